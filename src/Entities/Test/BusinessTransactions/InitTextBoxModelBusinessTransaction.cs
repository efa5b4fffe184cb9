/*
 * Returns the fixed text "Bound text" in ModelBindedTextBox; the input type has no members and is
 * never read.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitTextBoxModelBusinessTransactionInput
    {
    }

    public class InitTextBoxModelBusinessTransactionOuput
    {
        /// <summary>
        /// The only output value; it is the same on every run.
        /// </summary>
        public string ModelBindedTextBox { get; set; }
    }

    public abstract class InitTextBoxModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitTextBoxModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitTextBoxModelBusinessTransactionInput Input { get; set; }

        public InitTextBoxModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitTextBoxModelBusinessTransaction : InitTextBoxModelBusinessTransactionGenerated
    {
        public InitTextBoxModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input is never dereferenced, so a null Input does not stop the run.
            Output = new InitTextBoxModelBusinessTransactionOuput { ModelBindedTextBox = "Bound text" };
        }
    }
}
