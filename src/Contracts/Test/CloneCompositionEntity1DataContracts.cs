/*
 * Declares the first composition entity for cloning tests. It carries a name, a unique identifier
 * and a Comp member that embeds the clone base entity's read contract, in read, create and update
 * shapes with identical members.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CloneCompositionEntity1DataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// Holds the full base entity object, while the base entity refers back here only through
        /// CloneCompositionEntity1CompId.
        /// </summary>
        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity1CreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        /// <summary>
        /// The create shape embeds the base entity's read contract, not its create contract.
        /// </summary>
        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity1UpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string UniqueIdentifier { get; set; }

        [DataMember]
        public CloneBaseEntityDataContract Comp { get; set; }
    }

    [DataContract]
    public class CloneCompositionEntity1CUDListDataContract : CUDListDataContract<CloneCompositionEntity1CreateDataContract, CloneCompositionEntity1UpdateDataContract>
    {
    }
}
