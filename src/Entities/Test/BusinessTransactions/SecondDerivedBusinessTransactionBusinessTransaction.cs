
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SecondDerivedBusinessTransactionBusinessTransactionInput : DerivedBusinessTransactionBusinessTransactionInput
    {
    }

    public class SecondDerivedBusinessTransactionBusinessTransactionOuput : DerivedBusinessTransactionBusinessTransactionOuput
    {
    }
}
