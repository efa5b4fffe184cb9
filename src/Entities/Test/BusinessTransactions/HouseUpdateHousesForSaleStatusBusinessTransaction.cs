/*
 * Sets the IsForSale flag on a list of houses and returns each changed house as read back from the
 * repository. Ids are handled in list order. Each house that is found is read, changed, saved
 * under SessionInfo.UserName and then looked up again, so QueryResult holds what that second
 * lookup returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HouseUpdateHousesForSaleStatusBusinessTransactionInput
    {
        /// <summary>
        /// A null list is treated as empty, which gives an empty QueryResult and no updates.
        /// </summary>
        public CustomList<long> HousesIds { get; set; }

        /// <summary>
        /// It is copied as is into IsForSale, so a null Status clears the flag rather than being
        /// skipped.
        /// </summary>
        public bool? Status { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class HouseUpdateHousesForSaleStatusBusinessTransactionOuput
    {
        public CustomList<House> QueryResult { get; set; }
    }

    public abstract class HouseUpdateHousesForSaleStatusBusinessTransactionGenerated : BusinessTransaction
    {
        protected HouseUpdateHousesForSaleStatusBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public HouseUpdateHousesForSaleStatusBusinessTransactionInput Input { get; set; }

        public HouseUpdateHousesForSaleStatusBusinessTransactionOuput Output { get; set; }
    }

    public class HouseUpdateHousesForSaleStatusBusinessTransaction : HouseUpdateHousesForSaleStatusBusinessTransactionGenerated
    {
        public HouseUpdateHousesForSaleStatusBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            RepositoryContext repository = RepositoryContext.Current;
            Output = new HouseUpdateHousesForSaleStatusBusinessTransactionOuput { QueryResult = new CustomList<House>() };
            // Ids with no matching house are skipped without an error. A duplicate id is updated
            // twice and appears twice in QueryResult.
            foreach (long id in Input.HousesIds ?? new CustomList<long>())
            {
                House house = repository.GetById<House>(id, false);
                if (house != null)
                {
                    house.IsForSale = Input.Status;
                    repository.Update(house, SessionInfo.UserName);
                    // The reload applies GetAuditFields, and only an explicit true requests them;
                    // the first lookup never asks for audit fields.
                    Output.QueryResult.Add(repository.GetById<House>(id, Input.GetAuditFields == true));
                }
            }
        }
    }
}
