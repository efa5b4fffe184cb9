/*
 * Declares the base entity for cloning tests along with its create, update and CUD list shapes.
 * Only the read contract implements ICloneEntityDataContract; the create and update contracts hold
 * the same members without that interface. The four composition id members point by id at the four
 * CloneCompositionEntity types. Those types in turn embed this read contract in their Comp member,
 * so the link is an id in one direction and a full object in the other.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Read shape, and the only one of the three shapes that can be handled through
    /// ICloneEntityDataContract.
    /// </summary>
    [DataContract]
    public class CloneBaseEntityDataContract : EntityDataContract, ICloneEntityDataContract
    {
        /// <summary>
        /// Non-nullable int, so an omitted value deserializes as 0.
        /// </summary>
        [DataMember]
        public int Numb { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Identifier2 { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable list of long ids; null and empty are distinct values.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> AggIds { get; set; }

        /// <summary>
        /// Each of the four composition ids is nullable and independent, so any subset of the links
        /// can be set.
        /// </summary>
        [DataMember]
        public long? CloneCompositionEntity1CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity2CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity3CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity4CompId { get; set; }
    }

    /// <summary>
    /// Create shape with the same members as the read shape, but it does not implement
    /// ICloneEntityDataContract.
    /// </summary>
    [DataContract]
    public class CloneBaseEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public int Numb { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Identifier2 { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggIds { get; set; }

        [DataMember]
        public long? CloneCompositionEntity1CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity2CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity3CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity4CompId { get; set; }
    }

    [DataContract]
    public class CloneBaseEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public int Numb { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Identifier2 { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public CustomListDataContract<long> AggIds { get; set; }

        [DataMember]
        public long? CloneCompositionEntity1CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity2CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity3CompId { get; set; }

        [DataMember]
        public long? CloneCompositionEntity4CompId { get; set; }
    }

    /// <summary>
    /// Binds the create and update shapes, neither of which implements ICloneEntityDataContract.
    /// </summary>
    [DataContract]
    public class CloneBaseEntityCUDListDataContract : CUDListDataContract<CloneBaseEntityCreateDataContract, CloneBaseEntityUpdateDataContract>
    {
    }
}
