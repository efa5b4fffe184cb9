/*
 * Initialisation request with no members, and a reply carrying one string for a bound text box.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitTextBoxModelRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class InitTextBoxModelResponseMessage
    {
        [DataMember]
        public string ModelBindedTextBox { get; set; }
    }
}
