/*
 * Request and response shapes for a lookup by Id of RootEntityWithSingleComposition, returning a
 * single data contract in QueryResult.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class RootEntityWithSingleCompositionGetByIdRequestMessage : RequestMessage
    {
        /// <summary>
        /// Non-nullable long, so a request that omits the Id element deserializes with Id 0.
        /// </summary>
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class RootEntityWithSingleCompositionGetByIdResponseMessage
    {
        [DataMember]
        public RootEntityWithSingleCompositionDataContract QueryResult { get; set; }
    }
}
