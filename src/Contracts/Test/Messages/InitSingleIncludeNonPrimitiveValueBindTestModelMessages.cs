/*
 * Request and reply for initialising a single-include test model that binds a non-primitive value.
 * Both public classes are empty subclasses. The request base holds the controller init action
 * name, and the reply base holds one sample entity.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// All members are inherited, including those of RequestMessage.
    /// </summary>
    [DataContract]
    public class InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage : Generated.InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated
    {
    }

    [DataContract]
    public class InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage : Generated.InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public string ControllerInitActionName { get; set; }
    }

    [DataContract]
    public class InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessageGenerated
    {
        /// <summary>
        /// A full entity contract rather than a primitive, so the whole object travels in the
        /// reply.
        /// </summary>
        [DataMember]
        public SampleEntityDataContract SampleAttribute { get; set; }
    }
}
