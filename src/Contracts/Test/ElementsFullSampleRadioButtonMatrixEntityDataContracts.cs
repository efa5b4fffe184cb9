/*
 * Declares the read, create and update contracts for one radio-button matrix row, made of a
 * content string and a single answer string. A batch contract is closed over the create and update
 * shapes, and the grid contracts embed the read variant in their RadioButtonMatrix lists.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ElementsFullSampleRadioButtonMatrixEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Content { get; set; }

        /// <summary>
        /// One string holds the chosen value, where the checkbox row keeps a list.
        /// </summary>
        [DataMember]
        public string Answer { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleRadioButtonMatrixEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Content { get; set; }

        [DataMember]
        public string Answer { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Content { get; set; }

        [DataMember]
        public string Answer { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract : CUDListDataContract<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract, ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract>
    {
    }
}
