/*
 * Business transaction that fills the data sheet widget test page: the abstract generated class
 * adds the Input and Output slots to BusinessTransaction, and the concrete class overrides
 * ExecuteTransaction to set Output to fixed chapter and comment values. ExecuteTransaction does
 * not read Input.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitDataSheetWidgetTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitDataSheetWidgetTestsModelBusinessTransactionOuput
    {
        public string ChapterCodeValue { get; set; }

        public string ChapterDescriptionValue { get; set; }

        public string CommentCodeValue { get; set; }

        public string CommentDescriptionValue { get; set; }
    }

    /// <summary>
    /// Holds only the two data slots; a subclass passes the three context objects up to
    /// BusinessTransaction and supplies ExecuteTransaction.
    /// </summary>
    public abstract class InitDataSheetWidgetTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitDataSheetWidgetTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitDataSheetWidgetTestsModelBusinessTransactionInput Input { get; set; }

        public InitDataSheetWidgetTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitDataSheetWidgetTestsModelBusinessTransaction : InitDataSheetWidgetTestsModelBusinessTransactionGenerated
    {
        public InitDataSheetWidgetTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Replaces Output with a new object on each run; only the comment description varies,
            // built from the session user, so a user named tester reads Reviewed by tester.
            Output = new InitDataSheetWidgetTestsModelBusinessTransactionOuput
            {
                ChapterCodeValue = "CH-01",
                ChapterDescriptionValue = "General conditions",
                CommentCodeValue = "CM-01",
                CommentDescriptionValue = "Reviewed by " + SessionInfo.UserName
            };
        }
    }
}
