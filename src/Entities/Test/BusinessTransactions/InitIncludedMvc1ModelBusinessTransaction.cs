/*
 * Returns the fixed text "Included view 1" in IncludedAtt1; the input type has no members and
 * nothing is read from it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    /// <summary>
    /// It is empty, so the result never depends on what the caller supplies.
    /// </summary>
    public class InitIncludedMvc1ModelBusinessTransactionInput
    {
    }

    public class InitIncludedMvc1ModelBusinessTransactionOuput
    {
        public string IncludedAtt1 { get; set; }
    }

    public abstract class InitIncludedMvc1ModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitIncludedMvc1ModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitIncludedMvc1ModelBusinessTransactionInput Input { get; set; }

        public InitIncludedMvc1ModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitIncludedMvc1ModelBusinessTransaction : InitIncludedMvc1ModelBusinessTransactionGenerated
    {
        public InitIncludedMvc1ModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A new Output is built on each run, so a later run does not change an earlier output.
            Output = new InitIncludedMvc1ModelBusinessTransactionOuput { IncludedAtt1 = "Included view 1" };
        }
    }
}
