/*
 * Loads one IndexEntity by id from the current repository and hands it back in Output.QueryResult.
 * Input supplies the id and an optional audit-field flag, and the result is whatever GetById
 * returns for that id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class IndexEntityGetByIdBusinessTransactionInput
    {
        public long Id { get; set; }

        /// <summary>
        /// Null counts as false: the transaction passes GetAuditFields == true, so only an explicit
        /// true asks for audit fields.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class IndexEntityGetByIdBusinessTransactionOuput
    {
        public IndexEntity QueryResult { get; set; }
    }

    public abstract class IndexEntityGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        protected IndexEntityGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public IndexEntityGetByIdBusinessTransactionInput Input { get; set; }

        public IndexEntityGetByIdBusinessTransactionOuput Output { get; set; }
    }

    public class IndexEntityGetByIdBusinessTransaction : IndexEntityGetByIdBusinessTransactionGenerated
    {
        public IndexEntityGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input is read without a null check, so it must be assigned before the transaction
            // runs.
            Output = new IndexEntityGetByIdBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetById<IndexEntity>(Input.Id, Input.GetAuditFields == true) };
        }
    }
}
