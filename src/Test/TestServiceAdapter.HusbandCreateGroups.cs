/*
 * Converts Husband to and from its create data contract, either singly or as lists. Besides
 * InternalUID, Id and audit fields, each of the five child properties is converted by calling the
 * Transform overload that matches its type, so conversion recurses into the marriages and houses.
 * The contract-to-entity method also calls MarkOld when Id is positive. The list overloads route
 * each element through the single-item methods.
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
    public static HusbandCreateDataContract TransformToCreateAttributeGroup(Husband ent)
    {
      if (ent != null)
      {
        var ret = new HusbandCreateDataContract();
        ret.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, ret);
        // Each child is converted only when non-null; a null child is never passed to Transform
        // and leaves the contract's own initial value in place.
        if (ent.SimpleMarriage != null)
            ret.SimpleMarriage = Transform(ent.SimpleMarriage);
        if (ent.SimpleNullableMarriage != null)
            ret.SimpleNullableMarriage = Transform(ent.SimpleNullableMarriage);
        if (ent.ListMarriage != null)
            ret.ListMarriage = Transform(ent.ListMarriage);
        if (ent.ListNullableMarriage != null)
            ret.ListNullableMarriage = Transform(ent.ListNullableMarriage);
        if (ent.Houses != null)
            ret.Houses = Transform(ent.Houses);
        ret.Id = ent.Id;
        return ret;
      }
      return null;
    }

    public static CustomListDataContract<HusbandCreateDataContract> TransformToCreateAttributeGroup(CustomList<Husband> ents)
    {
      return ServiceAdapterBase.TransformEntityListToDataContractList<HusbandCreateDataContract, Husband>(ents,
        TransformToCreateAttributeGroup);
    }
    

    public static Husband Transform(HusbandCreateDataContract dc)
    {
      if (dc != null)
      {
        var ret = new Husband();
        ret.InternalUID = dc.InternalUID;
        // For example, an Id of 12 calls MarkOld and an Id of 0 does not. This happens before the
        // children are converted and before Id is assigned.
        if (dc.Id > 0)
          ret.MarkOld();
        if (dc.SimpleMarriage != null)
            ret.SimpleMarriage = Transform(dc.SimpleMarriage);
        if (dc.SimpleNullableMarriage != null)
            ret.SimpleNullableMarriage = Transform(dc.SimpleNullableMarriage);
        if (dc.ListMarriage != null)
            ret.ListMarriage = Transform(dc.ListMarriage);
        if (dc.ListNullableMarriage != null)
            ret.ListNullableMarriage = Transform(dc.ListNullableMarriage);
        if (dc.Houses != null)
            ret.Houses = Transform(dc.Houses);
        ret.Id = dc.Id;
        return ret;
      }
      return null;
    }

    public static EntityList<Husband> Transform(CustomListDataContract<HusbandCreateDataContract> dcs)
    {
      // Per-item conversion uses the single-contract overload above, passed as a method group.
      return ServiceAdapterBase.TransformDataContractListToEntityList<Husband, HusbandCreateDataContract>(dcs, Transform);
    }
  }
}
