using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDNonPersistedAttributesEntityBusinessTransactionInputGenerated
    {
        public CustomList<NonPersistedAttributesEntity> EntitiesToCreate { get; set; }

        public CustomList<NonPersistedAttributesEntity> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDNonPersistedAttributesEntityBusinessTransactionInput : CUDNonPersistedAttributesEntityBusinessTransactionInputGenerated
    {
    }

    public class CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated
    {
        public CustomList<NonPersistedAttributesEntity> CreatedEntities { get; set; }

        public CustomList<NonPersistedAttributesEntity> UpdatedEntities { get; set; }
    }

    public class CUDNonPersistedAttributesEntityBusinessTransactionOuput : CUDNonPersistedAttributesEntityBusinessTransactionOuputGenerated
    {
    }
}
