/*
 * Declares the fourth composition entity for cloning tests: a name and a Comp member that embeds
 * the clone base entity's read contract, with no UniqueIdentifier. The read, create and update
 * shapes match member for member.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CloneCompositionEntity4DataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Embeds the base entity object; the base entity points back through
        /// CloneCompositionEntity4CompId.
        /// </summary>
        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity4CreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity4UpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity4CUDListDataContract : CUDListDataContract<CloneCompositionEntity4CreateDataContract, CloneCompositionEntity4UpdateDataContract>
    {
    }
}
