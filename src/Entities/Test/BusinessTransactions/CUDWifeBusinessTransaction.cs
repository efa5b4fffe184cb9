using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDWifeBusinessTransactionInput
    {
        public CustomList<Wife> EntitiesToCreate { get; set; }

        public CustomList<Wife> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDWifeBusinessTransactionOuput
    {
        public CustomList<Wife> CreatedEntities { get; set; }

        public CustomList<Wife> UpdatedEntities { get; set; }
    }
}
