/*
 * Request and response contracts for a text search whose result is a list of attribute-group-3
 * contracts, unlike the single-result variant that takes the same SearchText.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityByTextAttGrp3ListRequestMessage : RequestMessage
    {
        [DataMember]
        public string SearchText { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityByTextAttGrp3ListResponseMessage
    {
        [DataMember]
        public CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> QueryResult { get; set; }
    }
}
