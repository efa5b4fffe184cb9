/*
 * Looks up a single RootEntity by Id and returns it in a new Output. Input holds the Id and an
 * optional audit flag, and the abstract middle class only adds the Input and Output properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityGetByIdBusinessTransactionInput
    {
        /// <summary>
        /// Defaults to 0 when unset, and no range check is made before the lookup.
        /// </summary>
        public long Id { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityGetByIdBusinessTransactionOuput
    {
        public RootEntity QueryResult { get; set; }
    }

    public abstract class RootEntityGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        protected RootEntityGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public RootEntityGetByIdBusinessTransactionInput Input { get; set; }

        public RootEntityGetByIdBusinessTransactionOuput Output { get; set; }
    }

    public class RootEntityGetByIdBusinessTransaction : RootEntityGetByIdBusinessTransactionGenerated
    {
        public RootEntityGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // GetAuditFields == true maps null to false. The repository result is stored as is,
            // with no existence check here.
            Output = new RootEntityGetByIdBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetById<RootEntity>(Input.Id, Input.GetAuditFields == true) };
        }
    }
}
