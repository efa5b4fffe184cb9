/*
 * Request and response contracts for initializing the modal dialog box test model. The response
 * carries a select list's visibility, data source and chosen value, plus the dialog id and
 * message. It also carries flags and editable text for the dialog content.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitModalDialogBoxTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitModalDialogBoxTestsModelResponseMessage
    {
        [DataMember]
        public bool? SelectVisible { get; set; }

        [DataMember]
        public CustomListDataContract<SampleEntityDataContract> SelectDataSource { get; set; }

        [DataMember]
        public string MessageToDisplay { get; set; }

        [DataMember]
        public string ModalDialogId { get; set; }

        /// <summary>
        /// Nullable, so the response can carry no selected value at all.
        /// </summary>
        [DataMember]
        public long? SelectValue { get; set; }

        [DataMember]
        public bool? ShowHiddenContent { get; set; }

        [DataMember]
        public bool? ControlHelperBool { get; set; }

        [DataMember]
        public string EditableText { get; set; }
    }
}
