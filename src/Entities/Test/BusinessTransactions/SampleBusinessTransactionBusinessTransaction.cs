using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleBusinessTransactionBusinessTransactionInput
    {
        public CustomList<RootEntity> ListAttribute { get; set; }

        public string SampleBusinessTransactionContextValue { get; set; }
    }

    public class SampleBusinessTransactionBusinessTransactionOuputGenerated
    {
        public string UserName { get; set; }

        public string CompanyCode { get; set; }

        public string SampleBusinessTransactionContextValue { get; set; }
    }

    public class SampleBusinessTransactionBusinessTransactionOuput : SampleBusinessTransactionBusinessTransactionOuputGenerated
    {
    }
}
