/*
 * Request and response contracts that set up a test model for one entity. The request gives an
 * optional entity id and an action name as text, and the response returns a full entity contract
 * alongside three attribute-group contracts as separate members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class InitSimpleGen2EntityTestsModelRequestMessage : RequestMessage
    {
        /// <summary>
        /// Nullable, so a missing id arrives as null rather than 0.
        /// </summary>
        [DataMember]
        public long? EntityId { get; set; }

        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitSimpleGen2EntityTestsModelResponseMessage
    {
        [DataMember]
        public SimpleGen2EntityDataContract Entity { get; set; }

        [DataMember]
        public SimpleGen2EntityAttGrp2DataContract EntityAttGrp2 { get; set; }

        [DataMember]
        public SimpleGen2EntityAttGrp3DataContract EntityAttGrp3 { get; set; }

        [DataMember]
        public SimpleGen2EntityAttGrp4DataContract EntityAttGrp4 { get; set; }
    }
}
