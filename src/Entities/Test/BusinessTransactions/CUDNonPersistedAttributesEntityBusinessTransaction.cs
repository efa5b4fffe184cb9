/*
 * Business transaction that writes NonPersistedAttributesEntity records: inserts, updates and
 * deletions in one run. Both the input and the output are empty subclasses of base classes that
 * declare the actual lists. ExecuteTransaction passes the entities to create and to update, each
 * with the session user name, to TransactionRules, keeps both returned lists in a new Output, and
 * then deletes by id. Deletions are not echoed back, so a caller checks only the created and
 * updated lists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDNonPersistedAttributesEntityBusinessTransactionInputGenerated
    {
        public CustomList<NonPersistedAttributesEntity> EntitiesToCreate { get; set; }

        public CustomList<NonPersistedAttributesEntity> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Ids of the records to remove; deletion needs no entity data.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Empty subclass; the Input property is typed to it, so callers build this type and fill the
    /// inherited lists.
    /// </summary>
    public class CUDNonPersistedAttributesEntityBusinessTransactionInput : CUDNonPersistedAttributesEntityBusinessTransactionInputGenerated
    {
    }

    public class CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated
    {
        public CustomList<NonPersistedAttributesEntity> CreatedEntities { get; set; }

        public CustomList<NonPersistedAttributesEntity> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// Empty subclass that the Output property holds; its lists come from the base class above.
    /// </summary>
    public class CUDNonPersistedAttributesEntityBusinessTransactionOuput : CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated
    {
    }

    public abstract class CUDNonPersistedAttributesEntityBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDNonPersistedAttributesEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDNonPersistedAttributesEntityBusinessTransactionInput Input { get; set; }

        public CUDNonPersistedAttributesEntityBusinessTransactionOuput Output { get; set; }
    }

    public class CUDNonPersistedAttributesEntityBusinessTransaction : CUDNonPersistedAttributesEntityBusinessTransactionGenerated
    {
        public CUDNonPersistedAttributesEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Initializer members are assigned in source order, so Insert completes before Update
            // starts, and both get the same user name from the session.
            Output = new CUDNonPersistedAttributesEntityBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Delete comes last and only after both writes return; if either throws, this line is
            // skipped and Output is never assigned.
            TransactionRules.Delete<NonPersistedAttributesEntity>(Input.EntitiesToDelete);
        }
    }
}
