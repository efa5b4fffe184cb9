/*
 * Fetches one NonPersistedAttributesEntity by Id. The caller fills Input with the Id and an
 * optional audit flag, and ExecuteTransaction passes both to the repository and wraps the result
 * in a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class NonPersistedAttributesEntityGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// A long that is 0 when the caller never sets it, and that 0 is then looked up like any
        /// other Id.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Nullable, and only true turns the flag on; null and false both reach the repository as
        /// false.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class NonPersistedAttributesEntityGetByIdBusinessTransactionInput : NonPersistedAttributesEntityGetByIdBusinessTransactionInputGenerated
    {
    }

    public class NonPersistedAttributesEntityGetByIdBusinessTransactionOuput
    {
        public NonPersistedAttributesEntity QueryResult { get; set; }
    }

    public abstract class NonPersistedAttributesEntityGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        protected NonPersistedAttributesEntityGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public NonPersistedAttributesEntityGetByIdBusinessTransactionInput Input { get; set; }

        public NonPersistedAttributesEntityGetByIdBusinessTransactionOuput Output { get; set; }
    }

    public class NonPersistedAttributesEntityGetByIdBusinessTransaction : NonPersistedAttributesEntityGetByIdBusinessTransactionGenerated
    {
        public NonPersistedAttributesEntityGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Whatever GetById returns is stored unchanged as QueryResult, with no existence check
            // made here.
            Output = new NonPersistedAttributesEntityGetByIdBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetById<NonPersistedAttributesEntity>(Input.Id, Input.GetAuditFields == true) };
        }
    }
}
