using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class CUDHusbandBusinessTransactionInput
    {
        public CustomList<Husband> EntitiesToCreate { get; set; }

        public CustomList<Husband> EntitiesToUpdate { get; set; }

        public CustomList<long> EntitiesToDelete { get; set; }
    }

    public class CUDHusbandBusinessTransactionOuputGenerated
    {
        public CustomList<Husband> CreatedEntities { get; set; }

        public CustomList<Husband> UpdatedEntities { get; set; }
    }

    public class CUDHusbandBusinessTransactionOuput : CUDHusbandBusinessTransactionOuputGenerated
    {
    }
}
