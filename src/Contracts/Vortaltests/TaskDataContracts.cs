/*
 * Data contracts for a task with a name, an owner id, a category and optional new start and end
 * dates. The read, create and update shapes carry identical members, and a CUD list combines the
 * create and update shapes. A two-value category enum is also declared.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class TaskDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// A non-nullable long, so an unset owner travels as 0.
        /// </summary>
        [DataMember]
        public long OwnerId { get; set; }

        [DataMember]
        public TaskCategoriesDataContract Category { get; set; }

        /// <summary>
        /// Both dates are nullable and declared end before start. With default member ordering they
        /// are serialized alphabetically whatever their order here.
        /// </summary>
        [DataMember]
        public DateTime? NewEndDate { get; set; }

        [DataMember]
        public DateTime? NewStartDate { get; set; }
    }

    [DataContract]
    public class TaskCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long OwnerId { get; set; }

        [DataMember]
        public TaskCategoriesDataContract Category { get; set; }

        [DataMember]
        public DateTime? NewEndDate { get; set; }

        [DataMember]
        public DateTime? NewStartDate { get; set; }
    }

    [DataContract]
    public class TaskUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long OwnerId { get; set; }

        [DataMember]
        public TaskCategoriesDataContract Category { get; set; }

        [DataMember]
        public DateTime? NewEndDate { get; set; }

        [DataMember]
        public DateTime? NewStartDate { get; set; }
    }

    [DataContract]
    public class TaskCUDListDataContract : CUDListDataContract<TaskCreateDataContract, TaskUpdateDataContract>
    {
    }

    /// <summary>
    /// Used by Category above and by the TasksEnum list in the employee create response; serialized
    /// by member name.
    /// </summary>
    [DataContract]
    public enum TaskCategoriesDataContract
    {
        [EnumMember]
        Bugfixes,
        [EnumMember]
        Feature
    }
}
