/*
 * Converts JoinQueryInjection to and from its create data contract, either singly or as lists,
 * carrying InternalUID, Name and Id, with audit fields added only on the way out. Null input to
 * either single-item method returns null.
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
    public static JoinQueryInjectionCreateDataContract TransformToCreateAttributeGroup(JoinQueryInjection ent)
    {
      if (ent != null)
      {
        var ret = new JoinQueryInjectionCreateDataContract();
        ret.InternalUID = ent.InternalUID;
        SetAuditFieldsInDataContract(ent, ret);
        ret.Name = ent.Name;
        ret.Id = ent.Id;
        return ret;
      }
      return null;
    }

    public static CustomListDataContract<JoinQueryInjectionCreateDataContract> TransformToCreateAttributeGroup(CustomList<JoinQueryInjection> ents)
    {
      // The list conversion reuses the single-entity overload for each element through the
      // base-class helper.
      return ServiceAdapterBase.TransformEntityListToDataContractList<JoinQueryInjectionCreateDataContract, JoinQueryInjection>(ents,
        TransformToCreateAttributeGroup);
    }
    

    public static JoinQueryInjection Transform(JoinQueryInjectionCreateDataContract dc)
    {
      if (dc != null)
      {
        var ret = new JoinQueryInjection();
        ret.InternalUID = dc.InternalUID;
        // Only a positive Id triggers MarkOld: an Id of 4 calls it, while an Id of 0 leaves the
        // entity as this method constructed it.
        if (dc.Id > 0)
          ret.MarkOld();
        ret.Name = dc.Name;
        ret.Id = dc.Id;
        return ret;
      }
      return null;
    }

    public static EntityList<JoinQueryInjection> Transform(CustomListDataContract<JoinQueryInjectionCreateDataContract> dcs)
    {
      return ServiceAdapterBase.TransformDataContractListToEntityList<JoinQueryInjection, JoinQueryInjectionCreateDataContract>(dcs, Transform);
    }
  }
}
