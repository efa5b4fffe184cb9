/*
 * Lists the houses that are for sale, optionally filtered by room count, sorted by a chosen key
 * and cut to a page. The LINQ chain is lazy, so the filters, the sort and the projection to
 * HousesForSaleQueryResultSet run only when TransactionRules.Page enumerates the sequence. They
 * read Input at that moment.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HousesForSaleBusinessTransactionInput
    {
        /// <summary>
        /// Inclusive lower bound; null turns this filter off.
        /// </summary>
        public int? MinimumNumberOfRooms { get; set; }

        /// <summary>
        /// Exact match; null turns this filter off. With MinimumNumberOfRooms 3 and NumberOfRooms 2
        /// both set, no house can pass.
        /// </summary>
        public int? NumberOfRooms { get; set; }

        /// <summary>
        /// StartIdx and EndIdx are handed to TransactionRules.Page unchanged, nulls included.
        /// </summary>
        public int? StartIdx { get; set; }

        public int? EndIdx { get; set; }

        public HousesForSaleOrderParamEnum? OrderParam { get; set; }
    }

    public class HousesForSaleBusinessTransactionOuput
    {
        public CustomList<HousesForSaleQueryResultSet> QueryResult { get; set; }
    }

    public abstract class HousesForSaleBusinessTransactionGenerated : BusinessTransaction
    {
        protected HousesForSaleBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public HousesForSaleBusinessTransactionInput Input { get; set; }

        public HousesForSaleBusinessTransactionOuput Output { get; set; }
    }

    public class HousesForSaleBusinessTransaction : HousesForSaleBusinessTransactionGenerated
    {
        public HousesForSaleBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Only houses whose IsForSale is exactly true pass; houses with false or null are
            // excluded.
            IEnumerable<House> rows = RepositoryContext.Current.GetAll<House>(false)
                .Where(h => h.IsForSale == true)
                .Where(h => Input.MinimumNumberOfRooms == null || h.NumberOfRooms >= Input.MinimumNumberOfRooms)
                .Where(h => Input.NumberOfRooms == null || h.NumberOfRooms == Input.NumberOfRooms);
            // Both DateOfPublished options sort by BuildDate and break ties on Id in the same
            // direction. The three listed DESC options all sort by Id descending. Any value not
            // listed, null included, keeps the order GetAll returns.
            switch (Input.OrderParam)
            {
                case HousesForSaleOrderParamEnum.DateOfPublished_ASC:
                    rows = rows.OrderBy(h => h.BuildDate).ThenBy(h => h.Id);
                    break;
                case HousesForSaleOrderParamEnum.DateOfPublished_DESC:
                    rows = rows.OrderByDescending(h => h.BuildDate).ThenByDescending(h => h.Id);
                    break;
                case HousesForSaleOrderParamEnum.PriceType_DESC:
                case HousesForSaleOrderParamEnum.SellPrice_DESC:
                case HousesForSaleOrderParamEnum.Net_DESC:
                    rows = rows.OrderByDescending(h => h.Id);
                    break;
            }
            // Only Name, NumberOfRooms and Id are carried into each result row.
            Output = new HousesForSaleBusinessTransactionOuput
            {
                QueryResult = TransactionRules.Page(rows.Select(h => new HousesForSaleQueryResultSet { Name = h.Name, NumberOfRooms = h.NumberOfRooms, Id = h.Id }), Input.StartIdx, Input.EndIdx)
            };
        }
    }
}
