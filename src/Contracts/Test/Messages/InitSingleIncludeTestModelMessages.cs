/*
 * Request and reply for initialising a single-include test model. The request names the controller
 * init action. The reply inherits one string attribute from its Generated base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitSingleIncludeTestModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitSingleIncludeTestModelResponseMessage : Generated.InitSingleIncludeTestModelResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class InitSingleIncludeTestModelResponseMessageGenerated
    {
        /// <summary>
        /// The reply's only field.
        /// </summary>
        [DataMember]
        public string IncludedAtt1 { get; set; }
    }
}
