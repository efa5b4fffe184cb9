using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitRadioButtonGroupTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated
    {
        public bool? FieldsEnabled { get; set; }

        public bool? DummyBool { get; set; }

        public Dummy DummyObject { get; set; }

        public CustomList<DummyStateEnum> DummyStateList { get; set; }
    }

    public class InitRadioButtonGroupTestsModelBusinessTransactionOuput : InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated
    {
    }
}
