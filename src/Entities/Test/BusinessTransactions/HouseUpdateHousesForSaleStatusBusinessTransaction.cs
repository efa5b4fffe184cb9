using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class HouseUpdateHousesForSaleStatusBusinessTransactionInput
    {
        public CustomList<long> HousesIds { get; set; }

        public bool? Status { get; set; }

        public bool? GetAuditFields { get; set; }
    }

    public class HouseUpdateHousesForSaleStatusBusinessTransactionOuput
    {
        public CustomList<House> QueryResult { get; set; }
    }
}
