/*
 * Request with no members, and a reply that inherits a list of query result rows from its
 * Generated base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class MessageFromDBRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class MessageFromDBResponseMessage : Generated.MessageFromDBResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class MessageFromDBResponseMessageGenerated
    {
        /// <summary>
        /// Each element is a result-set contract, not an entity contract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<MessageFromDBQueryResultSetDataContract> QueryResult { get; set; }
    }
}
