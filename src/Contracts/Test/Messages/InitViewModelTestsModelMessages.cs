/*
 * Initialisation messages for a view model test. The request inherits the controller init action
 * name from its Generated base. The reply has no members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitViewModelTestsModelRequestMessage : Generated.InitViewModelTestsModelRequestMessageGenerated
    {
    }

    /// <summary>
    /// Empty reply; callers receive no data.
    /// </summary>
    [DataContract]
    public class InitViewModelTestsModelResponseMessage
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class InitViewModelTestsModelRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }
}
