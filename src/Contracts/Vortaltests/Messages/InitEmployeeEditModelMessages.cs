/*
 * Request and response for initializing the employee edit model. The response carries the employee
 * list, the current employee and, as a separate member, a nullable id for that current employee.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class InitEmployeeEditModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitEmployeeEditModelResponseMessage
    {
        [DataMember]
        public CustomListDataContract<EmpDataContract> EmployeeList { get; set; }

        [DataMember]
        public EmpDataContract CurrentEmployee { get; set; }

        [DataMember]
        public long? CurrentEmployeeId { get; set; }
    }
}
