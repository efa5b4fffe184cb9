/*
 * Request and response shapes for SampleBusinessTransaction. The request carries a list of
 * RootEntityDataContract and a context string. The response adds nothing to its Generated base,
 * which returns a user name, a company code and a context string.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SampleBusinessTransactionRequestMessage : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<RootEntityDataContract> ListAttribute { get; set; }

        [DataMember]
        public string SampleBusinessTransactionContextValue { get; set; }
    }

    [DataContract]
    public class SampleBusinessTransactionResponseMessage : Generated.SampleBusinessTransactionResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class SampleBusinessTransactionResponseMessageGenerated
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }

        /// <summary>
        /// Has the same member name as the request's context value, so both serialize under the
        /// same element name.
        /// </summary>
        [DataMember]
        public string SampleBusinessTransactionContextValue { get; set; }
    }
}
