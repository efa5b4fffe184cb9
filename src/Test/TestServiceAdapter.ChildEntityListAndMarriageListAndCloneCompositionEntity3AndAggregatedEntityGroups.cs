/*
 * Converts four test entity types to and from their service data contracts: ChildEntityList and
 * AggregatedEntity through create contracts, and MarriageList and CloneCompositionEntity3 through
 * update contracts. Each single-object method returns null for null input and otherwise builds a
 * new object, copying InternalUID, scalar fields and nested objects, which are converted by other
 * Transform overloads of this partial class. Each list overload passes its single-object method to
 * a base-class helper. On the way back to an entity, an Id above zero causes MarkOld to be called
 * on the new entity before the fields are set.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// SOAAdapter copies the audit fields from the entity right after InternalUID, before any
        /// other property is set.
        /// </summary>
        public static ChildEntityListCreateDataContract TransformToCreateAttributeGroup(ChildEntityList ent)
        {
            ChildEntityListCreateDataContract _dc = null;
            if (ent != null)
            {
                _dc = new ChildEntityListCreateDataContract();
                _dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);
                // When Children is null, the contract's Children is left unassigned instead of
                // being set to a converted empty list.
                if (ent.Children != null)
                {
                    _dc.Children = Transform(ent.Children);
                }
                if (ent.Name != null)
                {
                    _dc.Name = ent.Name;
                }
                // Id is copied even when it is zero, because Transform uses it on the return trip
                // to decide whether to call MarkOld.
                _dc.Id = ent.Id;
                // Each of the three parent id fields is assigned only when non-null, so a null
                // keeps the contract's default value.
                if(ent.ParentId != null){
		    _dc.ParentId = ent.ParentId;
		}
		if(ent.RootEntityListCompositionId != null){
		    _dc.RootEntityListCompositionId = ent.RootEntityListCompositionId;
		}
		if(ent.RootEntityWithSingleCompositionListCompositionId != null)		{
		    _dc.RootEntityWithSingleCompositionListCompositionId = ent.RootEntityWithSingleCompositionListCompositionId;
		}
            }
            return _dc;
        }

        public static CustomListDataContract<ChildEntityListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ChildEntityList> ents)
        {
            // The method group resolves to the ChildEntityList overload above, because it is the
            // one whose signature matches the element type the helper expects.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        public static ChildEntityList Transform(ChildEntityListCreateDataContract dc)
        {
            ChildEntityList ent = null;
            if (dc != null)
            {
                ent = new ChildEntityList();
                ent.InternalUID = dc.InternalUID;
                // For example, a contract with Id 42 gets MarkOld, while Id 0 or a negative Id
                // leaves the entity as it was constructed.
                if (dc.Id > 0L)
                    ent.MarkOld();
                if (dc.Children != null)
                {
                    ent.Children = Transform(dc.Children);
                }
                if (dc.Name != null)
                {
                    ent.Name = dc.Name;
                }
                // Id is set after the MarkOld decision, which reads the contract's Id, not the
                // entity's.
                ent.Id = dc.Id;
                if (dc.ParentId != null)
                {
                    ent.ParentId = dc.ParentId;
                }
                if (dc.RootEntityListCompositionId != null)
                {
                    ent.RootEntityListCompositionId = dc.RootEntityListCompositionId;
                }
                if (dc.RootEntityWithSingleCompositionListCompositionId != null)
                {
                    ent.RootEntityWithSingleCompositionListCompositionId = dc.RootEntityWithSingleCompositionListCompositionId;
                }
            }
            return ent;
        }

        public static EntityList<ChildEntityList> Transform(CustomListDataContract<ChildEntityListCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Unlike Name in the ChildEntityList mapping, ChurchName is copied without a null check,
        /// so a null name is passed through as null.
        /// </summary>
        public static MarriageListUpdateDataContract TransformToUpdateAttributeGroup(MarriageList ent)
        {
            MarriageListUpdateDataContract _dc = null;
            if (ent != null)
            {
                _dc = new MarriageListUpdateDataContract();
                _dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);
                _dc.ChurchName = ent.ChurchName;
		_dc.Id = ent.Id;
		// Of the four marriage id fields, each is copied only when non-null.
		if(ent.HusbandListMarriageId != null){
		    _dc.HusbandListMarriageId = ent.HusbandListMarriageId;
		}
		if(ent.HusbandListNullableMarriageId != null){
		    _dc.HusbandListNullableMarriageId = ent.HusbandListNullableMarriageId;
		}
		if(ent.WifeListMarriageId != null){
		    _dc.WifeListMarriageId = ent.WifeListMarriageId;
		}
		if(ent.WifeListNullableMarriageId != null)		{
		    _dc.WifeListNullableMarriageId = ent.WifeListNullableMarriageId;
		}
		// Update contracts carry VersionNumber, which Transform copies back onto the entity, while
		// the create contracts in this class do not copy it.
		_dc.VersionNumber = ent.VersionNumber;
            }
            return _dc;
        }

        public static CustomListDataContract<MarriageListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarriageList> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This is the mirror of the MarriageList update mapping above, with the same null checks
        /// on the four id fields.
        /// </summary>
        public static MarriageList Transform(MarriageListUpdateDataContract dc)
        {
            MarriageList ent = null;
            if (dc != null)
            {
                ent = new MarriageList();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0L)
                    ent.MarkOld();
                ent.ChurchName = dc.ChurchName;
                ent.Id = dc.Id;
                if (dc.HusbandListMarriageId != null)
                {
                    ent.HusbandListMarriageId = dc.HusbandListMarriageId;
                }
                if (dc.HusbandListNullableMarriageId != null)
                {
                    ent.HusbandListNullableMarriageId = dc.HusbandListNullableMarriageId;
                }
                if (dc.WifeListMarriageId != null)
                {
                    ent.WifeListMarriageId = dc.WifeListMarriageId;
                }
                if (dc.WifeListNullableMarriageId != null)
                {
                    ent.WifeListNullableMarriageId = dc.WifeListNullableMarriageId;
                }
                // VersionNumber is restored last, after the other fields have been assigned.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<MarriageList> Transform(CustomListDataContract<MarriageListUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Name and VersionNumber are copied unconditionally, and Comp is converted only when
        /// present.
        /// </summary>
        public static CloneCompositionEntity3UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity3 ent)
        {
            CloneCompositionEntity3UpdateDataContract _dc = null;
            if (ent != null)
            {
                _dc = new CloneCompositionEntity3UpdateDataContract();
                _dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);
                _dc.Name = ent.Name;
                if (ent.Comp != null)
                {
                    // Overload resolution on Comp's type selects the matching Transform, so the
                    // nested object gets its own InternalUID, audit field and Id handling.
                    _dc.Comp = Transform(ent.Comp);
                }
                _dc.Id = ent.Id;
                _dc.VersionNumber = ent.VersionNumber;
            }
            return _dc;
        }

        public static CustomListDataContract<CloneCompositionEntity3UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneCompositionEntity3> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        public static CloneCompositionEntity3 Transform(CloneCompositionEntity3UpdateDataContract dc)
        {
            CloneCompositionEntity3 ent = null;
            if (dc != null)
            {
                ent = new CloneCompositionEntity3();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0L)
                    ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.Comp != null)
                {
                    // The nested contract goes back through its own Transform, so its Id decides
                    // separately whether its entity is marked old.
                    ent.Comp = Transform(dc.Comp);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static EntityList<CloneCompositionEntity3> Transform(CustomListDataContract<CloneCompositionEntity3UpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// ChildEntity is a single nested object, while ChildEntities is a list typed by the
        /// ITestEntity interface, so each of its items is converted by the overload for that
        /// interface list.
        /// </summary>
        public static AggregatedEntityCreateDataContract TransformToCreateAttributeGroup(AggregatedEntity ent)
        {
            AggregatedEntityCreateDataContract _dc = null;
            if (ent != null)
            {
                _dc = new AggregatedEntityCreateDataContract();
                _dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, _dc);
                _dc.Name = ent.Name;
                _dc.Id = ent.Id;
                if (ent.ChildEntity != null)
                {
                    _dc.ChildEntity = Transform(ent.ChildEntity);
                }
                // A null or empty ChildEntities list produces no contract list at all, so the
                // receiver cannot tell an empty list from a missing one.
                if (ent.ChildEntities != null && ent.ChildEntities.Count > 0)
                {
                    // A fresh wrapper and item list are built here, and only the Items of the
                    // transformed list are copied in; HasMoreEntities is taken from the entity
                    // list itself.
                    _dc.ChildEntities = new CustomListDataContract<ITestEntityDataContract>();
                    _dc.ChildEntities.Items = new CustomList<ITestEntityDataContract>();
                   _dc.ChildEntities.HasMoreEntities = ent.ChildEntities.HasMoreEntities;
                   // For example, an entity list of three items with HasMoreEntities true yields a
                   // contract list of three converted items with HasMoreEntities true.
                   _dc.ChildEntities.Items.AddRange(Transform(ent.ChildEntities).Items);
                }
            }
            return _dc;
        }

        public static CustomListDataContract<AggregatedEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<AggregatedEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        public static AggregatedEntity Transform(AggregatedEntityCreateDataContract dc)
        {
            AggregatedEntity ent = null;
            if (dc != null)
            {
                ent = new AggregatedEntity();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0L)
                    ent.MarkOld();
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                if (dc.ChildEntity != null)
                {
                    ent.ChildEntity = Transform(dc.ChildEntity);
                }
                // The emptiness test reads Items.Count on the contract, matching the Count check
                // used in the other direction.
                if (dc.ChildEntities != null && dc.ChildEntities.Items.Count > 0)
                {
                    // A new EntityList typed by ITestEntity is created, and its HasMoreEntities is
                    // copied before the converted items are appended.
                    ent.ChildEntities = new EntityList<ITestEntity>();
                    ent.ChildEntities.HasMoreEntities = dc.ChildEntities.HasMoreEntities;
                    // Transform on the contract list returns an entity list built element by
                    // element, and AddRange appends those items to the new list.
                    ent.ChildEntities.AddRange(Transform(dc.ChildEntities));
                }
            }
            return ent;
        }

        public static EntityList<AggregatedEntity> Transform(CustomListDataContract<AggregatedEntityCreateDataContract> dcs)
        {
            // Contract-to-entity conversion for AggregatedEntity lists goes element by element
            // through the single-object Transform above.
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
