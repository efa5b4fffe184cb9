/*
 * Data contracts for RootEntityWithSingleComposition in full, create and update forms, each
 * holding a name, a ChildEntityDataContract and a list of ChildEntityListDataContract. A CUD list
 * class covers the create and update forms.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Unlike RootEntityDataContract, it has no aggregation ids, no interface-typed members and no
    /// KnownType attributes, so none of its members need polymorphic type hints.
    /// </summary>
    [DataContract]
    public class RootEntityWithSingleCompositionDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityListDataContract> ListComposition { get; set; }
    }

    [DataContract]
    public class RootEntityWithSingleCompositionCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityListDataContract> ListComposition { get; set; }
    }

    [DataContract]
    public class RootEntityWithSingleCompositionUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public ChildEntityDataContract SimpleComposition { get; set; }

        [DataMember]
        public CustomListDataContract<ChildEntityListDataContract> ListComposition { get; set; }
    }

    /// <summary>
    /// Adds no members; its shape comes from CUDListDataContract with the create and update forms.
    /// </summary>
    [DataContract]
    public class RootEntityWithSingleCompositionCUDListDataContract : CUDListDataContract<RootEntityWithSingleCompositionCreateDataContract, RootEntityWithSingleCompositionUpdateDataContract>
    {
    }
}
