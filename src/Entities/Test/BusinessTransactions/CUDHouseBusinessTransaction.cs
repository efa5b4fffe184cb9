/*
 * Business transaction that applies inserts, updates and deletions of House records in a single
 * run. Input carries House entities to create and to update and the ids of Houses to delete.
 * ExecuteTransaction sends the entities to TransactionRules.Insert and Update with the session
 * user name, puts both results into a new Output, and then deletes by id. Deletions leave no trace
 * in Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDHouseBusinessTransactionInput
    {
        public CustomList<House> EntitiesToCreate { get; set; }

        public CustomList<House> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Only ids are needed for deletion, not full House entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDHouseBusinessTransactionOuput
    {
        public CustomList<House> CreatedEntities { get; set; }

        public CustomList<House> UpdatedEntities { get; set; }
    }

    public abstract class CUDHouseBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDHouseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDHouseBusinessTransactionInput Input { get; set; }

        public CUDHouseBusinessTransactionOuput Output { get; set; }
    }

    public class CUDHouseBusinessTransaction : CUDHouseBusinessTransactionGenerated
    {
        public CUDHouseBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Insert is evaluated before Update because initializer members are assigned in the
            // order written.
            Output = new CUDHouseBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Reached only when both writes succeed; an exception in either skips the deletion and
            // leaves Output unassigned.
            TransactionRules.Delete<House>(Input.EntitiesToDelete);
        }
    }
}
