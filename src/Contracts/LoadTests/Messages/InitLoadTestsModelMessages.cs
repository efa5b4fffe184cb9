/*
 * Request and response for initializing the load-test model: the request names a controller init
 * action and the response returns a file path.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    [DataContract]
    public class InitLoadTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitLoadTestsModelResponseMessage
    {
        [DataMember]
        public string FilePath { get; set; }
    }
}
