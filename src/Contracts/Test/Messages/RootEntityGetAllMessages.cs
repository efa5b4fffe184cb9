/*
 * Request and reply for reading every root entity. The request inherits an optional audit flag
 * from its Generated base, and the reply declares the entity list.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class RootEntityGetAllRequestMessage : Generated.RootEntityGetAllRequestMessageGenerated
    {
    }

    [DataContract]
    public class RootEntityGetAllResponseMessage
    {
        [DataMember]
        public CustomListDataContract<RootEntityDataContract> QueryResult { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class RootEntityGetAllRequestMessageGenerated : RequestMessage
    {
        /// <summary>
        /// Nullable, so unset and false are distinct.
        /// </summary>
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }
}
