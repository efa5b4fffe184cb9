/*
 * Request and response contracts for an inner-join text search. The search text and all-words flag
 * are wrapped in a parameter contract declared with the other query parameters, and results come
 * back as a list of full entity contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage : RequestMessage
    {
        [DataMember]
        public SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract QueryParameters { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage
    {
        [DataMember]
        public CustomListDataContract<SimpleGen2EntityDataContract> QueryResult { get; set; }
    }
}
