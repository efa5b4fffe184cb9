/*
 * Fetches one RootEntityWithSingleComposition by Id. The caller fills Input with the Id and an
 * optional audit flag, and ExecuteTransaction forwards them to the repository and stores the
 * result in a new Output object on each run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityWithSingleCompositionGetByIdBusinessTransactionInput
    {
        /// <summary>
        /// Left unset it stays 0, and 0 is looked up like any other Id.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Nullable. The transaction compares it with true, so null is treated as false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityWithSingleCompositionGetByIdBusinessTransactionOuput
    {
        public RootEntityWithSingleComposition QueryResult { get; set; }
    }

    public abstract class RootEntityWithSingleCompositionGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        protected RootEntityWithSingleCompositionGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public RootEntityWithSingleCompositionGetByIdBusinessTransactionInput Input { get; set; }

        public RootEntityWithSingleCompositionGetByIdBusinessTransactionOuput Output { get; set; }
    }

    public class RootEntityWithSingleCompositionGetByIdBusinessTransaction : RootEntityWithSingleCompositionGetByIdBusinessTransactionGenerated
    {
        public RootEntityWithSingleCompositionGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The entity from GetById is returned unchanged, and this class adds no not-found
            // handling.
            Output = new RootEntityWithSingleCompositionGetByIdBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetById<RootEntityWithSingleComposition>(Input.Id, Input.GetAuditFields == true) };
        }
    }
}
