/*
 * Request and reply for reading one root entity by id, with an optional audit-field flag.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class RootEntityGetByIdRequestMessage : RequestMessage
    {
        /// <summary>
        /// A plain long, so an unset id is sent as 0.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class RootEntityGetByIdResponseMessage
    {
        [DataMember]
        public RootEntityDataContract QueryResult { get; set; }
    }
}
