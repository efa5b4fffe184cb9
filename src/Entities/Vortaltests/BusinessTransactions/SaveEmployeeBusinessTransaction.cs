
namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class SaveEmployeeBusinessTransactionInput
    {
        public Emp Employee { get; set; }
    }

    public class SaveEmployeeBusinessTransactionOuput
    {
        public string ErrorCode { get; set; }

        public Emp SavedEmployee { get; set; }
    }
}
