/*
 * Initialisation request with no members, and a reply carrying one string attribute.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitIncludedMvc1ModelRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class InitIncludedMvc1ModelResponseMessage
    {
        [DataMember]
        public string IncludedAtt1 { get; set; }
    }
}
