/*
 * Messages for a business transaction that takes an error code and an error message. The request
 * inherits both strings from its Generated base, and the reply has no members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ErrorBusinessTransactionRequestMessage : Generated.ErrorBusinessTransactionRequestMessageGenerated
    {
    }

    /// <summary>
    /// Has no data members, so a reply carries no payload.
    /// </summary>
    [DataContract]
    public class ErrorBusinessTransactionResponseMessage
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class ErrorBusinessTransactionRequestMessageGenerated : RequestMessage
    {
        /// <summary>
        /// Code and Message are plain strings, and either may be null.
        /// </summary>
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Message { get; set; }
    }
}
