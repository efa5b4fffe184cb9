/*
 * Returns fixed test values plus the application's culture code: a JSON array string with two
 * values, the integer 10, and ApplicationInfo.CultureCode. The output properties are declared on
 * InitElementsTriggersTestsModelBusinessTransactionOuputGenerated, and the empty subclass used as
 * Output inherits them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitElementsTriggersTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitElementsTriggersTestsModelBusinessTransactionOuputGenerated
    {
        /// <summary>
        /// Holds JSON text, not a parsed list, so readers must deserialize it themselves.
        /// </summary>
        public string JSONSTestValues { get; set; }

        /// <summary>
        /// It is read from ApplicationInfo on each run, so it follows the culture of the current
        /// application.
        /// </summary>
        public string CultureCode { get; set; }

        public int? TestIntegerNumber { get; set; }
    }

    /// <summary>
    /// Adds no members; every value it carries comes from its base class.
    /// </summary>
    public class InitElementsTriggersTestsModelBusinessTransactionOuput : InitElementsTriggersTestsModelBusinessTransactionOuputGenerated
    {
    }

    public abstract class InitElementsTriggersTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitElementsTriggersTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitElementsTriggersTestsModelBusinessTransactionInput Input { get; set; }

        public InitElementsTriggersTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitElementsTriggersTestsModelBusinessTransaction : InitElementsTriggersTestsModelBusinessTransactionGenerated
    {
        public InitElementsTriggersTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // ControllerInitActionName is never read, so a null Input is tolerated.
            Output = new InitElementsTriggersTestsModelBusinessTransactionOuput
            {
                JSONSTestValues = "[\"value_0\",\"value_1\"]",
                TestIntegerNumber = 10,
                CultureCode = ApplicationInfo.CultureCode
            };
        }
    }
}
