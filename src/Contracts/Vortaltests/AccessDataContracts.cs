/*
 * Data contracts for an access record with a user name, a password and a state. The read, create
 * and update shapes have the same members, and a CUD list type combines the create and update
 * shapes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class AccessDataContract : EntityDataContract
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public AccessStateDataContract AccessState { get; set; }
    }

    [DataContract]
    public class AccessCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public AccessStateDataContract AccessState { get; set; }
    }

    [DataContract]
    public class AccessUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public AccessStateDataContract AccessState { get; set; }
    }

    /// <summary>
    /// Closes the generic CUD list over the create and update shapes and declares no members of its
    /// own.
    /// </summary>
    [DataContract]
    public class AccessCUDListDataContract : CUDListDataContract<AccessCreateDataContract, AccessUpdateDataContract>
    {
    }

    /// <summary>
    /// Only members marked EnumMember are serialized, and each travels by its name. Renaming one,
    /// Inative included, changes the wire value that clients must match.
    /// </summary>
    [DataContract]
    public enum AccessStateDataContract
    {
        [EnumMember]
        Active,
        [EnumMember]
        Inative,
        [EnumMember]
        Pending,
        [EnumMember]
        Rejected
    }
}
