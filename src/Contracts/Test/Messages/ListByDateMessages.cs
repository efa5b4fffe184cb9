/*
 * Request and reply for listing houses by date. The request inherits one query-parameters contract
 * from its Generated base, and the reply declares the house list.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ListByDateRequestMessage : Generated.ListByDateRequestMessageGenerated
    {
    }

    [DataContract]
    public class ListByDateResponseMessage
    {
        [DataMember]
        public CustomListDataContract<HouseDataContract> QueryResult { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class ListByDateRequestMessageGenerated : RequestMessage
    {
        /// <summary>
        /// All filter values are bundled in one contract instead of separate fields.
        /// </summary>
        [DataMember]
        public ListByDateQueryParametersDataContract QueryParameters { get; set; }
    }
}
