/*
 * Request and response for initializing the view elements performance test model. The response
 * carries a text area value and two nullable integers, a total and a current value.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitViewElementsPerformanceTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitViewElementsPerformanceTestsModelResponseMessage
    {
        [DataMember]
        public string TextAreaValue { get; set; }

        [DataMember]
        public int? TotalValue { get; set; }

        [DataMember]
        public int? CurrentValue { get; set; }
    }
}
