/*
 * Builds IncludedAtt1 by appending ControllerInitActionName to the text "Included attribute of ".
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitSingleIncludeTestModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitSingleIncludeTestModelBusinessTransactionOuputGenerated
    {
        public string IncludedAtt1 { get; set; }
    }

    /// <summary>
    /// Adds no members; IncludedAtt1 comes from its base class.
    /// </summary>
    public class InitSingleIncludeTestModelBusinessTransactionOuput : InitSingleIncludeTestModelBusinessTransactionOuputGenerated
    {
    }

    public abstract class InitSingleIncludeTestModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitSingleIncludeTestModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitSingleIncludeTestModelBusinessTransactionInput Input { get; set; }

        public InitSingleIncludeTestModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitSingleIncludeTestModelBusinessTransaction : InitSingleIncludeTestModelBusinessTransactionGenerated
    {
        public InitSingleIncludeTestModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // String concatenation treats a null name as empty, so null yields "Included attribute
            // of " with its trailing space, and "Index" yields "Included attribute of Index".
            // Input itself must be non-null, because it is dereferenced here.
            Output = new InitSingleIncludeTestModelBusinessTransactionOuput { IncludedAtt1 = "Included attribute of " + Input.ControllerInitActionName };
        }
    }
}
