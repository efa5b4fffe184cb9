/*
 * Request and response shapes for SampleBusinessTransactionWithServiceImplementationMethod. The
 * request declares no members beyond what RequestMessage gives it, and the response inherits
 * UserName and CompanyCode from its Generated base.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SampleBusinessTransactionWithServiceImplementationMethodRequestMessage : RequestMessage
    {
    }

    /// <summary>
    /// DataContractAttribute is not inherited, so each class in the chain carries its own,
    /// including this one that adds no members.
    /// </summary>
    [DataContract]
    public class SampleBusinessTransactionWithServiceImplementationMethodResponseMessage : Generated.SampleBusinessTransactionWithServiceImplementationMethodResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class SampleBusinessTransactionWithServiceImplementationMethodResponseMessageGenerated
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string CompanyCode { get; set; }
    }
}
