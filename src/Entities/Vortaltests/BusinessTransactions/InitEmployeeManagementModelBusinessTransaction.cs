using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Querybuilder;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class InitEmployeeManagementModelBusinessTransactionInput
    {
        public EmployeeSearchQueryParameters InitialSearchParameters { get; set; }

        public string PerpectiveName { get; set; }

        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitEmployeeManagementModelBusinessTransactionOuput
    {
        public CustomList<EmployeeSearchQueryResultSet> MatchingResult { get; set; }

        public EmployeeSearchQueryParameters SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public string CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Folder SelectedFolder { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomQueryResult CustomQueryResult { get; set; }

        public CustomList<CustomQueryColumn> CustomQueryColumns { get; set; }
    }
}
