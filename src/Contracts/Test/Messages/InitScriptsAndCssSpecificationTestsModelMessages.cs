/*
 * Initialisation messages for a scripts and CSS test model. The request takes its one field, the
 * controller init action name, from a RequestMessage-derived Generated base. The reply has no
 * members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitScriptsAndCssSpecificationTestsModelRequestMessage : Generated.InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated
    {
    }

    /// <summary>
    /// Empty reply; no data comes back.
    /// </summary>
    [DataContract]
    public class InitScriptsAndCssSpecificationTestsModelResponseMessage
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class InitScriptsAndCssSpecificationTestsModelRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }
}
