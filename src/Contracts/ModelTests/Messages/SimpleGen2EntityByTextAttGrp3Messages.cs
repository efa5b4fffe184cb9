/*
 * Request and response contracts for a text search that returns one attribute-group-3 contract
 * rather than a list; the request carries only the search string.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class SimpleGen2EntityByTextAttGrp3RequestMessage : RequestMessage
    {
        [DataMember]
        public string SearchText { get; set; }
    }

    [DataContract]
    public class SimpleGen2EntityByTextAttGrp3ResponseMessage
    {
        [DataMember]
        public SimpleGen2EntityAttGrp3DataContract QueryResult { get; set; }
    }
}
