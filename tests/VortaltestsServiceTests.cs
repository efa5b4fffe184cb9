/*
 * Tests the employee service end to end: a helper saves employees with tasks, then each test
 * searches, builds a screen model, or saves again to trigger a version conflict. A random word,
 * new for each test instance, prefixes every user name. Searches filtered on that word therefore
 * see only the employees that test saved, even though the store keeps rows from other tests.
 * Models that read unfiltered data are checked with Contains or lower bounds instead.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Vortaltests;
using MDAUnitTests.Services.Contracts.Vortaltests;
using MDAUnitTests.Services.Implementation.Vortaltests;
using Xunit;

namespace MDAUnitTests.Tests
{
    [Collection("Hosts")]
    public class VortaltestsServiceTests
    {
        private readonly IVortaltestsService service;
        /// <summary>
        /// xUnit creates a new class instance per test, so each test gets a fresh 13-character
        /// prefix: "e" plus 12 hex digits.
        /// </summary>
        private readonly string word = "e" + Guid.NewGuid().ToString("N").Substring(0, 12);

        public VortaltestsServiceTests(HostFixture hosts)
        {
            service = hosts.Client<IVortaltestsService>(typeof(VortaltestsService));
        }

        /// <summary>
        /// Saves one employee with a fixed password and one Feature task per given name, each task
        /// lasting two days. It returns the saved contract, which carries the new id and version.
        /// </summary>
        private EmpDataContract Save(string userName, string name, params string[] tasks)
        {
            EmpDataContract employee = new EmpDataContract
            {
                UserName = userName,
                Name = name,
                Password = "password1",
                Tasks = new CustomListDataContract<TaskDataContract>(tasks.Select(t => new TaskDataContract { Name = t, Category = TaskCategoriesDataContract.Feature, NewStartDate = new DateTime(2026, 1, 1), NewEndDate = new DateTime(2026, 1, 3) }))
            };
            return service.SaveEmployee(new SaveEmployeeRequestMessage { Info = HostFixture.Info, Employee = employee }).SavedEmployee;
        }

        [Fact]
        public void SaveEmployeeInsertsUpdatesAndReturnsAnErrorCodeInsteadOfSaving()
        {
            EmpDataContract saved = Save(word + "u", "Ana", "design");
            Assert.True(saved.Id > 0);
            // The single saved task must be linked back to the employee by the new id.
            Assert.Equal(saved.Id, saved.Tasks.Items.Single().OwnerId);

            saved.Name = "Ana Maria";
            SaveEmployeeResponseMessage updated = service.SaveEmployee(new SaveEmployeeRequestMessage { Employee = saved });
            Assert.Equal("Ana Maria", updated.SavedEmployee.Name);
            Assert.Null(updated.ErrorCode);
            // The same object is sent again with the version it had before the update above. The
            // service rejects it with an error code and returns no employee.
            SaveEmployeeResponseMessage stale = service.SaveEmployee(new SaveEmployeeRequestMessage { Employee = saved });
            Assert.Equal("VersionConflict", stale.ErrorCode);
            Assert.Null(stale.SavedEmployee);
        }

        [Fact]
        public void EmployeeSearchFiltersOrdersAndPagesEmployeeTaskRows()
        {
            Save(word + "b", "Bruno Costa", "fix login bug", "write docs");
            Save(word + "a", "Ana Costa", "fix report bug");
            Save(word + "c", "Carla Sousa");

            // TaskName "bug fix" with AllWords2Search needs both words in any order, so "write
            // docs" drops out and the employee without tasks never matches. Descending user name
            // puts the "b" user's task before the "a" user's.
            EmployeeSearchQueryParametersDataContract parameters = new EmployeeSearchQueryParametersDataContract { UserName = word, TaskName = "bug fix", AllWords2Search = true, OrderParam = EmployeeSearchOrderParamDataContract.UserNameDesc };
            EmployeeSearchQueryResultSetDataContract[] rows = service.EmployeeSearch(new EmployeeSearchRequestMessage { QueryParameters = parameters }).QueryResult.Items.ToArray();
            Assert.Equal(new[] { "fix login bug", "fix report bug" }, rows.Select(r => r.TaskName));

            // Rows are employee-task pairs sorted by name, and indices 0 to 1 return two rows. The
            // first employee's second task and the third employee remain, so HasMoreEntities is
            // true.
            parameters = new EmployeeSearchQueryParametersDataContract { UserName = word, OrderParam = EmployeeSearchOrderParamDataContract.NameAsc, StartIdx = 0, EndIdx = 1 };
            CustomListDataContract<EmployeeSearchQueryResultSetDataContract> page = service.EmployeeSearch(new EmployeeSearchRequestMessage { QueryParameters = parameters }).QueryResult;
            Assert.Equal(new[] { "Ana Costa", "Bruno Costa" }, page.Items.Select(r => r.Name));
            Assert.True(page.HasMoreEntities);
        }

        [Fact]
        public void ManagementModelRunsTheInitialSearch()
        {
            Save(word + "m", "Marta", "plan");

            // The request carries search parameters plus screen context (perspective, logged user,
            // controller), which the asserts below expect back in the model.
            InitEmployeeManagementModelResponseMessage model = service.InitEmployeeManagementModel(new InitEmployeeManagementModelRequestMessage
            {
                InitialSearchParameters = new EmployeeSearchQueryParametersDataContract { UserName = word, StartIdx = 0, EndIdx = 9 },
                PerpectiveName = "Employees",
                LoggedUserCode = "ana",
                ControllerScreenCode = "EMP01",
                ControllerInitActionName = "Index"
            });

            Assert.Equal("Marta", model.MatchingResult.Items.Single().Name);
            Assert.Equal(word, model.SearchCriteria.UserName);
            Assert.True(model.SearchExecuted);
            // A search starting at index 0 is reported as page 1.
            Assert.Equal(1, model.PageNumber);
            Assert.Equal("Employees", model.SelectedFolder.Name);
            Assert.Equal("ana", model.ExtraFolders.Items.Single().Code);
            // Removing the prefix from the user name leaves "m", followed by the employee name and
            // the task name, one value per column.
            Assert.Equal(new[] { "m", "Marta", "plan" }, model.CustomQueryResult.Rows.Items.Single().Values.Items.Select(v => v.Replace(word, "")));
            Assert.Equal(3, model.CustomQueryColumns.Count);
        }

        [Fact]
        public void CreateAndEditModelsReadStoredEmployeesAndRoles()
        {
            EmpDataContract saved = Save(word + "r", "Rui", "test");
            using (new RepositoryContext())
            {
                // The role is inserted straight into the repository so the create model has at
                // least one TRACE role to list.
                RepositoryContext.Current.Insert(new Role { RoleType = RoleTypeEnum.TRACE }, "seed");
            }

            // Requesting the create model with the saved id loads that employee, and its current
            // task belongs to them.
            InitEmployeeCreateModelResponseMessage create = service.InitEmployeeCreateModel(new InitEmployeeCreateModelRequestMessage { Id = saved.Id });
            InitEmployeeEditModelResponseMessage edit = service.InitEmployeeEditModel(new InitEmployeeEditModelRequestMessage());

            Assert.Equal("Rui", create.CurrentEmployee.Name);
            Assert.Equal(saved.Id, create.CurrentTask.OwnerId);
            Assert.Contains(create.RolesList.Items, r => r.RoleType == RoleTypeDataContract.TRACE);
            Assert.Equal(2, create.TasksEnum.Count);
            Assert.Contains(edit.EmployeeList.Items, e => e.Id == saved.Id);
            // With no id in the request, the edit model selects the first listed employee.
            Assert.Equal(edit.EmployeeList.Items[0].Id, edit.CurrentEmployeeId);
        }

        [Fact]
        public void TicketModelBuildsTimelinesAndChartFromStoredTasks()
        {
            Save(word + "t", "Tomas", "ticket one", "ticket two");

            InitTicketEditModelResponseMessage model = service.InitTicketEditModel(new InitTicketEditModelRequestMessage());

            Assert.Contains(model.CurrentVerticalTimeline.Items.Items, i => i.Label == "ticket one");
            Assert.Equal(model.CurrentVerticalTimeline.Items.Count, model.CurrentHorizontalTimeline.Items.Count);
            BubbleChartPointDataContract feature = model.BubbleChartObject.Points.Items.Single(p => p.Label == "Feature");
            // Lower bounds are used because Feature tasks saved by other tests also count toward
            // this point.
            Assert.True(feature.X >= 2);
            Assert.True(feature.Size >= 4);
        }
    }
}
