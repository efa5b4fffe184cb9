/*
 * Serializable contracts for the second-generation simple entity: a read shape, an update shape, a
 * create shape inheriting from a base in the nested Generated namespace, a list type pairing
 * create with update, and four attribute-group shapes. The read shape nests its own type through a
 * zero-or-one child and a one-to-many list, and also holds a list of non-persistable Gen2
 * children. Attribute groups 3 and 4 nest group-3 lists; group 4 uses group 1 for its zero-or-one
 * child and the non-persistable group 1 for its non-persistable list.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityDataContract : EntityDataContract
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
        /// DefaultLanguage is a plain string sent alongside the multi-language collection
        /// MultiLangAtt.
        /// </summary>
        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt { get; set; }

        /// <summary>
        /// Nullable parent ids, one per self-composition (zero-or-one and one-to-many); each stays
        /// null when the entity is not under that kind of parent.
        /// </summary>
        [DataMember]
        public long? SimpleGen2EntitySimpleCompositionZero2OneId { get; set; }

        [DataMember]
        public long? SimpleGen2EntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// Single nested child of the same read type, null when absent; this contract does not tie
        /// it to the id members above.
        /// </summary>
        [DataMember]
        public SimpleGen2EntityDataContract SimpleCompositionZero2One { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleGen2EntityDataContract> SimpleCompositionOne2Many { get; set; }

        /// <summary>
        /// Non-persistable children use the Gen2 non-persistable read contract, whose nullable
        /// SimpleGen2EntityNonPersistableCompositionOne2ManyId names its owner in this composition.
        /// </summary>
        [DataMember]
        public CustomListDataContract<NonPersistableGen2EntityDataContract> NonPersistableCompositionOne2Many { get; set; }
    }

    /// <summary>
    /// Empty subclass of the Generated base; because both classes are marked DataContract, the
    /// inherited DataMember properties are serialized with this type.
    /// </summary>
    [DataContract]
    public class SimpleGen2EntityCreateDataContract : Generated.SimpleGen2EntityCreateDataContractGenerated
    {
    }

    /// <summary>
    /// The update shape declares the read shape's thirteen members directly instead of inheriting
    /// them.
    /// </summary>
    [DataContract]
    public class SimpleGen2EntityUpdateDataContract : EntityDataContract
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

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt { get; set; }

        [DataMember]
        public long? SimpleGen2EntitySimpleCompositionZero2OneId { get; set; }

        [DataMember]
        public long? SimpleGen2EntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// The update shape types its nested children with read contracts, not with update
        /// contracts.
        /// </summary>
        [DataMember]
        public SimpleGen2EntityDataContract SimpleCompositionZero2One { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleGen2EntityDataContract> SimpleCompositionOne2Many { get; set; }

        [DataMember]
        public CustomListDataContract<NonPersistableGen2EntityDataContract> NonPersistableCompositionOne2Many { get; set; }
    }

    /// <summary>
    /// Closes the create/update list base over this file's create and update shapes under a
    /// non-generic name.
    /// </summary>
    [DataContract]
    public class SimpleGen2EntityCUDListDataContract : CUDListDataContract<SimpleGen2EntityCreateDataContract, SimpleGen2EntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Group 2 carries TextAtt, IntegerAtt, BooleanAtt and DefaultLanguage; group 1 below is the
    /// same without BooleanAtt.
    /// </summary>
    [DataContract]
    public class SimpleGen2EntityAttGrp2DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityAttGrp1DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }
    }

    /// <summary>
    /// Group 3 keeps group 1's three scalars and adds a list of its own type plus a zero-or-one
    /// child typed as the full read contract, so a group-3 tree can end in a full entity.
    /// </summary>
    [DataContract]
    public class SimpleGen2EntityAttGrp3DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        /// <summary>
        /// Recursive list of group-3 items, so each child can carry its own nested group-3
        /// children.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> SimpleCompositionOne2Many { get; set; }

        [DataMember]
        public SimpleGen2EntityDataContract SimpleCompositionZero2One { get; set; }
    }

    /// <summary>
    /// Group 4 matches group 3's scalars but narrows its children: its list holds group-3 items,
    /// its non-persistable list holds the non-persistable group 1, and its zero-or-one child is
    /// group 1 instead of the full read contract.
    /// </summary>
    [DataContract]
    public class SimpleGen2EntityAttGrp4DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> SimpleCompositionOne2Many { get; set; }

        [DataMember]
        public CustomListDataContract<NonPersistableGen2EntityAttGrp1DataContract> NonPersistableCompositionOne2Many { get; set; }

        [DataMember]
        public SimpleGen2EntityAttGrp1DataContract SimpleCompositionZero2One { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    /// <summary>
    /// Base for the create shape above; it lists the same thirteen members as the read shape, so
    /// the create contract's members on the wire are edited here.
    /// </summary>
    [DataContract]
    public class SimpleGen2EntityCreateDataContractGenerated : EntityDataContract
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

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt { get; set; }

        [DataMember]
        public long? SimpleGen2EntitySimpleCompositionZero2OneId { get; set; }

        [DataMember]
        public long? SimpleGen2EntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// As in the read shape, nested children in the create shape are typed with read contracts.
        /// </summary>
        [DataMember]
        public SimpleGen2EntityDataContract SimpleCompositionZero2One { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleGen2EntityDataContract> SimpleCompositionOne2Many { get; set; }

        [DataMember]
        public CustomListDataContract<NonPersistableGen2EntityDataContract> NonPersistableCompositionOne2Many { get; set; }
    }
}
