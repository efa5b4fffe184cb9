/*
 * Returns every RootEntity from the repository. The caller sets Input.GetAuditFields, and
 * ExecuteTransaction hands the repository's list straight to a new Output with no filtering,
 * sorting or paging.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable flag: only true is forwarded as true, so leaving it unset behaves like false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityGetAllBusinessTransactionInput : RootEntityGetAllBusinessTransactionInputGenerated
    {
    }

    public class RootEntityGetAllBusinessTransactionOuput
    {
        public CustomList<RootEntity> QueryResult { get; set; }
    }

    public abstract class RootEntityGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected RootEntityGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public RootEntityGetAllBusinessTransactionInput Input { get; set; }

        public RootEntityGetAllBusinessTransactionOuput Output { get; set; }
    }

    public class RootEntityGetAllBusinessTransaction : RootEntityGetAllBusinessTransactionGenerated
    {
        public RootEntityGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The list returned by GetAll becomes QueryResult itself, so its order and contents
            // are the repository's. Input must be set before the transaction runs.
            Output = new RootEntityGetAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<RootEntity>(Input.GetAuditFields == true) };
        }
    }
}
