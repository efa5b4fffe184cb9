/*
 * Quick-search request and reply. Both public classes are empty subclasses: the request base holds
 * one query-parameters contract, and the reply base holds a list of result-set rows.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class QuickSearchRequestMessage : Generated.QuickSearchRequestMessageGenerated
    {
    }

    [DataContract]
    public class QuickSearchResponseMessage : Generated.QuickSearchResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class QuickSearchRequestMessageGenerated : RequestMessage
    {
        /// <summary>
        /// Search criteria travel as one contract.
        /// </summary>
        [DataMember]
        public QuickSearchQueryParametersDataContract QueryParameters { get; set; }
    }

    [DataContract]
    public class QuickSearchResponseMessageGenerated
    {
        /// <summary>
        /// Results are result-set rows, not full entity contracts.
        /// </summary>
        [DataMember]
        public CustomListDataContract<QuickSearchQueryResultSetDataContract> QueryResult { get; set; }
    }
}
