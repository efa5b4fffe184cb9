/*
 * Request and response contracts for initializing the employee create model. The response carries
 * the current employee, the roles and task categories to choose from, a current task and a
 * password text.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class InitEmployeeCreateModelRequestMessage : RequestMessage
    {
        /// <summary>
        /// Nullable, so a request can be sent without an id.
        /// </summary>
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitEmployeeCreateModelResponseMessage
    {
        [DataMember]
        public EmpDataContract CurrentEmployee { get; set; }

        [DataMember]
        public CustomListDataContract<RoleDataContract> RolesList { get; set; }

        [DataMember]
        public TaskDataContract CurrentTask { get; set; }

        [DataMember]
        public CustomListDataContract<TaskCategoriesDataContract> TasksEnum { get; set; }

        [DataMember]
        public string PasswordText { get; set; }
    }
}
