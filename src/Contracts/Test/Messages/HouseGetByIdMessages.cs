/*
 * Request and reply for reading one house by id, with an optional audit-field flag.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class HouseGetByIdRequestMessage : RequestMessage
    {
        /// <summary>
        /// Not nullable, so an unset id is sent as 0 rather than left out.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class HouseGetByIdResponseMessage
    {
        [DataMember]
        public HouseDataContract QueryResult { get; set; }
    }
}
