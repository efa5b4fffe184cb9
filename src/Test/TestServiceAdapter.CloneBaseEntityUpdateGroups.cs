/*
 * Converts CloneBaseEntity objects to and from the update data contract, either one at a time or
 * as lists. Going from entity to contract copies the identity, audit, scalar, AggIds and
 * composition-id fields plus VersionNumber. Going from contract to entity copies the same fields
 * except the audit step, and calls MarkOld when Id is positive. Each list overload passes its
 * single-item overload to a base-class helper, so the per-item rules live only in the single-item
 * methods.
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
    public static CloneBaseEntityUpdateDataContract TransformToUpdateAttributeGroup(CloneBaseEntity ent)
    {
      // A null entity yields null instead of a contract.
      if (ent != null)
      {
        var ret = new CloneBaseEntityUpdateDataContract();
        ret.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, ret);
        ret.Numb = ent.Numb;
        ret.Name = ent.Name;
        ret.Identifier2 = ent.Identifier2;
        ret.Id = ent.Id;
        // AggIds is converted through SOAAdapter rather than assigned directly, and only when
        // present; otherwise the contract keeps its own initial value.
        if (ent.AggIds != null)
            ret.AggIds = SOAAdapter.Transform(ent.AggIds);
        ret.UniqueIdentifier = ent.UniqueIdentifier;
        // Each composition id is copied only when non-null, so a null id leaves the contract's own
        // initial value in place.
        if (ent.CloneCompositionEntity4CompId!= null)
            ret.CloneCompositionEntity4CompId = ent.CloneCompositionEntity4CompId;
        if (ent.CloneCompositionEntity3CompId!= null)
            ret.CloneCompositionEntity3CompId = ent.CloneCompositionEntity3CompId;
        if (ent.CloneCompositionEntity2CompId!= null)
            ret.CloneCompositionEntity2CompId = ent.CloneCompositionEntity2CompId;
        if (ent.CloneCompositionEntity1CompId!= null)
            ret.CloneCompositionEntity1CompId = ent.CloneCompositionEntity1CompId;
        // VersionNumber is part of the update group and travels in both directions.
        ret.VersionNumber = ent.VersionNumber;
        return ret;
      }
      return null;
    }

    public static CustomListDataContract<CloneBaseEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneBaseEntity> ents)
    {
      // Passes the single-entity overload as the per-item converter.
      return ServiceAdapterBase.TransformEntityListToDataContractList<CloneBaseEntityUpdateDataContract, CloneBaseEntity>(ents,
        TransformToUpdateAttributeGroup);
    }
    

    public static CloneBaseEntity Transform(CloneBaseEntityUpdateDataContract dc)
    {
      if (dc != null)
      {
        var ret = new CloneBaseEntity();
        ret.InternalUID = dc.InternalUID;
        // For example, an Id of 7 triggers MarkOld, while an Id of 0 or a negative Id skips it.
        if (dc.Id > 0)
          ret.MarkOld();
        ret.Numb = dc.Numb;
        ret.Name = dc.Name;
        ret.Identifier2 = dc.Identifier2;
        ret.Id = dc.Id;
        if (dc.AggIds != null)
            ret.AggIds = SOAAdapter.Transform(dc.AggIds);
        ret.UniqueIdentifier = dc.UniqueIdentifier;
        if (dc.CloneCompositionEntity4CompId!= null)
            ret.CloneCompositionEntity4CompId = dc.CloneCompositionEntity4CompId;
        if (dc.CloneCompositionEntity3CompId!= null)
            ret.CloneCompositionEntity3CompId = dc.CloneCompositionEntity3CompId;
        if (dc.CloneCompositionEntity2CompId!= null)
            ret.CloneCompositionEntity2CompId = dc.CloneCompositionEntity2CompId;
        if (dc.CloneCompositionEntity1CompId!= null)
            ret.CloneCompositionEntity1CompId = dc.CloneCompositionEntity1CompId;
        ret.VersionNumber = dc.VersionNumber;
        return ret;
      }
      return null;
    }

    public static EntityList<CloneBaseEntity> Transform(CustomListDataContract<CloneBaseEntityUpdateDataContract> dcs)
    {
      return ServiceAdapterBase.TransformDataContractListToEntityList<CloneBaseEntity, CloneBaseEntityUpdateDataContract>(dcs, Transform);
    }
  }
}
