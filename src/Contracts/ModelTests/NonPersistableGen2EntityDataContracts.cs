/*
 * Serializable contracts for a second-generation non-persistable entity: a read shape, an update
 * shape and a create shape with the same nine members, a list type pairing create with update, and
 * two attribute-group shapes. The create shape has no members of its own and inherits all of them
 * from a base in the nested Generated namespace at the end of the file, so creatable fields are
 * edited there. Only members marked DataMember cross the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class NonPersistableGen2EntityDataContract : EntityDataContract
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
        /// Nullable long naming an owning SimpleGen2Entity under its non-persistable one-to-many
        /// composition; SimpleGen2EntityDataContract holds these items in
        /// NonPersistableCompositionOne2Many.
        /// </summary>
        [DataMember]
        public long? SimpleGen2EntityNonPersistableCompositionOne2ManyId { get; set; }
    }

    /// <summary>
    /// Empty subclass of the Generated base; since both classes are marked DataContract, the
    /// serializer includes the inherited DataMember properties when writing this type.
    /// </summary>
    [DataContract]
    public class NonPersistableGen2EntityCreateDataContract : Generated.NonPersistableGen2EntityCreateDataContractGenerated
    {
    }

    /// <summary>
    /// Update shape with the same nine members as the read shape, declared directly rather than
    /// inherited.
    /// </summary>
    [DataContract]
    public class NonPersistableGen2EntityUpdateDataContract : EntityDataContract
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
        public long? SimpleGen2EntityNonPersistableCompositionOne2ManyId { get; set; }
    }

    /// <summary>
    /// Closes the create/update list base over this file's create shape and update shape.
    /// </summary>
    [DataContract]
    public class NonPersistableGen2EntityCUDListDataContract : CUDListDataContract<NonPersistableGen2EntityCreateDataContract, NonPersistableGen2EntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Attribute group 2 is group 1's TextAtt, IntegerAtt and DefaultLanguage plus BooleanAtt,
    /// although group 1 is declared after it.
    /// </summary>
    [DataContract]
    public class NonPersistableGen2EntityAttGrp2DataContract : EntityDataContract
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

    /// <summary>
    /// Attribute group 1 keeps the text, integer and language members without BooleanAtt;
    /// SimpleGen2EntityAttGrp4DataContract uses it for its non-persistable list.
    /// </summary>
    [DataContract]
    public class NonPersistableGen2EntityAttGrp1DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    /// <summary>
    /// Base for the create shape above; its nine members match the read shape one for one, so this
    /// class fixes the create contract's members on the wire.
    /// </summary>
    [DataContract]
    public class NonPersistableGen2EntityCreateDataContractGenerated : EntityDataContract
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
        public long? SimpleGen2EntityNonPersistableCompositionOne2ManyId { get; set; }
    }
}
