/*
 * Returns every SampleEntity from the repository as a list. The caller sets Input.GetAuditFields,
 * and ExecuteTransaction forwards it and wraps the repository's list in a new Output without
 * filtering or ordering.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleEntityGetAllBusinessTransactionInput
    {
        /// <summary>
        /// Nullable and compared with true, so null and false both pass false to the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class SampleEntityGetAllBusinessTransactionOuput
    {
        public CustomList<SampleEntity> QueryResult { get; set; }
    }

    public abstract class SampleEntityGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        protected SampleEntityGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SampleEntityGetAllBusinessTransactionInput Input { get; set; }

        public SampleEntityGetAllBusinessTransactionOuput Output { get; set; }
    }

    public class SampleEntityGetAllBusinessTransaction : SampleEntityGetAllBusinessTransactionGenerated
    {
        public SampleEntityGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be set before execution. The list from GetAll is stored as QueryResult
            // exactly as returned.
            Output = new SampleEntityGetAllBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetAll<SampleEntity>(Input.GetAuditFields == true) };
        }
    }
}
