
namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SaveRootEntityBusinessTransactionInputGenerated
    {
        public RootEntity RootEntity { get; set; }
    }

    public class SaveRootEntityBusinessTransactionInput : SaveRootEntityBusinessTransactionInputGenerated
    {
    }

    public class SaveRootEntityBusinessTransactionOuputGenerated
    {
        public RootEntity RootEntity { get; set; }
    }

    public class SaveRootEntityBusinessTransactionOuput : SaveRootEntityBusinessTransactionOuputGenerated
    {
    }
}
