/*
 * WCF service contract for the employee screens. It initializes the employee management, create,
 * edit and ticket edit models, runs an employee search and saves an employee. Each operation takes
 * one request message and returns one response message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [ServiceContract]
    public interface IVortaltestsService
    {
        /// <summary>
        /// Every operation declares BusinessFault as a fault contract, so a BusinessFault raised as
        /// a typed fault reaches clients with its detail. Other fault types are not declared here.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitEmployeeManagementModelResponseMessage InitEmployeeManagementModel(InitEmployeeManagementModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitTicketEditModelResponseMessage InitTicketEditModel(InitTicketEditModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        EmployeeSearchResponseMessage EmployeeSearch(EmployeeSearchRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitEmployeeCreateModelResponseMessage InitEmployeeCreateModel(InitEmployeeCreateModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        InitEmployeeEditModelResponseMessage InitEmployeeEditModel(InitEmployeeEditModelRequestMessage request);

        [OperationContract]
        [FaultContract(typeof(BusinessFault))]
        SaveEmployeeResponseMessage SaveEmployee(SaveEmployeeRequestMessage request);
    }
}
