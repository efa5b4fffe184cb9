/*
 * Request and reply for reading all child list entities. The request only adds an optional
 * audit-field flag. The reply is an empty subclass whose result list is declared on its Generated
 * base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ChildEntityListGetAllRequestMessage : RequestMessage
    {
        /// <summary>
        /// Nullable, so the caller can leave it unset rather than send true or false.
        /// </summary>
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class ChildEntityListGetAllResponseMessage : Generated.ChildEntityListGetAllResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class ChildEntityListGetAllResponseMessageGenerated
    {
        [DataMember]
        public CustomListDataContract<ChildEntityListDataContract> QueryResult { get; set; }
    }
}
