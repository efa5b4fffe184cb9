// Stand-in for the in-house framework Fenlalio.CommonLibrary: the base of every entity, with
// its identity, its version for optimistic concurrency and its audit fields.
using System;

namespace Fenlalio.CommonLibrary.Entities
{
    public abstract class BaseEntity
    {
        protected BaseEntity()
        {
            IsNew = true;
        }

        public long Id { get; set; }

        public Guid InternalUID { get; set; }

        public long VersionNumber { get; set; }

        public string CreatedBy { get; set; }

        public DateTime? CreatedOn { get; set; }

        public string ModifiedBy { get; set; }

        public DateTime? ModifiedOn { get; set; }

        public bool IsNew { get; private set; }

        public void MarkOld()
        {
            IsNew = false;
        }
    }
}
