/*
 * Request and response contracts for initializing the data-sheet widget test model. The request
 * names the controller init action, and the response returns code and description pairs for a
 * chapter and a comment.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitDataSheetWidgetTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitDataSheetWidgetTestsModelResponseMessage
    {
        [DataMember]
        public string ChapterCodeValue { get; set; }

        [DataMember]
        public string ChapterDescriptionValue { get; set; }

        [DataMember]
        public string CommentCodeValue { get; set; }

        [DataMember]
        public string CommentDescriptionValue { get; set; }
    }
}
