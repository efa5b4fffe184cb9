/*
 * Extends the sample business transaction messages by inheritance. The request adds a string and
 * an aggregated entity to the sample request. The reply takes its extra output string from its
 * Generated base, which itself derives from the sample response.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// The serializer writes inherited base members before this class's two members.
    /// </summary>
    [DataContract]
    public class DerivedBusinessTransactionRequestMessage : SampleBusinessTransactionRequestMessage
    {
        [DataMember]
        public string InputInDerived { get; set; }

        [DataMember]
        public AggregatedEntityDataContract AggEntity { get; set; }
    }

    [DataContract]
    public class DerivedBusinessTransactionResponseMessage : Generated.DerivedBusinessTransactionResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// Sits between the sample response and the public reply, adding only OutputFromDerived.
    /// </summary>
    [DataContract]
    public class DerivedBusinessTransactionResponseMessageGenerated : SampleBusinessTransactionResponseMessage
    {
        [DataMember]
        public string OutputFromDerived { get; set; }
    }
}
