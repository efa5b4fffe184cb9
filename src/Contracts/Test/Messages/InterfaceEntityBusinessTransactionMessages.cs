/*
 * Request and reply for a business transaction that passes a clone entity both ways through an
 * interface-typed member. The request, its Generated base and the reply each declare
 * CloneBaseEntityDataContract as a known type.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    [KnownType(typeof(CloneBaseEntityDataContract))]
    public class InterfaceEntityBusinessTransactionRequestMessage : Generated.InterfaceEntityBusinessTransactionRequestMessageGenerated
    {
    }

    [DataContract]
    [KnownType(typeof(CloneBaseEntityDataContract))]
    public class InterfaceEntityBusinessTransactionResponseMessage
    {
        /// <summary>
        /// Typed by interface, so the serializer writes the concrete type of the value; that type
        /// must be listed as known for the reply to round-trip.
        /// </summary>
        [DataMember]
        public ICloneEntityDataContract OutputCloneEntity { get; set; }
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    [KnownType(typeof(CloneBaseEntityDataContract))]
    public class InterfaceEntityBusinessTransactionRequestMessageGenerated : RequestMessage
    {
        /// <summary>
        /// Same known-type rule as the output member.
        /// </summary>
        [DataMember]
        public ICloneEntityDataContract InputCloneEntity { get; set; }
    }
}
