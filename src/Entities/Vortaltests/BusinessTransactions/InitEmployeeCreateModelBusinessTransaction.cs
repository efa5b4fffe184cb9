/*
 * Prepares the employee creation view model. It loads the employee with the given Id or starts a
 * new one, then adds the role list, a draft task owned by that employee and the task category
 * choices. Input must be set before the run, but Input.Id may be null.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class InitEmployeeCreateModelBusinessTransactionInput
    {
        public long? Id { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitEmployeeCreateModelBusinessTransactionOuput
    {
        public Emp CurrentEmployee { get; set; }

        public CustomList<Role> RolesList { get; set; }

        /// <summary>
        /// The draft task's owner is the chosen employee's Id, so for a new Emp it carries whatever
        /// Id a fresh Emp has. Its category starts as Bugfixes.
        /// </summary>
        public Task CurrentTask { get; set; }

        /// <summary>
        /// Enum.GetValues returns every TaskCategoriesEnum member, ordered by underlying value. The
        /// cast turns the returned Array into a typed array for the list.
        /// </summary>
        public CustomList<TaskCategoriesEnum> TasksEnum { get; set; }

        public string PasswordText { get; set; }
    }

    public abstract class InitEmployeeCreateModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitEmployeeCreateModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitEmployeeCreateModelBusinessTransactionInput Input { get; set; }

        public InitEmployeeCreateModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitEmployeeCreateModelBusinessTransaction : InitEmployeeCreateModelBusinessTransactionGenerated
    {
        public InitEmployeeCreateModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            RepositoryContext repository = RepositoryContext.Current;
            // A missing Id and an Id the repository cannot find both fall through the
            // null-coalescing operator to a new Emp, so CurrentEmployee is never null.
            Emp employee = (Input.Id.HasValue ? repository.GetById<Emp>(Input.Id.Value, false) : null) ?? new Emp();
            Output = new InitEmployeeCreateModelBusinessTransactionOuput
            {
                CurrentEmployee = employee,
                RolesList = repository.GetAll<Role>(false),
                CurrentTask = new Task { OwnerId = employee.Id, Category = TaskCategoriesEnum.Bugfixes },
                TasksEnum = new CustomList<TaskCategoriesEnum>((TaskCategoriesEnum[])Enum.GetValues(typeof(TaskCategoriesEnum))),
                PasswordText = "Password"
            };
        }
    }
}
