/*
 * Business transaction that creates, updates and deletes Wife records. Input holds the Wives to
 * insert, the Wives to update and the ids to delete. ExecuteTransaction passes the two entity
 * lists with the session user name to TransactionRules, puts both returned lists in a new Output,
 * and then deletes by id. Output has no record of deletions.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDWifeBusinessTransactionInput
    {
        public CustomList<Wife> EntitiesToCreate { get; set; }

        public CustomList<Wife> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Records to delete are given by id, not as Wife objects.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDWifeBusinessTransactionOuput
    {
        public CustomList<Wife> CreatedEntities { get; set; }

        public CustomList<Wife> UpdatedEntities { get; set; }
    }

    public abstract class CUDWifeBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDWifeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDWifeBusinessTransactionInput Input { get; set; }

        public CUDWifeBusinessTransactionOuput Output { get; set; }
    }

    public class CUDWifeBusinessTransaction : CUDWifeBusinessTransactionGenerated
    {
        public CUDWifeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Insert is evaluated before Update, matching the order the initializer lists them.
            Output = new CUDWifeBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Runs after both writes; an exception in either skips the deletion and leaves Output
            // unassigned.
            TransactionRules.Delete<Wife>(Input.EntitiesToDelete);
        }
    }
}
