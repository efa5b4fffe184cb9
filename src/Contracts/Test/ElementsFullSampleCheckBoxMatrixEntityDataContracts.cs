/*
 * Declares the read, create and update contracts for one checkbox-matrix row, each carrying text
 * content and a list of string answers. A batch contract pairs the create and update shapes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ElementsFullSampleCheckBoxMatrixEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Content { get; set; }

        /// <summary>
        /// Answer is a list, unlike the single string answer of the radio-button matrix row, so one
        /// row can hold several selected values.
        /// </summary>
        [DataMember]
        public CustomListDataContract<string> Answer { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleCheckBoxMatrixEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Content { get; set; }

        [DataMember]
        public CustomListDataContract<string> Answer { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Content { get; set; }

        [DataMember]
        public CustomListDataContract<string> Answer { get; set; }
    }

    [DataContract]
    public class ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract : CUDListDataContract<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract, ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract>
    {
    }
}
