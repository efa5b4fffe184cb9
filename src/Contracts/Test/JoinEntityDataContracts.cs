/*
 * Declares read, create and update contracts that each carry a single Name string on top of the
 * base entity contract, plus a batch contract closed over the create and update types.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class JoinEntityDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class JoinEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class JoinEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class JoinEntityCUDListDataContract : CUDListDataContract<JoinEntityCreateDataContract, JoinEntityUpdateDataContract>
    {
    }
}
