/*
 * Request and reply for reading every house. The request's only field, an optional audit flag, is
 * inherited from its Generated base. The reply declares the house list directly.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class HouseGetAllRequestMessage : Generated.HouseGetAllRequestMessageGenerated
    {
    }

    [DataContract]
    public class HouseGetAllResponseMessage
    {
        [DataMember]
        public CustomListDataContract<HouseDataContract> QueryResult { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class HouseGetAllRequestMessageGenerated : RequestMessage
    {
        /// <summary>
        /// A null flag means the caller did not choose either way.
        /// </summary>
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }
}
