
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class DerivedBusinessTransactionBusinessTransactionInput : SampleBusinessTransactionBusinessTransactionInput
    {
        public string InputInDerived { get; set; }

        public AggregatedEntity AggEntity { get; set; }
    }

    public class DerivedBusinessTransactionBusinessTransactionOuputGenerated : SampleBusinessTransactionBusinessTransactionOuput
    {
        public string OutputFromDerived { get; set; }
    }

    public class DerivedBusinessTransactionBusinessTransactionOuput : DerivedBusinessTransactionBusinessTransactionOuputGenerated
    {
    }
}
