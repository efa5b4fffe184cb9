/*
 * Data contracts for PrefixSegmentation in full, create and update forms, each with a
 * TestAttribute string declared separately. A CUD list class is closed over the create and update
 * forms.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// The three forms share no base besides EntityDataContract, so a member added to one is not
    /// present on the others.
    /// </summary>
    [DataContract]
    public class PrefixSegmentationDataContract : EntityDataContract
    {
        [DataMember]
        public string TestAttribute { get; set; }
    }

    [DataContract]
    public class PrefixSegmentationCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string TestAttribute { get; set; }
    }

    [DataContract]
    public class PrefixSegmentationUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string TestAttribute { get; set; }
    }

    [DataContract]
    public class PrefixSegmentationCUDListDataContract : CUDListDataContract<PrefixSegmentationCreateDataContract, PrefixSegmentationUpdateDataContract>
    {
    }
}
