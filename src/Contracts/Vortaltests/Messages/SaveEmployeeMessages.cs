/*
 * Save request and response. The request sends one employee contract, and the response returns an
 * error code string along with the saved employee.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class SaveEmployeeRequestMessage : RequestMessage
    {
        [DataMember]
        public EmpDataContract Employee { get; set; }
    }

    [DataContract]
    public class SaveEmployeeResponseMessage
    {
        [DataMember]
        public string ErrorCode { get; set; }

        [DataMember]
        public EmpDataContract SavedEmployee { get; set; }
    }
}
