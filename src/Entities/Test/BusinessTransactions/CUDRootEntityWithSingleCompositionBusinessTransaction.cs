/*
 * Business transaction that creates, updates and deletes RootEntityWithSingleComposition records
 * in one call. Input, an empty subclass of a class that declares the lists, holds entities to
 * insert, entities to update and ids to delete. ExecuteTransaction gives the entity lists to
 * TransactionRules.Insert and Update together with the session user name, keeps the returned lists
 * in a new Output, and then calls Delete with the ids. Nothing about the deletions reaches Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDRootEntityWithSingleCompositionBusinessTransactionInputGenerated
    {
        public CustomList<RootEntityWithSingleComposition> EntitiesToCreate { get; set; }

        public CustomList<RootEntityWithSingleComposition> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Only ids are passed for deletion; the entities themselves are not needed.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Empty subclass; the Input property holds this type, with the three lists inherited from the
    /// class above.
    /// </summary>
    public class CUDRootEntityWithSingleCompositionBusinessTransactionInput : CUDRootEntityWithSingleCompositionBusinessTransactionInputGenerated
    {
    }

    public class CUDRootEntityWithSingleCompositionBusinessTransactionOuput
    {
        public CustomList<RootEntityWithSingleComposition> CreatedEntities { get; set; }

        public CustomList<RootEntityWithSingleComposition> UpdatedEntities { get; set; }
    }

    public abstract class CUDRootEntityWithSingleCompositionBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDRootEntityWithSingleCompositionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDRootEntityWithSingleCompositionBusinessTransactionInput Input { get; set; }

        public CUDRootEntityWithSingleCompositionBusinessTransactionOuput Output { get; set; }
    }

    public class CUDRootEntityWithSingleCompositionBusinessTransaction : CUDRootEntityWithSingleCompositionBusinessTransactionGenerated
    {
        public CUDRootEntityWithSingleCompositionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Insert is evaluated before Update because object initializers assign members in the
            // order written, and both use the session user name.
            Output = new CUDRootEntityWithSingleCompositionBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Runs after Output is built; an exception from Insert or Update ends the method
            // first, so nothing is deleted and Output stays unassigned.
            TransactionRules.Delete<RootEntityWithSingleComposition>(Input.EntitiesToDelete);
        }
    }
}
