/*
 * Business transaction that feeds the flat tree test page with fixed data. The abstract generated
 * class only carries Input and Output on top of BusinessTransaction; the concrete class overrides
 * ExecuteTransaction and assigns a new Output on every run, without reading Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitFlatTreeTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitFlatTreeTestsModelBusinessTransactionOuput
    {
        public bool? AddRowAndExpand { get; set; }

        public CustomList<string> ChildRows { get; set; }

        public string AllExpandedChildsRow { get; set; }

        public bool? AllwaysExpandedTree { get; set; }

        public CustomList<string> Rows { get; set; }

        public string TriggerSelector { get; set; }

        public CustomList<string> TreeFilters { get; set; }

        public CustomList<string> AppliedFilters { get; set; }

        public string NewRowFilter { get; set; }
    }

    public abstract class InitFlatTreeTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitFlatTreeTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitFlatTreeTestsModelBusinessTransactionInput Input { get; set; }

        public InitFlatTreeTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitFlatTreeTestsModelBusinessTransaction : InitFlatTreeTestsModelBusinessTransactionGenerated
    {
        public InitFlatTreeTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            Output = new InitFlatTreeTestsModelBusinessTransactionOuput
            {
                AddRowAndExpand = true,
                ChildRows = new CustomList<string> { "Row 1.1", "Row 1.2" },
                AllExpandedChildsRow = "Row 2",
                AllwaysExpandedTree = false,
                Rows = new CustomList<string> { "Row 1", "Row 2", "Row 3" },
                TriggerSelector = "#flatTree",
                TreeFilters = new CustomList<string> { "All", "Open", "Closed" },
                AppliedFilters = new CustomList<string> { "All" },
                NewRowFilter = "Open"
            };
        }
    }
}
