/*
 * Data contracts for a role whose only declared member is its role type. The read, create and
 * update shapes match, and a CUD list combines the create and update shapes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class RoleDataContract : EntityDataContract
    {
        [DataMember]
        public RoleTypeDataContract RoleType { get; set; }
    }

    [DataContract]
    public class RoleCreateDataContract : EntityDataContract
    {
        [DataMember]
        public RoleTypeDataContract RoleType { get; set; }
    }

    [DataContract]
    public class RoleUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public RoleTypeDataContract RoleType { get; set; }
    }

    [DataContract]
    public class RoleCUDListDataContract : CUDListDataContract<RoleCreateDataContract, RoleUpdateDataContract>
    {
    }

    /// <summary>
    /// Two members, Tarefas and TRACE, are serialized by name as spelled, so renaming either
    /// changes the wire value.
    /// </summary>
    [DataContract]
    public enum RoleTypeDataContract
    {
        [EnumMember]
        Tarefas,
        [EnumMember]
        TRACE
    }
}
