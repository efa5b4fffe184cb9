/*
 * Fills the placeholder test view model with fixed values for numeric, text area, text box and
 * password inputs. Each input comes in a plain, a read-only and a view-model variant. Nothing is
 * read from Input or the repository, and each run assigns a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitTextBoxPlaceHolderTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitTextBoxPlaceHolderTestsModelBusinessTransactionOuput
    {
        /// <summary>
        /// The twelve properties form three groups of four, one group per variant. Within each
        /// group they appear in the same input order: numeric, text area, text box, password.
        /// </summary>
        public decimal? NumericBoxValue { get; set; }

        public string TextAreaValue { get; set; }

        public string TextBoxValue { get; set; }

        /// <summary>
        /// The three password properties all share one literal value, while the text values each
        /// name their own variant, for example "Read-only text box".
        /// </summary>
        public string PasswordTextBoxValue { get; set; }

        /// <summary>
        /// The numeric values are 10, 20 and 30 across the three variants, so a numeric box's value
        /// shows which variant it is bound to.
        /// </summary>
        public decimal? ReadOnlyNumericBoxValue { get; set; }

        public string ReadOnlyTextAreaValue { get; set; }

        public string ReadOnlyTextBoxValue { get; set; }

        public string ReadOnlyPasswordTextBoxValue { get; set; }

        public decimal? ViewModelNumericBoxValue { get; set; }

        public string ViewModelTextAreaValue { get; set; }

        public string ViewModelTextBoxValue { get; set; }

        public string ViewModelPasswordValue { get; set; }
    }

    public abstract class InitTextBoxPlaceHolderTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitTextBoxPlaceHolderTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitTextBoxPlaceHolderTestsModelBusinessTransactionInput Input { get; set; }

        public InitTextBoxPlaceHolderTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitTextBoxPlaceHolderTestsModelBusinessTransaction : InitTextBoxPlaceHolderTestsModelBusinessTransactionGenerated
    {
        public InitTextBoxPlaceHolderTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Every value is a literal, so the output is identical on each run.
            Output = new InitTextBoxPlaceHolderTestsModelBusinessTransactionOuput
            {
                NumericBoxValue = 10m,
                TextAreaValue = "Text area",
                TextBoxValue = "Text box",
                PasswordTextBoxValue = "secret",
                ReadOnlyNumericBoxValue = 20m,
                ReadOnlyTextAreaValue = "Read-only text area",
                ReadOnlyTextBoxValue = "Read-only text box",
                ReadOnlyPasswordTextBoxValue = "secret",
                ViewModelNumericBoxValue = 30m,
                ViewModelTextAreaValue = "View-model text area",
                ViewModelTextBoxValue = "View-model text box",
                ViewModelPasswordValue = "secret"
            };
        }
    }
}
