using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDRootEntityBusinessTransactionInputGenerated
    {
        public CustomList<RootEntity> EntitiesToCreate { get; set; }

        public CustomList<RootEntity> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDRootEntityBusinessTransactionInput : CUDRootEntityBusinessTransactionInputGenerated
    {
    }

    public class CUDRootEntityBusinessTransactionOuput
    {
        public CustomList<RootEntity> CreatedEntities { get; set; }

        public CustomList<RootEntity> UpdatedEntities { get; set; }
    }
}
