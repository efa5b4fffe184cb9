using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDAggregatedEntityBusinessTransactionInput
    {
        public CustomList<AggregatedEntity> EntitiesToCreate { get; set; }

        public CustomList<AggregatedEntity> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDAggregatedEntityBusinessTransactionOuput
    {
        public CustomList<AggregatedEntity> CreatedEntities { get; set; }

        public CustomList<AggregatedEntity> UpdatedEntities { get; set; }
    }
}
