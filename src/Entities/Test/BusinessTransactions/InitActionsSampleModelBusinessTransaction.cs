using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitActionsSampleModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitActionsSampleModelBusinessTransactionOuput
    {
        public CustomList<string> SelectDataSource { get; set; }
    }
}
