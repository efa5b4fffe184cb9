/*
 * Supplies fixed values: IncludedAtt1 is "Included in repeater", and RepeaterSource holds "Row 1",
 * "Row 2" and "Row 3" in that order.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitIncludeInRepeaterTestModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitIncludeInRepeaterTestModelBusinessTransactionOuput
    {
        /// <summary>
        /// A single value, kept separate from the RepeaterSource rows.
        /// </summary>
        public string IncludedAtt1 { get; set; }

        /// <summary>
        /// A new list is built on each run.
        /// </summary>
        public CustomList<string> RepeaterSource { get; set; }
    }

    public abstract class InitIncludeInRepeaterTestModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitIncludeInRepeaterTestModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitIncludeInRepeaterTestModelBusinessTransactionInput Input { get; set; }

        public InitIncludeInRepeaterTestModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitIncludeInRepeaterTestModelBusinessTransaction : InitIncludeInRepeaterTestModelBusinessTransactionGenerated
    {
        public InitIncludeInRepeaterTestModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Neither Input nor its ControllerInitActionName is read, so the output is the same
            // for every caller.
            Output = new InitIncludeInRepeaterTestModelBusinessTransactionOuput { IncludedAtt1 = "Included in repeater", RepeaterSource = new CustomList<string> { "Row 1", "Row 2", "Row 3" } };
        }
    }
}
