/*
 * Declares the third composition entity for cloning tests: a name plus a Comp member that embeds
 * the clone base entity's read contract. Compared with the first composition entity, it lacks
 * UniqueIdentifier. The read, create and update shapes match member for member.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CloneCompositionEntity3DataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Embeds the base entity object; the base entity points back through
        /// CloneCompositionEntity3CompId.
        /// </summary>
        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity3CreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity3UpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity3CUDListDataContract : CUDListDataContract<CloneCompositionEntity3CreateDataContract, CloneCompositionEntity3UpdateDataContract>
    {
    }
}
