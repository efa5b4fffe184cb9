using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitIncludeInRepeaterTestModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitIncludeInRepeaterTestModelBusinessTransactionOuput
    {
        public string IncludedAtt1 { get; set; }

        public CustomList<string> RepeaterSource { get; set; }
    }
}
