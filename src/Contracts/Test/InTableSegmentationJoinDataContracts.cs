/*
 * Declares read, create and update contracts holding only JoinAttribute, the member they share
 * with the InTableSegmentation contracts, plus a batch contract over the create and update shapes.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Adds nothing beyond JoinAttribute and whatever EntityDataContract supplies.
    /// </summary>
    [DataContract]
    public class InTableSegmentationJoinDataContract : EntityDataContract
    {
        [DataMember]
        public string JoinAttribute { get; set; }
    }

    [DataContract]
    public class InTableSegmentationJoinCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string JoinAttribute { get; set; }
    }

    [DataContract]
    public class InTableSegmentationJoinUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string JoinAttribute { get; set; }
    }

    [DataContract]
    public class InTableSegmentationJoinCUDListDataContract : CUDListDataContract<InTableSegmentationJoinCreateDataContract, InTableSegmentationJoinUpdateDataContract>
    {
    }
}
