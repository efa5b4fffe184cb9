/*
 * Request and response for initializing the home page model. The response declares no members, so
 * a call returns only an empty response.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitHomePageModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitHomePageModelResponseMessage
    {
    }
}
