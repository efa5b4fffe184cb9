/*
 * Declares an entity whose only own members are compositions: one nested CompositionEntity1 object
 * and a list of CompositionEntity2 objects. All three shapes carry both of them as read contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CompositionAttributesEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// Single nested object; null means no composition is sent.
        /// </summary>
        [DataMember]
        public CompositionEntity1DataContract Composition { get; set; }

        /// <summary>
        /// List of nested objects; null and an empty list are different values.
        /// </summary>
        [DataMember]
        public CustomListDataContract<CompositionEntity2DataContract> CompositionList { get; set; }
    }

    [DataContract]
    public class CompositionAttributesEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public CompositionEntity1DataContract Composition { get; set; }

        [DataMember]
        public CustomListDataContract<CompositionEntity2DataContract> CompositionList { get; set; }
    }

    [DataContract]
    public class CompositionAttributesEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public CompositionEntity1DataContract Composition { get; set; }

        [DataMember]
        public CustomListDataContract<CompositionEntity2DataContract> CompositionList { get; set; }
    }

    /// <summary>
    /// Binds the create and update shapes as the generic arguments of the shared base.
    /// </summary>
    [DataContract]
    public class CompositionAttributesEntityCUDListDataContract : CUDListDataContract<CompositionAttributesEntityCreateDataContract, CompositionAttributesEntityUpdateDataContract>
    {
    }
}
