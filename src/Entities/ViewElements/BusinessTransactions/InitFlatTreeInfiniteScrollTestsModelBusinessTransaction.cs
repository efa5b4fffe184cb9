/*
 * Business transaction for the flat tree infinite scroll test page; the generated abstract class
 * adds Input and Output to BusinessTransaction, and the concrete override fills Output with a
 * generated list of root rows without reading Input.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitFlatTreeInfiniteScrollTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitFlatTreeInfiniteScrollTestsModelBusinessTransactionOuput
    {
        public CustomList<string> RootRows { get; set; }
    }

    public abstract class InitFlatTreeInfiniteScrollTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitFlatTreeInfiniteScrollTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitFlatTreeInfiniteScrollTestsModelBusinessTransactionInput Input { get; set; }

        public InitFlatTreeInfiniteScrollTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitFlatTreeInfiniteScrollTestsModelBusinessTransaction : InitFlatTreeInfiniteScrollTestsModelBusinessTransactionGenerated
    {
        public InitFlatTreeInfiniteScrollTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Enumerable.Range(1, 20) yields 1 through 20, so RootRows holds twenty labels from
            // Row 1 to Row 20, numbered from one, not zero; the second argument sets the count.
            Output = new InitFlatTreeInfiniteScrollTestsModelBusinessTransactionOuput { RootRows = new CustomList<string>(Enumerable.Range(1, 20).Select(i => "Row " + i)) };
        }
    }
}
