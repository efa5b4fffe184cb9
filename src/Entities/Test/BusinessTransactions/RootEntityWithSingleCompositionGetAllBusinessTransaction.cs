/*
 * Returns every RootEntityWithSingleComposition in the repository. The caller sets
 * Input.GetAuditFields, and ExecuteTransaction passes that flag to the repository and wraps the
 * returned list in a new Output. The output type is split into a Generated base that declares
 * QueryResult and an empty subclass that the transaction actually creates.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class RootEntityWithSingleCompositionGetAllBusinessTransactionInput
    {
        /// <summary>
        /// Only true is forwarded as true; null and false both become false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class RootEntityWithSingleCompositionGetAllBusinessTransactionOuputGenerated
    {
        public CustomList<RootEntityWithSingleComposition> QueryResult { get; set; }
    }

    public class RootEntityWithSingleCompositionGetAllBusinessTransactionOuput : RootEntityWithSingleCompositionGetAllBusinessTransactionOuputGenerated
    {
    }

    public abstract class RootEntityWithSingleCompositionGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected RootEntityWithSingleCompositionGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public RootEntityWithSingleCompositionGetAllBusinessTransactionInput Input { get; set; }

        public RootEntityWithSingleCompositionGetAllBusinessTransactionOuput Output { get; set; }
    }

    public class RootEntityWithSingleCompositionGetAllBusinessTransaction : RootEntityWithSingleCompositionGetAllBusinessTransactionGenerated
    {
        public RootEntityWithSingleCompositionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // No filtering, ordering or paging happens here. The list from GetAll becomes
            // QueryResult as returned, and Input must be non-null when this runs.
            Output = new RootEntityWithSingleCompositionGetAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<RootEntityWithSingleComposition>(Input.GetAuditFields == true) };
        }
    }
}
