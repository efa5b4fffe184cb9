/*
 * Request naming a file path to open for a load test, plus an empty response; the request also
 * inherits RequestMessage's members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    [DataContract]
    public class OpenFileLoadTestRequestMessage : RequestMessage
    {
        [DataMember]
        public string FilePath { get; set; }
    }

    [DataContract]
    public class OpenFileLoadTestResponseMessage
    {
    }
}
