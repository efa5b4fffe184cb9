/*
 * Request and response contracts for initializing the span test model. The response reuses entity
 * contracts from the model-tests namespace: one complex, one composite and one simple entity, a
 * list of simple entities, and a span text.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Contracts.ViewElements
{
    [DataContract]
    public class InitMVCViewSpanTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitMVCViewSpanTestsModelResponseMessage
    {
        [DataMember]
        public ComplexEntityDataContract ComplexEntity { get; set; }

        [DataMember]
        public CompositeEntityDataContract CompositeEntity { get; set; }

        [DataMember]
        public SimpleEntityDataContract SimpleEntity { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> SimpleEntityList { get; set; }

        [DataMember]
        public string SpanText { get; set; }
    }
}
