
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ThirdDerivedBusinessTransactionBusinessTransactionInput : SecondDerivedBusinessTransactionBusinessTransactionInput
    {
        public string ThirdDerivedInputAtt { get; set; }
    }

    public class ThirdDerivedBusinessTransactionBusinessTransactionOuputGenerated : SecondDerivedBusinessTransactionBusinessTransactionOuput
    {
        public string ThirdDerivedOutputAtt { get; set; }

        public string SecondDerivedContextValue { get; set; }

        public AggregatedEntity AggEntity { get; set; }
    }

    public class ThirdDerivedBusinessTransactionBusinessTransactionOuput : ThirdDerivedBusinessTransactionBusinessTransactionOuputGenerated
    {
    }
}
