/*
 * Initialisation request with no members, and a reply carrying a single sample entity.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitIncludedMvc2ModelRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class InitIncludedMvc2ModelResponseMessage
    {
        [DataMember]
        public SampleEntityDataContract SampleAttribute { get; set; }
    }
}
