/*
 * Request and response contracts for initializing the flat-tree test model. The response carries
 * row lists as plain CustomList values and filter lists as CustomListDataContract values. It also
 * carries single strings for one row, a trigger selector and a new row filter.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitFlatTreeTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitFlatTreeTestsModelResponseMessage
    {
        [DataMember]
        public bool? AddRowAndExpand { get; set; }

        [DataMember]
        public CustomList<string> ChildRows { get; set; }

        [DataMember]
        public string AllExpandedChildsRow { get; set; }

        [DataMember]
        public bool? AllwaysExpandedTree { get; set; }

        [DataMember]
        public CustomList<string> Rows { get; set; }

        [DataMember]
        public string TriggerSelector { get; set; }

        /// <summary>
        /// The filter lists use the data-contract list type, while the row lists above use the
        /// plain collection type.
        /// </summary>
        [DataMember]
        public CustomListDataContract<string> TreeFilters { get; set; }

        [DataMember]
        public CustomListDataContract<string> AppliedFilters { get; set; }

        [DataMember]
        public string NewRowFilter { get; set; }
    }
}
