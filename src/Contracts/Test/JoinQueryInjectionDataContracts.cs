/*
 * Declares read, create and update contracts carrying only a Name string, plus a batch contract
 * pairing the create and update variants.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// The three entity classes are separate types with identical members, so one cannot be passed
    /// where another is expected.
    /// </summary>
    [DataContract]
    public class JoinQueryInjectionDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class JoinQueryInjectionCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class JoinQueryInjectionUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class JoinQueryInjectionCUDListDataContract : CUDListDataContract<JoinQueryInjectionCreateDataContract, JoinQueryInjectionUpdateDataContract>
    {
    }
}
