/*
 * Sets up the employee management screen model. It runs the initial employee search and derives
 * the paging figures, the folder entries and a tabular copy of the results. Search runs once, and
 * its rows feed MatchingResult, the index figures and CustomQueryResult. Input must be set, but a
 * null InitialSearchParameters is replaced by empty parameters.
 */
using System.Linq;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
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

        /// <summary>
        /// True when the parameters carry a TaskName or an AllWords2Search value.
        /// </summary>
        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        /// <summary>
        /// A 1-based page number computed with integer division as start / pageSize + 1. Start 20
        /// with size 10 gives page 3, and start 0 always gives page 1.
        /// </summary>
        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        /// <summary>
        /// Follows the rows actually returned rather than the requested EndIdx. Ten rows from start
        /// 20 give 29, and no rows from start 0 give -1.
        /// </summary>
        public int? EndIndex { get; set; }

        /// <summary>
        /// "Paged" when an end index was requested, otherwise "All".
        /// </summary>
        public string CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Folder SelectedFolder { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomQueryResult CustomQueryResult { get; set; }

        /// <summary>
        /// The columns are UserName, Name and TaskName. Each CustomQueryResult row lists its values
        /// in this same order, so the two must change together.
        /// </summary>
        public CustomList<CustomQueryColumn> CustomQueryColumns { get; set; }
    }

    public abstract class InitEmployeeManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitEmployeeManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitEmployeeManagementModelBusinessTransactionInput Input { get; set; }

        public InitEmployeeManagementModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitEmployeeManagementModelBusinessTransaction : InitEmployeeManagementModelBusinessTransactionGenerated
    {
        public InitEmployeeManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The same parameters object, whether defaulted or not, is both searched and returned
            // as SearchCriteria.
            EmployeeSearchQueryParameters parameters = Input.InitialSearchParameters ?? new EmployeeSearchQueryParameters();
            CustomList<EmployeeSearchQueryResultSet> rows = EmployeeSearchRules.Search(parameters);
            // A missing start index counts as 0.
            int start = parameters.StartIdx ?? 0;
            // The page size comes from the requested range when EndIdx is set and from the row
            // count otherwise. Math.Max keeps it at least 1, so the page number division never
            // divides by zero. StartIdx 20 and EndIdx 29 give a size of 10.
            int pageSize = parameters.EndIdx.HasValue ? Math.Max(parameters.EndIdx.Value - start + 1, 1) : Math.Max(rows.Count, 1);
            // SearchExecuted is always true and CustomSearchMode always false. The selected folder
            // copies ControllerScreenCode and PerpectiveName, and the single extra folder copies
            // LoggedUserCode and ControllerInitActionName.
            Output = new InitEmployeeManagementModelBusinessTransactionOuput
            {
                MatchingResult = rows,
                SearchCriteria = parameters,
                DisplayAdvancedParams = parameters.TaskName != null || parameters.AllWords2Search.HasValue,
                SearchExecuted = true,
                PageNumber = start / pageSize + 1,
                StartIndex = start,
                EndIndex = start + rows.Count - 1,
                CurrentPagingStyle = parameters.EndIdx.HasValue ? "Paged" : "All",
                CustomSearchMode = false,
                SelectedFolder = new Folder { Code = Input.ControllerScreenCode, Name = Input.PerpectiveName },
                ExtraFolders = new CustomList<Folder> { new Folder { Code = Input.LoggedUserCode, Name = Input.ControllerInitActionName } },
                CustomQueryColumns = new CustomList<CustomQueryColumn>
                {
                    new CustomQueryColumn { Name = "UserName", Caption = "User name" },
                    new CustomQueryColumn { Name = "Name", Caption = "Name" },
                    new CustomQueryColumn { Name = "TaskName", Caption = "Task" }
                },
                CustomQueryResult = new CustomQueryResult { Rows = new CustomList<CustomQueryRow>(rows.Select(r => new CustomQueryRow { Values = new CustomList<string> { r.UserName, r.Name, r.TaskName } })) }
            };
        }
    }
}
