using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class CUDIndexEntityBusinessTransactionInput
    {
        public CustomList<IndexEntity> EntitiesToCreate { get; set; }

        public CustomList<IndexEntity> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDIndexEntityBusinessTransactionOuput
    {
        public CustomList<IndexEntity> CreatedEntities { get; set; }

        public CustomList<IndexEntity> UpdatedEntities { get; set; }
    }
}
