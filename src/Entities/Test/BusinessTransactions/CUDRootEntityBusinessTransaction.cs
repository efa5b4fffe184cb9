/*
 * Business transaction that inserts, updates and deletes RootEntity records. Input is an empty
 * subclass of a class that holds the three lists: entities to create, entities to update and ids
 * to delete. ExecuteTransaction sends the first two lists to TransactionRules with the session
 * user name, stores what comes back in a new Output, and then removes the given ids. Output
 * carries only created and updated entities.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDRootEntityBusinessTransactionInputGenerated
    {
        public CustomList<RootEntity> EntitiesToCreate { get; set; }

        public CustomList<RootEntity> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Empty subclass; the Input property is typed to it and the lists are inherited.
    /// </summary>
    public class CUDRootEntityBusinessTransactionInput : CUDRootEntityBusinessTransactionInputGenerated
    {
    }

    public class CUDRootEntityBusinessTransactionOuput
    {
        public CustomList<RootEntity> CreatedEntities { get; set; }

        public CustomList<RootEntity> UpdatedEntities { get; set; }
    }

    public abstract class CUDRootEntityBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDRootEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDRootEntityBusinessTransactionInput Input { get; set; }

        public CUDRootEntityBusinessTransactionOuput Output { get; set; }
    }

    public class CUDRootEntityBusinessTransaction : CUDRootEntityBusinessTransactionGenerated
    {
        public CUDRootEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Insert runs before Update because initializer assignments follow source order; each
            // is stamped with the session user name.
            Output = new CUDRootEntityBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Delete follows the two writes; if either throws, no deletion happens and Output
            // stays unset.
            TransactionRules.Delete<RootEntity>(Input.EntitiesToDelete);
        }
    }
}
