/*
 * Request and response shapes for ThirdDerivedBusinessTransaction, each extending its
 * SecondDerived counterpart. The request adds one input string. The response's Generated base adds
 * an output string, a context string and an AggregatedEntityDataContract.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class ThirdDerivedBusinessTransactionRequestMessage : SecondDerivedBusinessTransactionRequestMessage
    {
        [DataMember]
        public string ThirdDerivedInputAtt { get; set; }
    }

    [DataContract]
    public class ThirdDerivedBusinessTransactionResponseMessage : Generated.ThirdDerivedBusinessTransactionResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    /// <summary>
    /// DataContractSerializer writes base-class members before the ones declared here, so these
    /// three follow all inherited members on the wire.
    /// </summary>
    [DataContract]
    public class ThirdDerivedBusinessTransactionResponseMessageGenerated : SecondDerivedBusinessTransactionResponseMessage
    {
        [DataMember]
        public string ThirdDerivedOutputAtt { get; set; }

        [DataMember]
        public string SecondDerivedContextValue { get; set; }

        [DataMember]
        public AggregatedEntityDataContract AggEntity { get; set; }
    }
}
