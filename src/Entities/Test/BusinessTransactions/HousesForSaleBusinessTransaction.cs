using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HousesForSaleBusinessTransactionInput
    {
        public int? MinimumNumberOfRooms { get; set; }

        public int? NumberOfRooms { get; set; }

        public int? StartIdx { get; set; }

        public int? EndIdx { get; set; }

        public HousesForSaleOrderParamEnum? OrderParam { get; set; }
    }

    public class HousesForSaleBusinessTransactionOuput
    {
        public CustomList<HousesForSaleQueryResultSet> QueryResult { get; set; }
    }
}
