/*
 * Searches every stored employee, read without audit fields, as one row per employee and task. It
 * keeps the rows that match each filter given, sorts them by the chosen column and returns the
 * requested slice through TransactionRules.Page. An employee without tasks still yields one row
 * whose TaskName is null. That row can be found by user name or by name, but never by a task
 * filter, which rejects null task names.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Vortaltests
{
    /// <summary>
    /// The employee search: stored employees joined with their tasks, filtered, ordered and paged.
    /// </summary>
    public static class EmployeeSearchRules
    {
        public static CustomList<EmployeeSearchQueryResultSet> Search(EmployeeSearchQueryParameters parameters)
        {
            // A null parameters object means no filters, the default order and null paging bounds.
            parameters = parameters ?? new EmployeeSearchQueryParameters();
            // Example: an employee with tasks A and B gives two rows with the same Id, and an
            // employee with no tasks gives one row. The filters then test each row on its own.
            IEnumerable<EmployeeSearchQueryResultSet> rows = RepositoryContext.Current.GetAll<Emp>(false)
                .SelectMany(e => (e.Tasks == null || e.Tasks.Count == 0 ? new List<string> { null } : e.Tasks.Select(t => t.Name).ToList())
                    .Select(task => new EmployeeSearchQueryResultSet { Id = e.Id, UserName = e.UserName, Name = e.Name, TaskName = task }))
                .Where(r => parameters.UserName == null || TransactionRules.Matches(r.UserName, parameters.UserName, parameters.AllWords2Search))
                .Where(r => parameters.Name == null || TransactionRules.Matches(r.Name, parameters.Name, parameters.AllWords2Search))
                .Where(r => parameters.TaskName == null || (r.TaskName != null && TransactionRules.Matches(r.TaskName, parameters.TaskName, parameters.AllWords2Search)));
            // A null OrderParam ends in the default branch, just as UserNameAsc does, giving
            // ascending UserName.
            switch (parameters.OrderParam)
            {
                case EmployeeSearchOrderParamEnum.UserNameDesc:
                    rows = rows.OrderByDescending(r => r.UserName);
                    break;
                case EmployeeSearchOrderParamEnum.NameAsc:
                    rows = rows.OrderBy(r => r.Name);
                    break;
                case EmployeeSearchOrderParamEnum.NameDesc:
                    rows = rows.OrderByDescending(r => r.Name);
                    break;
                case EmployeeSearchOrderParamEnum.TaskNameAsc:
                    rows = rows.OrderBy(r => r.TaskName);
                    break;
                case EmployeeSearchOrderParamEnum.TaskNameDesc:
                    rows = rows.OrderByDescending(r => r.TaskName);
                    break;
                default:
                    rows = rows.OrderBy(r => r.UserName);
                    break;
            }
            // Paging counts sorted rows, not employees, so an employee with three matching tasks
            // takes three places.
            return TransactionRules.Page(rows, parameters.StartIdx, parameters.EndIdx);
        }
    }
}
