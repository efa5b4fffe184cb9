// Stand-in for the in-house framework Fenlalio.CommonLibrary: the conversions that every
// service adapter shares, for audit fields (with the version that guards updates) and lists of
// ids.
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace Fenlalio.CommonLibrary.SOA
{
    public class SOAAdapter
    {
        public static void SetAuditFieldsInDataContract(BaseEntity entity, EntityDataContract dataContract)
        {
            if (entity == null || dataContract == null)
            {
                return;
            }
            dataContract.VersionNumber = entity.VersionNumber;
            dataContract.CreatedBy = entity.CreatedBy;
            dataContract.CreatedOn = entity.CreatedOn;
            dataContract.ModifiedBy = entity.ModifiedBy;
            dataContract.ModifiedOn = entity.ModifiedOn;
        }

        public static CustomListDataContract<long> Transform(CustomList<long> ids)
        {
            if (ids == null)
            {
                return null;
            }
            return new CustomListDataContract<long>(ids) { HasMoreEntities = ids.HasMoreEntities };
        }

        public static CustomList<long> Transform(CustomListDataContract<long> ids)
        {
            if (ids == null)
            {
                return null;
            }
            CustomList<long> result = new CustomList<long> { HasMoreEntities = ids.HasMoreEntities };
            if (ids.Items != null)
            {
                result.AddRange(ids.Items);
            }
            return result;
        }
    }
}
