/*
 * Data contracts for an employee with a name, credentials, a current role id and a task list. The
 * read, create and update shapes carry identical members, and a CUD list combines the create and
 * update shapes. A separate state enum is also declared.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class EmpDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        /// <summary>
        /// A non-nullable long, so a missing role travels as 0 rather than as null.
        /// </summary>
        [DataMember]
        public long CurrentRoleId { get; set; }

        /// <summary>
        /// All three employee shapes use the read-shape TaskDataContract for their tasks, not the
        /// task create or update shapes.
        /// </summary>
        [DataMember]
        public CustomListDataContract<TaskDataContract> Tasks { get; set; }
    }

    [DataContract]
    public class EmpCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public long CurrentRoleId { get; set; }

        [DataMember]
        public CustomListDataContract<TaskDataContract> Tasks { get; set; }
    }

    [DataContract]
    public class EmpUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public long CurrentRoleId { get; set; }

        [DataMember]
        public CustomListDataContract<TaskDataContract> Tasks { get; set; }
    }

    [DataContract]
    public class EmpCUDListDataContract : CUDListDataContract<EmpCreateDataContract, EmpUpdateDataContract>
    {
    }

    /// <summary>
    /// Serialized by member name, so Inative is the wire value exactly as spelled.
    /// </summary>
    [DataContract]
    public enum EmpStateDataContract
    {
        [EnumMember]
        Active,
        [EnumMember]
        Inative
    }
}
