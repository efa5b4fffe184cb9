/*
 * Converts SampleEntity to and from its update data contract, either singly or as lists, carrying
 * InternalUID, Name, Id and VersionNumber, and audit fields only from entity to contract. The list
 * overloads hand each element to the single-item methods through base-class helpers.
 */
#region

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

#endregion

namespace MDAUnitTests.Services.Implementation.Test
{
  public partial class TestServiceAdapter : ServiceAdapterBase
  {
    public static SampleEntityUpdateDataContract TransformToUpdateAttributeGroup(SampleEntity ent)
    {
      if (ent != null)
      {
        var ret = new SampleEntityUpdateDataContract();
        ret.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, ret);
        ret.Name = ent.Name;
        ret.Id = ent.Id;
        // VersionNumber belongs to this update group, so it round-trips along with Id.
        ret.VersionNumber = ent.VersionNumber;
        return ret;
      }
      return null;
    }

    public static CustomListDataContract<SampleEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SampleEntity> ents)
    {
      return ServiceAdapterBase.TransformEntityListToDataContractList<SampleEntityUpdateDataContract, SampleEntity>(ents,
        TransformToUpdateAttributeGroup);
    }
    

    public static SampleEntity Transform(SampleEntityUpdateDataContract dc)
    {
      if (dc != null)
      {
        var ret = new SampleEntity();
        ret.InternalUID = dc.InternalUID;
        // For example, an Id of 9 calls MarkOld, while an Id of 0 or below leaves the new entity
        // unmarked by this method. A null contract returns null.
        if (dc.Id > 0)
          ret.MarkOld();
        ret.Name = dc.Name;
        ret.Id = dc.Id;
        ret.VersionNumber = dc.VersionNumber;
        return ret;
      }
      return null;
    }

    public static EntityList<SampleEntity> Transform(CustomListDataContract<SampleEntityUpdateDataContract> dcs)
    {
      return ServiceAdapterBase.TransformDataContractListToEntityList<SampleEntity, SampleEntityUpdateDataContract>(dcs, Transform);
    }
  }
}
