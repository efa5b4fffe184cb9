/*
 * Full, create and update contracts for the composite entity carry identical members: a nullable
 * id named after the complex entity's Compositions member, and composed simple entities nested as
 * whole contracts rather than as ids. The list contract at the end pairs the create and update
 * variants.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    [DataContract]
    public class CompositeEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// Nullable, so a composite can be sent with no complex entity id set.
        /// </summary>
        [DataMember]
        public long? ComplexEntityCompositionsId { get; set; }

        /// <summary>
        /// Single nested contracts are reference types and may be null; nothing in the type makes
        /// the One2One member below non-null.
        /// </summary>
        [DataMember]
        public SimpleEntityDataContract CompositionZero2One { get; set; }

        [DataMember]
        public SimpleEntityDataContract CompositionOne2One { get; set; }

        /// <summary>
        /// Nested lists travel whole inside the parent message, each item a full
        /// SimpleEntityDataContract.
        /// </summary>
        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionZero2Many { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionOne2Many { get; set; }
    }

    [DataContract]
    public class CompositeEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public long? ComplexEntityCompositionsId { get; set; }

        [DataMember]
        public SimpleEntityDataContract CompositionZero2One { get; set; }

        [DataMember]
        public SimpleEntityDataContract CompositionOne2One { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionZero2Many { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionOne2Many { get; set; }
    }

    [DataContract]
    public class CompositeEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public long? ComplexEntityCompositionsId { get; set; }

        [DataMember]
        public SimpleEntityDataContract CompositionZero2One { get; set; }

        [DataMember]
        public SimpleEntityDataContract CompositionOne2One { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionZero2Many { get; set; }

        [DataMember]
        public CustomListDataContract<SimpleEntityDataContract> CompositionOne2Many { get; set; }
    }

    /// <summary>
    /// Adds no members of its own; it only fixes the create and update types of
    /// CUDListDataContract.
    /// </summary>
    [DataContract]
    public class CompositeEntityCUDListDataContract : CUDListDataContract<CompositeEntityCreateDataContract, CompositeEntityUpdateDataContract>
    {
    }
}
