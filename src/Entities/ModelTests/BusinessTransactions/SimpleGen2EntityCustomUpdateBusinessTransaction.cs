/*
 * Sets a new TextAtt on one SimpleGen2Entity and returns the entity as read back after the update.
 * The steps are load, change, update with SessionInfo.UserName, then reload, so the result
 * reflects what the repository holds after the write and not the in-memory object.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityCustomUpdateBusinessTransactionInput
    {
        public long Id { get; set; }

        public string NewTextAtt { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class SimpleGen2EntityCustomUpdateBusinessTransactionOuput
    {
        public SimpleGen2Entity QueryResult { get; set; }
    }

    public abstract class SimpleGen2EntityCustomUpdateBusinessTransactionGenerated : BusinessTransaction
    {
        protected SimpleGen2EntityCustomUpdateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SimpleGen2EntityCustomUpdateBusinessTransactionInput Input { get; set; }

        public SimpleGen2EntityCustomUpdateBusinessTransactionOuput Output { get; set; }
    }

    public class SimpleGen2EntityCustomUpdateBusinessTransaction : SimpleGen2EntityCustomUpdateBusinessTransactionGenerated
    {
        public SimpleGen2EntityCustomUpdateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            RepositoryContext repository = RepositoryContext.Current;
            // Created before the lookup so that a missing id still yields a non-null Output whose
            // QueryResult stays null.
            Output = new SimpleGen2EntityCustomUpdateBusinessTransactionOuput();
            // This first read never asks for audit fields; only the reload honours GetAuditFields.
            SimpleGen2Entity entity = repository.GetById<SimpleGen2Entity>(Input.Id, false);
            if (entity != null)
            {
                // NewTextAtt is assigned as given; a null value is written too.
                entity.TextAtt = Input.NewTextAtt;
                repository.Update(entity, SessionInfo.UserName);
                Output.QueryResult = repository.GetById<SimpleGen2Entity>(Input.Id, Input.GetAuditFields == true);
            }
        }
    }
}
