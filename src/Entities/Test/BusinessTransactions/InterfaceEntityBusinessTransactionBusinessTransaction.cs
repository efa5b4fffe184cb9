
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InterfaceEntityBusinessTransactionBusinessTransactionInputGenerated
    {
        public ICloneEntity InputCloneEntity { get; set; }
    }

    public class InterfaceEntityBusinessTransactionBusinessTransactionInput : InterfaceEntityBusinessTransactionBusinessTransactionInputGenerated
    {
    }

    public class InterfaceEntityBusinessTransactionBusinessTransactionOuput
    {
        public ICloneEntity OutputCloneEntity { get; set; }
    }
}
