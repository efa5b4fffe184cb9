/*
 * Converts three entity kinds (RootEntity, ChildEntity, AllAttributesEntityChild) to and from
 * their update or create data contracts, both as single objects and as lists. Each single-object
 * method returns null for null input. Otherwise it builds a fresh target, copies InternalUID, then
 * either copies audit fields (entity to contract) or marks the entity old (contract to entity),
 * and copies the remaining members, skipping null sources. Nested objects and lists go through
 * recursive Transform calls, with the overload chosen by the argument's static type. List
 * overloads pass the matching single-object method to the base-class list helpers, which apply it
 * to each element.
 */
#pragma warning disable
namespace MDAUnitTests.Services.Implementation.Test
{
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;

	using MDAUnitTests.Services.Contracts.Test;
	using MDAUnitTests.Services.Contracts.Test.Generated;

    /// <summary>
    /// Provides methods for transforming entities to data contracts and back
    /// </summary>
	public partial class TestServiceAdapter : ServiceAdapterBase
	{
		#region RootEntityUpdateDataContract Transformation
		
		/// <summary>
		/// Transforms a RootEntity entity to RootEntityUpdateDataContract data contract
		/// </summary>
		public static RootEntityUpdateDataContract TransformToUpdateAttributeGroup(Entities.Test.RootEntity ent)
		{
			// Stays null when ent is null, so callers get null rather than an empty contract.
			RootEntityUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new RootEntityUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit values come from the entity through SOAAdapter before any other member is
				// copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				dc.SimpleAggregationId = ent.SimpleAggregationId;
				// Only a present value is copied, so an entity without one leaves the contract's
				// own initial value in place.
				if (ent.SimpleNullableAggregationId.HasValue) dc.SimpleNullableAggregationId = ent.SimpleNullableAggregationId;
				// SOAAdapter.Transform converts the id list into the contract's list form; a null
				// list is left unset rather than turned into an empty one.
				if (ent.ListAggregationIds != null) dc.ListAggregationIds = SOAAdapter.Transform(ent.ListAggregationIds);
				if (ent.ListNullableAggregationIds != null) dc.ListNullableAggregationIds = SOAAdapter.Transform(ent.ListNullableAggregationIds);
				// Compositions are converted recursively, with the Transform overload picked by
				// the composition's declared type.
				if (ent.SimpleComposition != null) dc.SimpleComposition = Transform(ent.SimpleComposition);
				if (ent.SimpleNullableComposition != null) dc.SimpleNullableComposition = Transform(ent.SimpleNullableComposition);
				if (ent.ListComposition != null) dc.ListComposition = Transform(ent.ListComposition);
				if (ent.ListNullableComposition != null) dc.ListNullableComposition = Transform(ent.ListNullableComposition);
				if (ent.Name != null) dc.Name = ent.Name;
				dc.Id = ent.Id;
				if (ent.ChildEntity != null) dc.ChildEntity = Transform(ent.ChildEntity);
				// Only a non-empty list is copied, so an empty ChildEntities leaves
				// dc.ChildEntities unset; a receiver sees an empty list and a missing one the same
				// way.
				if (ent.ChildEntities != null && ent.ChildEntities.Count > 0)
				{
					// A new wrapper and a new Items list are created so the contract owns its own
					// collection before the converted items are appended.
					dc.ChildEntities = new CustomListDataContract<ITestEntityDataContract>();
					dc.ChildEntities.Items = new CustomList<ITestEntityDataContract>();
					// HasMoreEntities is carried across unchanged from the entity list.
					dc.ChildEntities.HasMoreEntities = ent.ChildEntities.HasMoreEntities;
					// Items are typed by the ITestEntityDataContract interface, so converted
					// elements of any implementing contract type can be added.
					dc.ChildEntities.Items.AddRange(Transform(ent.ChildEntities).Items);
				}
				// VersionNumber is copied on every conversion, so the contract carries the
				// entity's version with it.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}
		
		/// <summary>
		/// Transforms a CustomList of RootEntity entities into a CustomListDataContract collection of RootEntityUpdateDataContract data contracts
		/// </summary>
		public static CustomListDataContract<RootEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Test.RootEntity> ents)
		{
			// The method group resolves to the RootEntity overload above, so each list element
			// passes through that conversion, and null elements come back as null.
			return TransformEntityListToDataContractList<RootEntityUpdateDataContract, MDAUnitTests.Entities.Test.RootEntity>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms a RootEntityUpdateDataContract data contract to a RootEntity entity
		/// </summary>
		public static MDAUnitTests.Entities.Test.RootEntity Transform(RootEntityUpdateDataContract dc)
		{
			MDAUnitTests.Entities.Test.RootEntity ent = null;
			
			if (dc != null)
			{
				ent = new MDAUnitTests.Entities.Test.RootEntity();
				ent.InternalUID = dc.InternalUID;
				// The decision reads dc.Id, not ent.Id, because Id is only assigned below. For
				// example, dc.Id = 42 marks the entity old, while dc.Id = 0 or a negative value
				// leaves it as new.
				if(dc.Id > 0) ent.MarkOld();

				ent.SimpleAggregationId = dc.SimpleAggregationId;
				if (dc.SimpleNullableAggregationId.HasValue) ent.SimpleNullableAggregationId = dc.SimpleNullableAggregationId;
				// Reverse of the id-list conversion; a null contract list leaves the entity's list
				// untouched.
				if (dc.ListAggregationIds != null) ent.ListAggregationIds = SOAAdapter.Transform(dc.ListAggregationIds);
				if (dc.ListNullableAggregationIds != null) ent.ListNullableAggregationIds = SOAAdapter.Transform(dc.ListNullableAggregationIds);
				if (dc.SimpleComposition != null) ent.SimpleComposition = Transform(dc.SimpleComposition);
				if (dc.SimpleNullableComposition != null) ent.SimpleNullableComposition = Transform(dc.SimpleNullableComposition);
				if (dc.ListComposition != null) ent.ListComposition = Transform(dc.ListComposition);
				if (dc.ListNullableComposition != null) ent.ListNullableComposition = Transform(dc.ListNullableComposition);
				if (dc.Name != null) ent.Name = dc.Name;
				ent.Id = dc.Id;
				if (dc.ChildEntity != null) ent.ChildEntity = Transform(dc.ChildEntity);
				// Count is read from Items without a null check, so Items must be non-null
				// whenever ChildEntities is set. An empty Items list leaves ent.ChildEntities
				// unset.
				if (dc.ChildEntities != null && dc.ChildEntities.Items.Count > 0)
				{
					ent.ChildEntities = new EntityList<MDAUnitTests.Entities.Test.ITestEntity>();
					// The paging-style flag is set on the new list before items are added,
					// mirroring the forward conversion.
					ent.ChildEntities.HasMoreEntities = dc.ChildEntities.HasMoreEntities;
					// Elements are converted by the list-level Transform overload for the contract
					// list type, then appended into the entity list.
					ent.ChildEntities.AddRange(Transform(dc.ChildEntities));
				}
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms a CustomListDataContract collection of RootEntityUpdateDataContract data contracts into an EntityList of RootEntity entities
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.RootEntity> Transform(CustomListDataContract<RootEntityUpdateDataContract> dcs)
		{
			// Each contract element goes through the single-object Transform above; the element
			// and contract type arguments choose that overload.
			return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.RootEntity, RootEntityUpdateDataContract>(dcs, Transform);
		}
		#endregion
		#region ChildEntityUpdateDataContract Transformation
		
		/// <summary>
		/// Transforms a ChildEntity entity to ChildEntityUpdateDataContract data contract
		/// </summary>
		public static ChildEntityUpdateDataContract TransformToUpdateAttributeGroup(Entities.Test.ChildEntity ent)
		{
			ChildEntityUpdateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new ChildEntityUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Children is converted as a whole list by the Transform overload for its type; a
				// null list stays unset.
				if (ent.Children != null) dc.Children = Transform(ent.Children);
				if (ent.Name != null) dc.Name = ent.Name;
				dc.Id = ent.Id;
				// Comparing a nullable value with null is the same test as HasValue, so only
				// present parent ids are copied.
				if(ent.ParentId != null) dc.ParentId = ent.ParentId;
				if(ent.RootEntitySimpleCompositionId != null) dc.RootEntitySimpleCompositionId = ent.RootEntitySimpleCompositionId;
				if(ent.RootEntitySimpleNullableCompositionId != null) dc.RootEntitySimpleNullableCompositionId = ent.RootEntitySimpleNullableCompositionId;
				if(ent.RootEntityListNullableCompositionId != null) dc.RootEntityListNullableCompositionId = ent.RootEntityListNullableCompositionId;
				// Same presence rule as the null comparisons above, written with HasValue.
				if (ent.RootEntityWithSingleCompositionSimpleCompositionId.HasValue) dc.RootEntityWithSingleCompositionSimpleCompositionId = ent.RootEntityWithSingleCompositionSimpleCompositionId;
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}
		
		/// <summary>
		/// Transforms a CustomList of ChildEntity entities into a CustomListDataContract collection of ChildEntityUpdateDataContract data contracts
		/// </summary>
		public static CustomListDataContract<ChildEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Test.ChildEntity> ents)
		{
			// Each ChildEntity element passes through the single-object update conversion above.
			return TransformEntityListToDataContractList<ChildEntityUpdateDataContract, MDAUnitTests.Entities.Test.ChildEntity>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Transforms a ChildEntityUpdateDataContract data contract to a ChildEntity entity
		/// </summary>
		public static MDAUnitTests.Entities.Test.ChildEntity Transform(ChildEntityUpdateDataContract dc)
		{
			MDAUnitTests.Entities.Test.ChildEntity ent = null;
			
			if (dc != null)
			{
				ent = new MDAUnitTests.Entities.Test.ChildEntity();
				ent.InternalUID = dc.InternalUID;
				// Same Id rule as for RootEntity: a positive incoming Id marks the child old
				// before its members are filled.
				if(dc.Id > 0) ent.MarkOld();

				// Nested children are rebuilt from the contract list by the matching list
				// overload.
				if (dc.Children != null) ent.Children = Transform(dc.Children);
				if (dc.Name != null) ent.Name = dc.Name;
				ent.Id = dc.Id;
				if(dc.ParentId != null) ent.ParentId = dc.ParentId;
				if(dc.RootEntitySimpleCompositionId != null) ent.RootEntitySimpleCompositionId = dc.RootEntitySimpleCompositionId;
				if(dc.RootEntitySimpleNullableCompositionId != null) ent.RootEntitySimpleNullableCompositionId = dc.RootEntitySimpleNullableCompositionId;
				if(dc.RootEntityListNullableCompositionId != null) ent.RootEntityListNullableCompositionId = dc.RootEntityListNullableCompositionId;
				if (dc.RootEntityWithSingleCompositionSimpleCompositionId.HasValue) ent.RootEntityWithSingleCompositionSimpleCompositionId = dc.RootEntityWithSingleCompositionSimpleCompositionId;
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms a CustomListDataContract collection of ChildEntityUpdateDataContract data contracts into an EntityList of ChildEntity entities
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.ChildEntity> Transform(CustomListDataContract<ChildEntityUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.ChildEntity, ChildEntityUpdateDataContract>(dcs, Transform);
		}
		#endregion
		#region AllAttributesEntityChildCreateDataContract Transformation
		
		/// <summary>
		/// Transforms a AllAttributesEntityChild entity to AllAttributesEntityChildCreateDataContract data contract
		/// </summary>
		public static AllAttributesEntityChildCreateDataContract TransformToCreateAttributeGroup(Entities.Test.AllAttributesEntityChild ent)
		{
			AllAttributesEntityChildCreateDataContract dc = null;
			
			if (ent != null)
			{
				dc = new AllAttributesEntityChildCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.Name != null) dc.Name = ent.Name;
				// IsActive is copied unconditionally, so false on the entity always yields false
				// on the contract.
				dc.IsActive = ent.IsActive;
				dc.Id = ent.Id;
				// Only a present composition id is copied; otherwise the contract keeps its
				// initial value.
				if(ent.AllAttributesEntityCompositionId != null) dc.AllAttributesEntityCompositionId = ent.AllAttributesEntityCompositionId;
			}

			return dc;
		}
		
		/// <summary>
		/// Transforms a CustomList of AllAttributesEntityChild entities into a CustomListDataContract collection of AllAttributesEntityChildCreateDataContract data contracts
		/// </summary>
		public static CustomListDataContract<AllAttributesEntityChildCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Test.AllAttributesEntityChild> ents)
		{
			// Create-group list conversion; each element uses the single-object create method
			// above.
			return TransformEntityListToDataContractList<AllAttributesEntityChildCreateDataContract, MDAUnitTests.Entities.Test.AllAttributesEntityChild>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Transforms a AllAttributesEntityChildCreateDataContract data contract to a AllAttributesEntityChild entity
		/// </summary>
		public static MDAUnitTests.Entities.Test.AllAttributesEntityChild Transform(AllAttributesEntityChildCreateDataContract dc)
		{
			MDAUnitTests.Entities.Test.AllAttributesEntityChild ent = null;
			
			if (dc != null)
			{
				ent = new MDAUnitTests.Entities.Test.AllAttributesEntityChild();
				ent.InternalUID = dc.InternalUID;
				// A create contract that already carries a positive Id still produces an entity
				// marked old.
				if(dc.Id > 0) ent.MarkOld();

				if (dc.Name != null) ent.Name = dc.Name;
				ent.IsActive = dc.IsActive;
				ent.Id = dc.Id;
				// HasValue here matches the null comparison used in the forward direction, so both
				// directions copy the id under the same condition.
				if (dc.AllAttributesEntityCompositionId.HasValue) ent.AllAttributesEntityCompositionId = dc.AllAttributesEntityCompositionId;
			}

			return ent;
		}

		/// <summary>
		/// Transforms a CustomListDataContract collection of AllAttributesEntityChildCreateDataContract data contracts into an EntityList of AllAttributesEntityChild entities
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.AllAttributesEntityChild> Transform(CustomListDataContract<AllAttributesEntityChildCreateDataContract> dcs)
		{
			// Each create contract in the list becomes an AllAttributesEntityChild through the
			// single-object Transform above.
			return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.AllAttributesEntityChild, AllAttributesEntityChildCreateDataContract>(dcs, Transform);
		}
		#endregion
	}
}
