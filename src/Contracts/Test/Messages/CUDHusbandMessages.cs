/*
 * Batch create, update and delete request for husbands, and its reply. The request declares all
 * three lists itself. The reply declares nothing and takes its lists from the class in the
 * Generated namespace.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class CUDHusbandRequestMessage : RequestMessage
    {
        [DataMember]
        public CustomListDataContract<HusbandCreateDataContract> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<HusbandUpdateDataContract> EntitiesToUpdate { get; set; }

        [DataMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }

    /// <summary>
    /// Its data contract adds no members, so the serialized reply holds exactly the inherited
    /// CreatedEntities and UpdatedEntities lists.
    /// </summary>
    [DataContract]
    public class CUDHusbandResponseMessage : Generated.CUDHusbandResponseMessageGenerated
    {
    }
}

namespace MDAUnitTests.Services.Contracts.Test.Generated
{
    [DataContract]
    public class CUDHusbandResponseMessageGenerated
    {
        [DataMember]
        public CustomListDataContract<HusbandDataContract> CreatedEntities { get; set; }

        [DataMember]
        public CustomListDataContract<HusbandDataContract> UpdatedEntities { get; set; }
    }
}
