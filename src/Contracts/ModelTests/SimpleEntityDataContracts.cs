/*
 * Serializable contracts for the simple entity: a read shape, create and update shapes with the
 * same members, a list type pairing create with update, and a two-value enum. Besides scalar
 * attributes and a multi-language collection, each shape holds nullable ids linking it into
 * compositions under several owners, plus a recursive child list typed with the read contract.
 * Only members marked DataMember are serialized.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        /// <summary>
        /// DefaultLanguage is a plain string sent alongside the multi-language collection
        /// MultiLangAtt.
        /// </summary>
        [DataMember]
        public string DefaultLanguage { get; set; }

        /// <summary>
        /// EnumAtt is a non-nullable enum, so when omitted it deserializes as A, the member with
        /// underlying value 0.
        /// </summary>
        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt { get; set; }

        /// <summary>
        /// Nullable parent ids, one per composition this entity can belong to: its own one-to-many,
        /// four composite-entity relations and the index entity's one-to-many; each stays null when
        /// unused.
        /// </summary>
        [DataMember]
        public long? SimpleEntitySimpleCompositionOne2ManyId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionZero2OneId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionZero2ManyId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionOne2OneId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionOne2ManyId { get; set; }

        [DataMember]
        public long? IndexEntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// Self-referencing list: each child carries its own SimpleCompositionOne2Many, so a tree
        /// of any depth nests inside one message.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> SimpleCompositionOne2Many { get; set; }
    }

    [DataContract]
    public class SimpleEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        /// <summary>
        /// Same enum rule as the read shape: an omitted EnumAtt becomes A.
        /// </summary>
        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt { get; set; }

        [DataMember]
        public long? SimpleEntitySimpleCompositionOne2ManyId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionZero2OneId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionZero2ManyId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionOne2OneId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionOne2ManyId { get; set; }

        [DataMember]
        public long? IndexEntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// The create shape types its children with the read contract SimpleEntityDataContract, not
        /// with this create contract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> SimpleCompositionOne2Many { get; set; }
    }

    [DataContract]
    public class SimpleEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt { get; set; }

        [DataMember]
        public long? SimpleEntitySimpleCompositionOne2ManyId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionZero2OneId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionZero2ManyId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionOne2OneId { get; set; }

        [DataMember]
        public long? CompositeEntityCompositionOne2ManyId { get; set; }

        [DataMember]
        public long? IndexEntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// The update shape also types its children with the read contract, not with this update
        /// contract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> SimpleCompositionOne2Many { get; set; }
    }

    /// <summary>
    /// Closes the create/update list base over this file's create and update shapes under a
    /// non-generic name.
    /// </summary>
    [DataContract]
    public class SimpleEntityCUDListDataContract : CUDListDataContract<SimpleEntityCreateDataContract, SimpleEntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Only members marked EnumMember can be serialized, and values cross the wire by name; A is
    /// the default because it has underlying value 0.
    /// </summary>
    [DataContract]
    public enum SimpleEnumDataContract
    {
        [EnumMember]
        A,
        [EnumMember]
        B
    }
}
