/*
 * Request and reply for reading all grandchild list entities. The request carries only an optional
 * audit-field flag. The reply is an empty subclass whose result list sits on its Generated base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class GrandChildListEntityGetAllRequestMessage : RequestMessage
    {
        /// <summary>
        /// Nullable, so leaving it out is distinct from sending false.
        /// </summary>
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class GrandChildListEntityGetAllResponseMessage : Generated.GrandChildListEntityGetAllResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class GrandChildListEntityGetAllResponseMessageGenerated
    {
        [DataMember]
        public CustomListDataContract<GrandChildListEntityDataContract> QueryResult { get; set; }
    }
}
