using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class GetITestEntitiesBusinessTransactionInput
    {
    }

    public class GetITestEntitiesBusinessTransactionOuputGenerated
    {
        public CustomList<ITestEntity> Entities { get; set; }
    }

    public class GetITestEntitiesBusinessTransactionOuput : GetITestEntitiesBusinessTransactionOuputGenerated
    {
    }
}
