using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDHouseBusinessTransactionInput
    {
        public CustomList<House> EntitiesToCreate { get; set; }

        public CustomList<House> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDHouseBusinessTransactionOuput
    {
        public CustomList<House> CreatedEntities { get; set; }

        public CustomList<House> UpdatedEntities { get; set; }
    }
}
