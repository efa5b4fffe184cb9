using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitAutoRefreshSampleModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitAutoRefreshSampleModelBusinessTransactionOuput
    {
        public bool? Done { get; set; }

        public CustomList<SampleEntity> Regions { get; set; }
    }
}
