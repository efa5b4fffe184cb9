
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionInput
    {
    }

    public class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuputGenerated
    {
        public string UserName { get; set; }

        public string CompanyCode { get; set; }
    }

    public class SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuput : SampleBusinessTransactionWithServiceImplementationMethodBusinessTransactionOuputGenerated
    {
    }
}
