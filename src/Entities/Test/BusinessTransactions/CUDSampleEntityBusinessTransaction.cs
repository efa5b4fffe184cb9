/*
 * Business transaction that performs inserts, updates and deletions of SampleEntity records in one
 * run. Input, an empty subclass of a class declaring the lists, names entities to create, entities
 * to update and ids to delete. ExecuteTransaction passes the entity lists with the session user
 * name to TransactionRules, keeps the returned lists in a new Output, and then deletes by id.
 * Output reports created and updated entities only.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDSampleEntityBusinessTransactionInputGenerated
    {
        public CustomList<SampleEntity> EntitiesToCreate { get; set; }

        public CustomList<SampleEntity> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Empty subclass; the Input property is typed to it, and the lists come from its base class.
    /// </summary>
    public class CUDSampleEntityBusinessTransactionInput : CUDSampleEntityBusinessTransactionInputGenerated
    {
    }

    public class CUDSampleEntityBusinessTransactionOuput
    {
        public CustomList<SampleEntity> CreatedEntities { get; set; }

        public CustomList<SampleEntity> UpdatedEntities { get; set; }
    }

    public abstract class CUDSampleEntityBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDSampleEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDSampleEntityBusinessTransactionInput Input { get; set; }

        public CUDSampleEntityBusinessTransactionOuput Output { get; set; }
    }

    public class CUDSampleEntityBusinessTransaction : CUDSampleEntityBusinessTransactionGenerated
    {
        public CUDSampleEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Initializer members are assigned top to bottom, so Insert runs before Update; the
            // session user name goes to both.
            Output = new CUDSampleEntityBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Deletion is the last step; if either write throws, it never runs and Output is left
            // unset.
            TransactionRules.Delete<SampleEntity>(Input.EntitiesToDelete);
        }
    }
}
