/*
 * Request and reply for initialising a repeater include test model. The reply sends one string
 * attribute plus a string list as the repeater source.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitIncludeInRepeaterTestModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitIncludeInRepeaterTestModelResponseMessage
    {
        [DataMember]
        public string IncludedAtt1 { get; set; }

        /// <summary>
        /// Each item is a bare string.
        /// </summary>
        [DataMember]
        public CustomListDataContract<string> RepeaterSource { get; set; }
    }
}
