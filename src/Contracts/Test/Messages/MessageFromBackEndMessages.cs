/*
 * Request with no members, and a reply carrying one message string.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class MessageFromBackEndRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class MessageFromBackEndResponseMessage
    {
        [DataMember]
        public string Message { get; set; }
    }
}
