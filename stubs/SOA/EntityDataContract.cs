// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every entity data
// contract.
using System;
using System.Runtime.Serialization;

namespace Fenlalio.CommonLibrary.SOA
{
    [DataContract]
    public class EntityDataContract
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public Guid InternalUID { get; set; }

        [DataMember]
        public long VersionNumber { get; set; }

        [DataMember]
        public string CreatedBy { get; set; }

        [DataMember]
        public DateTime? CreatedOn { get; set; }

        [DataMember]
        public string ModifiedBy { get; set; }

        [DataMember]
        public DateTime? ModifiedOn { get; set; }
    }
}
