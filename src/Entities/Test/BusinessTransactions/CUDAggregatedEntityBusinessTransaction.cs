/*
 * Business transaction that creates, updates and deletes AggregatedEntity records in one run. The
 * caller fills three lists in Input: entities to insert, entities to update and ids to delete.
 * ExecuteTransaction hands the first two to TransactionRules together with the session's user name
 * and keeps what each call returns in a new Output. The ids then go to Delete, whose result is not
 * kept, so Output reports only created and updated entities.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDAggregatedEntityBusinessTransactionInput
    {
        public CustomList<AggregatedEntity> EntitiesToCreate { get; set; }

        public CustomList<AggregatedEntity> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletion is by id only, so callers send ids, not entity objects.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDAggregatedEntityBusinessTransactionOuput
    {
        public CustomList<AggregatedEntity> CreatedEntities { get; set; }

        public CustomList<AggregatedEntity> UpdatedEntities { get; set; }
    }

    public abstract class CUDAggregatedEntityBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDAggregatedEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDAggregatedEntityBusinessTransactionInput Input { get; set; }

        public CUDAggregatedEntityBusinessTransactionOuput Output { get; set; }
    }

    public class CUDAggregatedEntityBusinessTransaction : CUDAggregatedEntityBusinessTransactionGenerated
    {
        public CUDAggregatedEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Object initializer assignments run in source order, so Insert runs before Update;
            // both receive the session user name.
            Output = new CUDAggregatedEntityBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Runs only after Output is assigned; if Insert or Update throws, Output stays unset
            // and no deletion happens.
            TransactionRules.Delete<AggregatedEntity>(Input.EntitiesToDelete);
        }
    }
}
