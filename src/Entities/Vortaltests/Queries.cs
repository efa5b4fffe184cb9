
/*
 * Input and output shapes of the employee search. A null text filter is skipped, a null order
 * gives ascending UserName, and each result row pairs one employee with one task name.
 */
namespace MDAUnitTests.Entities.Vortaltests
{
    public class EmployeeSearchQueryParameters
    {
        public string UserName { get; set; }

        public string Name { get; set; }

        public string TaskName { get; set; }

        public int? StartIdx { get; set; }

        public int? EndIdx { get; set; }

        public bool? AllWords2Search { get; set; }

        public EmployeeSearchOrderParamEnum? OrderParam { get; set; }
    }

    public class EmployeeSearchQueryResultSet
    {
        public string UserName { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Null on the single row of an employee without tasks.
        /// </summary>
        public string TaskName { get; set; }

        /// <summary>
        /// The employee's Id, repeated on each of that employee's task rows.
        /// </summary>
        public long Id { get; set; }
    }

    public enum EmployeeSearchOrderParamEnum
    {
        UserNameAsc,
        UserNameDesc,
        NameAsc,
        NameDesc,
        TaskNameAsc,
        TaskNameDesc
    }
}
