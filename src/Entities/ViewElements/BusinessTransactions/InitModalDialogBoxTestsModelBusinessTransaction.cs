/*
 * Fills the modal dialog test view model with the repository's sample entities as a select list,
 * plus fixed message, dialog id and flag values. ExecuteTransaction does one repository read and
 * derives the preselected value from it; every other value is constant. Input is not read.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitModalDialogBoxTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitModalDialogBoxTestsModelBusinessTransactionOuput
    {
        public bool? SelectVisible { get; set; }

        /// <summary>
        /// The same list instance also supplies SelectValue, so the preselected value is either an
        /// Id from this list or null.
        /// </summary>
        public CustomList<SampleEntity> SelectDataSource { get; set; }

        public string MessageToDisplay { get; set; }

        public string ModalDialogId { get; set; }

        /// <summary>
        /// Each Id is cast to long? before FirstOrDefault, so an empty sample list gives null and
        /// nothing is preselected. Otherwise the first sample's Id is used.
        /// </summary>
        public long? SelectValue { get; set; }

        public bool? ShowHiddenContent { get; set; }

        public bool? ControlHelperBool { get; set; }

        public string EditableText { get; set; }
    }

    public abstract class InitModalDialogBoxTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitModalDialogBoxTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitModalDialogBoxTestsModelBusinessTransactionInput Input { get; set; }

        public InitModalDialogBoxTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitModalDialogBoxTestsModelBusinessTransaction : InitModalDialogBoxTestsModelBusinessTransactionGenerated
    {
        public InitModalDialogBoxTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // One read serves both the data source and the preselected value.
            CustomList<SampleEntity> samples = RepositoryContext.Current.GetAll<SampleEntity>(false);
            Output = new InitModalDialogBoxTestsModelBusinessTransactionOuput
            {
                SelectVisible = true,
                SelectDataSource = samples,
                MessageToDisplay = "Do you want to continue?",
                ModalDialogId = "modalDialog",
                SelectValue = samples.Select(s => (long?)s.Id).FirstOrDefault(),
                ShowHiddenContent = false,
                ControlHelperBool = false,
                EditableText = ""
            };
        }
    }
}
