/*
 * Request and response shapes for a get-all of SampleEntity. The request holds an optional flag,
 * and the response declares its QueryResult list directly rather than through a Generated base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SampleEntityGetAllRequestMessage : RequestMessage
    {
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class SampleEntityGetAllResponseMessage
    {
        [DataMember]
        public CustomListDataContract<SampleEntityDataContract> QueryResult { get; set; }
    }
}
