/*
 * Search request and response. The request wraps the query parameters contract, and the response
 * returns the matching rows as a list of result-set contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class EmployeeSearchRequestMessage : RequestMessage
    {
        [DataMember]
        public EmployeeSearchQueryParametersDataContract QueryParameters { get; set; }
    }

    [DataContract]
    public class EmployeeSearchResponseMessage
    {
        [DataMember]
        public CustomListDataContract<EmployeeSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
