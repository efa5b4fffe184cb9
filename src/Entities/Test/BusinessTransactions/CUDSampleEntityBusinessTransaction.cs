using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDSampleEntityBusinessTransactionInputGenerated
    {
        public CustomList<SampleEntity> EntitiesToCreate { get; set; }

        public CustomList<SampleEntity> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDSampleEntityBusinessTransactionInput : CUDSampleEntityBusinessTransactionInputGenerated
    {
    }

    public class CUDSampleEntityBusinessTransactionOuput
    {
        public CustomList<SampleEntity> CreatedEntities { get; set; }

        public CustomList<SampleEntity> UpdatedEntities { get; set; }
    }
}
