/*
 * Request and response for initializing the wall test model. The response's only member is a
 * string named Dummy, so it carries no other data.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitMVCViewWallTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitMVCViewWallTestsModelResponseMessage
    {
        [DataMember]
        public string Dummy { get; set; }
    }
}
