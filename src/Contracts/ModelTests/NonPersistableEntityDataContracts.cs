/*
 * Serializable contracts for a non-persistable entity: a read shape, create and update shapes
 * carrying the same seven members, a list type pairing create with update, and two reduced
 * attribute-group shapes. Each class derives from EntityDataContract, and only members marked
 * DataMember are serialized, so a new field needs that attribute in every shape that should carry
 * it.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class NonPersistableEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        /// <summary>
        /// IntegerAtt, DecimalAtt, BooleanAtt and DateAtt are value types, so an omitted one
        /// deserializes as 0, false or DateTime.MinValue, and unset cannot be told apart from those
        /// defaults.
        /// </summary>
        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        /// <summary>
        /// Child list typed with the SimpleEntity read contract, not with SimpleEntity create or
        /// update contracts.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionZero2Many { get; set; }
    }

    [DataContract]
    public class NonPersistableEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        /// <summary>
        /// The create shape reuses the SimpleEntity read contract for its children, just as the
        /// read shape does.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionZero2Many { get; set; }
    }

    [DataContract]
    public class NonPersistableEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        /// <summary>
        /// The update shape likewise types its children with the SimpleEntity read contract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionZero2Many { get; set; }
    }

    /// <summary>
    /// Closes the create/update list base over this file's create and update shapes; the empty
    /// subclass gives this pairing its own non-generic contract name.
    /// </summary>
    [DataContract]
    public class NonPersistableEntityCUDListDataContract : CUDListDataContract<NonPersistableEntityCreateDataContract, NonPersistableEntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Attribute group 1 carries only TextAtt and IntegerAtt.
    /// </summary>
    [DataContract]
    public class NonPersistableEntityAttGrp1DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }
    }

    /// <summary>
    /// Attribute group 2 is group 1 plus BooleanAtt.
    /// </summary>
    [DataContract]
    public class NonPersistableEntityAttGrp2DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }
    }
}
