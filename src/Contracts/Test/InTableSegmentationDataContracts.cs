/*
 * Declares read, create and update contracts with three string attributes, and a batch contract
 * pairing the create and update variants. JoinAttribute is also the only member of the
 * InTableSegmentationJoin contracts.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class InTableSegmentationDataContract : EntityDataContract
    {
        [DataMember]
        public string JoinAttribute { get; set; }

        /// <summary>
        /// RequiredAttribute and NullableAttribute are both plain strings whose DataMember sets no
        /// IsRequired. The serializer therefore accepts a message that omits either one and leaves
        /// it null.
        /// </summary>
        [DataMember]
        public string RequiredAttribute { get; set; }

        [DataMember]
        public string NullableAttribute { get; set; }
    }

    [DataContract]
    public class InTableSegmentationCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string JoinAttribute { get; set; }

        [DataMember]
        public string RequiredAttribute { get; set; }

        [DataMember]
        public string NullableAttribute { get; set; }
    }

    [DataContract]
    public class InTableSegmentationUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string JoinAttribute { get; set; }

        [DataMember]
        public string RequiredAttribute { get; set; }

        [DataMember]
        public string NullableAttribute { get; set; }
    }

    [DataContract]
    public class InTableSegmentationCUDListDataContract : CUDListDataContract<InTableSegmentationCreateDataContract, InTableSegmentationUpdateDataContract>
    {
    }
}
