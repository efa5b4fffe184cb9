/*
 * Request and response for initializing the text area test model. The response carries a nullable
 * maximum length, a starting text, and a second text named for exceeding that limit.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitTextAreaTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitTextAreaTestsModelResponseMessage
    {
        [DataMember]
        public int? TextAreaMaxLength { get; set; }

        [DataMember]
        public string TextAreaText { get; set; }

        [DataMember]
        public string TextAreaExceddedLimitText { get; set; }
    }
}
