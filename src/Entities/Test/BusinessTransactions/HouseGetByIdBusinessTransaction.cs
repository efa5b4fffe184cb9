/*
 * Fetches one House by its Id: the caller fills Input, and ExecuteTransaction looks the entity up
 * through RepositoryContext.Current and stores it in Output.QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HouseGetByIdBusinessTransactionInput
    {
        public long Id { get; set; }

        /// <summary>
        /// Only an explicit true makes the lookup request audit fields; null and false both pass
        /// false to GetById.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class HouseGetByIdBusinessTransactionOuput
    {
        public House QueryResult { get; set; }
    }

    public abstract class HouseGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        protected HouseGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public HouseGetByIdBusinessTransactionInput Input { get; set; }

        public HouseGetByIdBusinessTransactionOuput Output { get; set; }
    }

    public class HouseGetByIdBusinessTransaction : HouseGetByIdBusinessTransactionGenerated
    {
        public HouseGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        /// <summary>
        /// Input must be assigned before this runs, because Input.Id is read without a null check.
        /// </summary>
        protected override void ExecuteTransaction()
        {
            Output = new HouseGetByIdBusinessTransactionOuput { QueryResult = RepositoryContext.Current.GetById<House>(Input.Id, Input.GetAuditFields == true) };
        }
    }
}
