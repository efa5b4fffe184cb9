/*
 * Declares contracts for a grid row that mixes scalar inputs with nested lists: a text value, a
 * flag, three single-value strings, a list of numeric selections, and lists of radio-button and
 * checkbox matrix rows. The create and update variants repeat every member of the read contract,
 * and the batch type closes the shared generic over them.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ElementsFullSampleGridEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string TextBox { get; set; }

        /// <summary>
        /// This is a non-nullable bool, so when a message omits the element the serializer leaves
        /// the default false, and an absent value cannot be told apart from an unchecked one.
        /// </summary>
        [DataMember]
        public bool CheckBox { get; set; }

        [DataMember]
        public string Select { get; set; }

        [DataMember]
        public string RadioButton { get; set; }

        [DataMember]
        public string Rdbg { get; set; }

        /// <summary>
        /// Holds numeric values, whereas Select and RadioButton carry a single string each.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> SelectMultiple { get; set; }

        /// <summary>
        /// The matrix lists nest the read contracts declared in their own files, so a grid row's
        /// serialized form embeds those rows in full.
        /// </summary>
        [DataMember]
        public CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityDataContract> RadioButtonMatrix { get; set; }

        [DataMember]
        public CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityDataContract> CheckBoxMatrix { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleGridEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextBox { get; set; }

        [DataMember]
        public bool CheckBox { get; set; }

        [DataMember]
        public string Select { get; set; }

        [DataMember]
        public string RadioButton { get; set; }

        [DataMember]
        public string Rdbg { get; set; }

        [DataMember]
        public CustomListDataContract<long> SelectMultiple { get; set; }

        /// <summary>
        /// As on the read contract, the nested matrix rows are read contracts, not their create
        /// variants.
        /// </summary>
        [DataMember]
        public CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityDataContract> RadioButtonMatrix { get; set; }

        [DataMember]
        public CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityDataContract> CheckBoxMatrix { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleGridEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextBox { get; set; }

        [DataMember]
        public bool CheckBox { get; set; }

        [DataMember]
        public string Select { get; set; }

        [DataMember]
        public string RadioButton { get; set; }

        [DataMember]
        public string Rdbg { get; set; }

        [DataMember]
        public CustomListDataContract<long> SelectMultiple { get; set; }

        [DataMember]
        public CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityDataContract> RadioButtonMatrix { get; set; }

        [DataMember]
        public CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityDataContract> CheckBoxMatrix { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleGridEntityCUDListDataContract : CUDListDataContract<ElementsFullSampleGridEntityCreateDataContract, ElementsFullSampleGridEntityUpdateDataContract>
    {
    }
}
