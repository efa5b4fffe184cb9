/*
 * Converts CompositionEntity1 to and from its create data contract, either singly or as lists,
 * carrying only InternalUID and Id, plus audit fields on the way out. Null input to either
 * single-item method gives null. The list overloads hand each element to those single-item methods
 * through base-class helpers.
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
    public static CompositionEntity1CreateDataContract TransformToCreateAttributeGroup(CompositionEntity1 ent)
    {
      if (ent != null)
      {
        var ret = new CompositionEntity1CreateDataContract();
        ret.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, ret);
        ret.Id = ent.Id;
        return ret;
      }
      return null;
    }

    public static CustomListDataContract<CompositionEntity1CreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositionEntity1> ents)
    {
      return ServiceAdapterBase.TransformEntityListToDataContractList<CompositionEntity1CreateDataContract, CompositionEntity1>(ents,
        TransformToCreateAttributeGroup);
    }
    

    public static CompositionEntity1 Transform(CompositionEntity1CreateDataContract dc)
    {
      if (dc != null)
      {
        var ret = new CompositionEntity1();
        ret.InternalUID = dc.InternalUID;
        // MarkOld runs only for a positive Id: an Id of 3 calls it, while an Id of 0 does not.
        // Audit fields are not read back from the contract.
        if (dc.Id > 0)
          ret.MarkOld();
        ret.Id = dc.Id;
        return ret;
      }
      return null;
    }

    public static EntityList<CompositionEntity1> Transform(CustomListDataContract<CompositionEntity1CreateDataContract> dcs)
    {
      return ServiceAdapterBase.TransformDataContractListToEntityList<CompositionEntity1, CompositionEntity1CreateDataContract>(dcs, Transform);
    }
  }
}
