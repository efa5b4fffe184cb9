/*
 * Request and response contracts for an index-by-text search, wrapping a parameter contract with
 * search text and an all-words flag and returning a list of full entity contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityIndexByTextRequestMessage : RequestMessage
    {
        [DataMember]
        public SimpleGen2EntityIndexByTextQueryParametersDataContract QueryParameters { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityIndexByTextResponseMessage
    {
        [DataMember]
        public CustomListDataContract<SimpleGen2EntityDataContract> QueryResult { get; set; }
    }
}
