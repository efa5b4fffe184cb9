/*
 * Request and reply for initialising an element-triggers test model. The request names the
 * controller init action. The reply is an empty subclass whose fields sit on its Generated base: a
 * JSON-named string, a culture code and a nullable integer.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InitElementsTriggersTestsModelRequestMessage : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitElementsTriggersTestsModelResponseMessage : Generated.InitElementsTriggersTestsModelResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class InitElementsTriggersTestsModelResponseMessageGenerated
    {
        /// <summary>
        /// Carried as one string; nothing here parses it.
        /// </summary>
        [DataMember]
        public string JSONSTestValues { get; set; }

        [DataMember]
        public string CultureCode { get; set; }

        /// <summary>
        /// Nullable, so the value can be left unset.
        /// </summary>
        [DataMember]
        public int? TestIntegerNumber { get; set; }
    }
}
