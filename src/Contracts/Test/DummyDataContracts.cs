/*
 * Declares the dummy entity shapes: a name, a default language string, a state enum, an optional
 * activation date and two nested lists, one of email contracts and one of recursive objects. The
 * read, create and update shapes share identical members, and the CUD list binds create and
 * update. The state enum is declared last.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class DummyDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        /// <summary>
        /// Non-nullable enum, so an omitted state deserializes as value_0, the zero value.
        /// </summary>
        [DataMember]
        public DummyStateDataContract State { get; set; }

        /// <summary>
        /// Nullable date; null means no activation date is set.
        /// </summary>
        [DataMember]
        public DateTime? ActivationDate { get; set; }

        /// <summary>
        /// Both lists nest the read contracts of other entities; null and empty lists are distinct
        /// values.
        /// </summary>
        [DataMember]
        public CustomListDataContract<DummyEmailDataContract> EmailList { get; set; }

        [DataMember]
        public CustomListDataContract<DummyRecursiveObjectDataContract> RecursiveList { get; set; }
    }

    [DataContract]
    public class DummyCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public DummyStateDataContract State { get; set; }

        [DataMember]
        public DateTime? ActivationDate { get; set; }

        [DataMember]
        public CustomListDataContract<DummyEmailDataContract> EmailList { get; set; }

        [DataMember]
        public CustomListDataContract<DummyRecursiveObjectDataContract> RecursiveList { get; set; }
    }

    [DataContract]
    public class DummyUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public DummyStateDataContract State { get; set; }

        [DataMember]
        public DateTime? ActivationDate { get; set; }

        [DataMember]
        public CustomListDataContract<DummyEmailDataContract> EmailList { get; set; }

        [DataMember]
        public CustomListDataContract<DummyRecursiveObjectDataContract> RecursiveList { get; set; }
    }

    /// <summary>
    /// Adds no members; it only fixes the create and update types.
    /// </summary>
    [DataContract]
    public class DummyCUDListDataContract : CUDListDataContract<DummyCreateDataContract, DummyUpdateDataContract>
    {
    }

    /// <summary>
    /// Only EnumMember values belong to the contract, and each is written by name, so renaming one
    /// changes the serialized form.
    /// </summary>
    [DataContract]
    public enum DummyStateDataContract
    {
        /// <summary>
        /// value_0 is 0 and value_1 is 1 by default numbering.
        /// </summary>
        [EnumMember]
        value_0,
        [EnumMember]
        value_1
    }
}
