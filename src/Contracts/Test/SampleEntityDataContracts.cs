/*
 * Data contracts for SampleEntity in full, create and update forms, each with a single Name string
 * declared separately on EntityDataContract. A CUD list class covers the create and update forms.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class SampleEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class SampleEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class SampleEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class SampleEntityCUDListDataContract : CUDListDataContract<SampleEntityCreateDataContract, SampleEntityUpdateDataContract>
    {
    }
}
