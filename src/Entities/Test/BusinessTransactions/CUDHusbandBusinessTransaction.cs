/*
 * Business transaction that creates, updates and deletes Husband records. Input holds the Husbands
 * to create and to update and the ids to delete. ExecuteTransaction calls TransactionRules.Insert
 * and then Update, each with the session user name, stores both returned lists in a fresh Output,
 * and finally deletes the given ids. The output type is an empty subclass of a base class that
 * declares the two result lists.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDHusbandBusinessTransactionInput
    {
        public CustomList<Husband> EntitiesToCreate { get; set; }

        public CustomList<Husband> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Declares the created and updated lists; nothing records which ids were deleted.
    /// </summary>
    public class CUDHusbandBusinessTransactionOuputGenerated
    {
        public CustomList<Husband> CreatedEntities { get; set; }

        public CustomList<Husband> UpdatedEntities { get; set; }
    }

    /// <summary>
    /// Empty subclass; Output holds this type, so code that reads results sees the base class's two
    /// lists.
    /// </summary>
    public class CUDHusbandBusinessTransactionOuput : CUDHusbandBusinessTransactionOuputGenerated
    {
    }

    public abstract class CUDHusbandBusinessTransactionGenerated : BusinessTransaction
    {
        protected CUDHusbandBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public CUDHusbandBusinessTransactionInput Input { get; set; }

        public CUDHusbandBusinessTransactionOuput Output { get; set; }
    }

    public class CUDHusbandBusinessTransaction : CUDHusbandBusinessTransactionGenerated
    {
        public CUDHusbandBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Insert runs first, then Update, following the order in which initializer members are
            // written.
            Output = new CUDHusbandBusinessTransactionOuput
            {
                CreatedEntities = TransactionRules.Insert(Input.EntitiesToCreate, SessionInfo.UserName),
                UpdatedEntities = TransactionRules.Update(Input.EntitiesToUpdate, SessionInfo.UserName)
            };
            // Runs after Output is set; a failing Insert or Update stops the method before this
            // deletion.
            TransactionRules.Delete<Husband>(Input.EntitiesToDelete);
        }
    }
}
