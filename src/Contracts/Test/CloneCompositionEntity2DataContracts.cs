/*
 * Declares the second composition entity for cloning tests, with only a name and a Comp member
 * that embeds the clone base entity's read contract. Unlike the first composition entity, it has
 * no UniqueIdentifier. The read, create and update shapes are identical.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CloneCompositionEntity2DataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Embeds the base entity object; the base entity points back through
        /// CloneCompositionEntity2CompId.
        /// </summary>
        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity2CreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity2UpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity2CUDListDataContract : CUDListDataContract<CloneCompositionEntity2CreateDataContract, CloneCompositionEntity2UpdateDataContract>
    {
    }
}
