// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every
// XCUDListDataContract, a list split into the rows to create and the rows to update.
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [DataContract]
    public class CUDListDataContract<TCreate, TUpdate>
    {
        [DataMember]
        public CustomListDataContract<TCreate> EntitiesToCreate { get; set; }

        [DataMember]
        public CustomListDataContract<TUpdate> EntitiesToUpdate { get; set; }
    }
}
