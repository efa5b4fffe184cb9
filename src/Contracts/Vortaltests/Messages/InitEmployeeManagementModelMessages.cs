/*
 * Request and response contracts for initializing the employee management search screen. The
 * request supplies initial search parameters plus perspective, user and screen identifiers. The
 * response returns the matching rows, the criteria in effect, paging state and the folder
 * selection. For custom search mode, it also returns a custom query result with its columns.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class InitEmployeeManagementModelRequestMessage : RequestMessage
    {
        /// <summary>
        /// Uses the same parameters contract that EmployeeSearch takes and that the response
        /// returns as SearchCriteria.
        /// </summary>
        [DataMember]
        public EmployeeSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [DataMember]
        public string PerpectiveName { get; set; }

        [DataMember]
        public string LoggedUserCode { get; set; }

        [DataMember]
        public string ControllerScreenCode { get; set; }

        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitEmployeeManagementModelResponseMessage
    {
        [DataMember]
        public CustomListDataContract<EmployeeSearchQueryResultSetDataContract> MatchingResult { get; set; }

        [DataMember]
        public EmployeeSearchQueryParametersDataContract SearchCriteria { get; set; }

        [DataMember]
        public bool? DisplayAdvancedParams { get; set; }

        [DataMember]
        public bool? SearchExecuted { get; set; }

        /// <summary>
        /// The paging values are nullable ints, so each can be omitted independently.
        /// </summary>
        [DataMember]
        public int? PageNumber { get; set; }

        [DataMember]
        public int? StartIndex { get; set; }

        [DataMember]
        public int? EndIndex { get; set; }

        [DataMember]
        public string CurrentPagingStyle { get; set; }

        [DataMember]
        public bool? CustomSearchMode { get; set; }

        [DataMember]
        public FolderDataContract SelectedFolder { get; set; }

        [DataMember]
        public CustomListDataContract<FolderDataContract> ExtraFolders { get; set; }

        /// <summary>
        /// Custom query data comes in two members: the result here and, separately, the list of
        /// columns.
        /// </summary>
        [DataMember]
        public CustomQueryResultDataContract CustomQueryResult { get; set; }

        [DataMember]
        public CustomListDataContract<CustomQueryColumnDataContract> CustomQueryColumns { get; set; }
    }
}
