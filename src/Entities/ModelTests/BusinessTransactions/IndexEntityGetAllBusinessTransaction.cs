/*
 * Returns every IndexEntity the current repository holds, through the common business transaction
 * base. The caller sets Input before execution and then reads the list from Output.QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class IndexEntityGetAllBusinessTransactionInput
    {
        /// <summary>
        /// Nullable: null and false both mean no audit fields, since only an explicit true is
        /// passed on as true.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class IndexEntityGetAllBusinessTransactionOuput
    {
        public CustomList<IndexEntity> QueryResult { get; set; }
    }

    public abstract class IndexEntityGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected IndexEntityGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public IndexEntityGetAllBusinessTransactionInput Input { get; set; }

        public IndexEntityGetAllBusinessTransactionOuput Output { get; set; }
    }

    public class IndexEntityGetAllBusinessTransaction : IndexEntityGetAllBusinessTransactionGenerated
    {
        public IndexEntityGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be set first, as it is read without a null check; comparing with true
            // turns null into false.
            Output = new IndexEntityGetAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<IndexEntity>(Input.GetAuditFields == true) };
        }
    }
}
