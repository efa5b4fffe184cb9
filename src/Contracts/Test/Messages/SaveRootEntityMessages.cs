/*
 * Request and response shapes for saving a RootEntity. Both public classes add nothing to their
 * Generated bases, and each base carries a RootEntityDataContract under the same member name
 * RootEntity, so request and response share one entity shape.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SaveRootEntityRequestMessage : Generated.SaveRootEntityRequestMessageGenerated
    {
    }

    [DataContract]
    public class SaveRootEntityResponseMessage : Generated.SaveRootEntityResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class SaveRootEntityRequestMessageGenerated : RequestMessage
    {
        [DataMember]
        public RootEntityDataContract RootEntity { get; set; }
    }

    [DataContract]
    public class SaveRootEntityResponseMessageGenerated
    {
        [DataMember]
        public RootEntityDataContract RootEntity { get; set; }
    }
}
