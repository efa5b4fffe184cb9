/*
 * Request and response contracts for a custom-select search whose parameters add an index range
 * and an ordering choice to the text search; results return as a list of full entity contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityIndexCustomSelectRequestMessage : RequestMessage
    {
        [DataMember]
        public SimpleGen2EntityIndexCustomSelectQueryParametersDataContract QueryParameters { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityIndexCustomSelectResponseMessage
    {
        [DataMember]
        public CustomListDataContract<SimpleGen2EntityDataContract> QueryResult { get; set; }
    }
}
