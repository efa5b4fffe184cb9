/*
 * Supplies a text area test view model with a length limit, a sample text within that limit and a
 * longer text past it. Input is not read.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitTextAreaTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitTextAreaTestsModelBusinessTransactionOuput
    {
        public int? TextAreaMaxLength { get; set; }

        public string TextAreaText { get; set; }

        /// <summary>
        /// The sample is repeated one more time than fits in the limit, so the result always
        /// exceeds it. The 29-character sample gives 50 / 29 + 1 = 2 copies, which is 58 characters
        /// against a limit of 50.
        /// </summary>
        public string TextAreaExceddedLimitText { get; set; }
    }

    public abstract class InitTextAreaTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitTextAreaTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitTextAreaTestsModelBusinessTransactionInput Input { get; set; }

        public InitTextAreaTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitTextAreaTestsModelBusinessTransaction : InitTextAreaTestsModelBusinessTransactionGenerated
    {
        public InitTextAreaTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The limit and sample are kept as locals because the over-limit text is derived from
            // both of them.
            const int maxLength = 50;
            string text = "A text area within its limit.";
            Output = new InitTextAreaTestsModelBusinessTransactionOuput
            {
                TextAreaMaxLength = maxLength,
                TextAreaText = text,
                TextAreaExceddedLimitText = string.Concat(Enumerable.Repeat(text, maxLength / text.Length + 1))
            };
        }
    }
}
