/*
 * Extends the DerivedBusinessTransaction request and response contracts by one level without
 * adding any members.
 */
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SecondDerivedBusinessTransactionRequestMessage : DerivedBusinessTransactionRequestMessage
    {
    }

    [DataContract]
    public class SecondDerivedBusinessTransactionResponseMessage : DerivedBusinessTransactionResponseMessage
    {
    }
}
