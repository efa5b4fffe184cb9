using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDRootEntityWithSingleCompositionBusinessTransactionInputGenerated
    {
        public CustomList<RootEntityWithSingleComposition> EntitiesToCreate { get; set; }

        public CustomList<RootEntityWithSingleComposition> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDRootEntityWithSingleCompositionBusinessTransactionInput : CUDRootEntityWithSingleCompositionBusinessTransactionInputGenerated
    {
    }

    public class CUDRootEntityWithSingleCompositionBusinessTransactionOuput
    {
        public CustomList<RootEntityWithSingleComposition> CreatedEntities { get; set; }

        public CustomList<RootEntityWithSingleComposition> UpdatedEntities { get; set; }
    }
}
