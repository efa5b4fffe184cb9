/*
 * Request and reply for initialising a radio button group test model. The request names the
 * controller init action. The reply is an empty subclass whose fields sit on its Generated base:
 * two nullable flags, one object and a list of states.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitRadioButtonGroupTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitRadioButtonGroupTestsModelResponseMessage : Generated.InitRadioButtonGroupTestsModelResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class InitRadioButtonGroupTestsModelResponseMessageGenerated
    {
        /// <summary>
        /// Nullable flags, so each can be left unset instead of defaulting to false.
        /// </summary>
        [DataMember]
        public bool? FieldsEnabled { get; set; }

        [DataMember]
        public bool? DummyBool { get; set; }

        [DataMember]
        public DummyDataContract DummyObject { get; set; }

        /// <summary>
        /// Holds a list of state contracts, while DummyObject is a single contract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<DummyStateDataContract> DummyStateList { get; set; }
    }
}
