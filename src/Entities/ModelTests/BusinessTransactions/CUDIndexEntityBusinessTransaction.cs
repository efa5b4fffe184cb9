/*
 * Applies one batch of creates, updates and deletes to IndexEntity rows in a single business
 * transaction. The caller fills Input, runs the transaction, then reads Output, which holds what
 * TransactionRules.Insert and Update return for the created and updated lists. Deletions produce
 * no output. Both writes pass SessionInfo.UserName.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class CUDIndexEntityBusinessTransactionInput
    {
        public CustomList<IndexEntity> EntitiesToCreate { get; set; }

        public CustomList<IndexEntity> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Holds ids only, unlike the create and update lists, which carry whole entities.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDIndexEntityBusinessTransactionOuput
    {
        public CustomList<IndexEntity> CreatedEntities { get; set; }

        public CustomList<IndexEntity> UpdatedEntities { get; set; }
    }

    public abstract class CUDIndexEntityBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDIndexEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDIndexEntityBusinessTransactionInput Input { get; set; }

        public CUDIndexEntityBusinessTransactionOuput Output { get; set; }
    }

    public class CUDIndexEntityBusinessTransaction : CUDIndexEntityBusinessTransactionGenerated
    {
        public CUDIndexEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Inserts run before updates, and both finish before the delete, so Output is already
            // assigned if the delete call then throws.
            Output = new CUDIndexEntityBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            TransactionRules.Delete<IndexEntity>(Input.EntitiesToDelete);
        }
    }
}
