/*
 * Request and reply for reading one non-persisted-attributes entity by id. The request's id and
 * audit flag are inherited from its Generated base. The reply holds a single entity.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class NonPersistedAttributesEntityGetByIdRequestMessage : Generated.NonPersistedAttributesEntityGetByIdRequestMessageGenerated
    {
    }

    [DataContract]
    public class NonPersistedAttributesEntityGetByIdResponseMessage
    {
        [DataMember]
        public NonPersistedAttributesEntityDataContract QueryResult { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class NonPersistedAttributesEntityGetByIdRequestMessageGenerated : RequestMessage
    {
        /// <summary>
        /// Not nullable, so a missing id is sent as 0.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset.
        /// </summary>
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }
}
