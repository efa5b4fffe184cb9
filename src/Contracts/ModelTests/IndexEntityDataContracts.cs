/*
 * Contracts for the index entity: the full and create contracts declare their nine members
 * directly, while the update contract declares none and inherits the same nine from a class in the
 * nested Generated namespace. The list contract pairs the create and update types.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class IndexEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        /// <summary>
        /// DateTime is not nullable, so an unset date is sent as DateTime.MinValue rather than left
        /// out.
        /// </summary>
        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        /// <summary>
        /// Per-language string values travel in a MultiLanguageDataContractValueCollection, while
        /// DefaultLanguage is a plain string beside it.
        /// </summary>
        [DataMember]
        public MultiLanguageDataContractValueCollection<string> MultiLangAtt { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> SimpleCompositionOne2Many { get; set; }
    }

    [DataContract]
    public class IndexEntityCreateDataContract : EntityDataContract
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
        public CustomListDataContract<SimpleEntityDataContract> SimpleCompositionOne2Many { get; set; }
    }

    /// <summary>
    /// Inherited members are serialized before any declared here and, by default, under a data
    /// contract namespace derived from the base class's CLR namespace, so moving or renaming the
    /// base changes the wire format.
    /// </summary>
    [DataContract]
    public class IndexEntityUpdateDataContract : Generated.IndexEntityUpdateDataContractGenerated
    {
    }

    [DataContract]
    public class IndexEntityCUDListDataContract : CUDListDataContract<IndexEntityCreateDataContract, IndexEntityUpdateDataContract>
    {
    }
}

namespace MDAUnitTests.Services.Contracts.ModelTests.Generated
{
    /// <summary>
    /// Holds the update contract's members; changing them here changes
    /// IndexEntityUpdateDataContract and, through it, the update side of the list contract.
    /// </summary>
    [DataContract]
    public class IndexEntityUpdateDataContractGenerated : EntityDataContract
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
        public CustomListDataContract<SimpleEntityDataContract> SimpleCompositionOne2Many { get; set; }
    }
}
