/*
 * Converts several test entity types to and from their update or create data contracts, one
 * property at a time, so they can cross the service boundary. Each single-object method returns
 * null for null input, copies the identity and audit fields, and copies a reference or nullable
 * property only when it holds a value. Nested compositions and id lists are handed to other
 * Transform overloads, picked by the property's type. The list overloads pass the single-object
 * method as a delegate to the base class's list helpers, so element handling always matches the
 * single-object rules.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
/// <summary>
/// Service Adapter implementation. Contains the transformation methods used for the conversion between entities and data contracts
/// </summary>
public partial class TestServiceAdapter: ServiceAdapterBase
{
	#region RootEntityWithSingleComposition Transformation

	/// <summary>
	/// Transforms the <see cref="RootEntityWithSingleComposition"/> to <see cref="RootEntityWithSingleCompositionUpdateDataContract"/>
	/// </summary>
	public static RootEntityWithSingleCompositionUpdateDataContract TransformToUpdateAttributeGroup(RootEntityWithSingleComposition ent)
	{
		// Stays null when ent is null, so a null entity becomes a null contract instead of
		// throwing.
		RootEntityWithSingleCompositionUpdateDataContract dc = null;
		if (ent != null)
		{
			dc = new RootEntityWithSingleCompositionUpdateDataContract();
			// InternalUID is copied first so the contract keeps the entity's identity no matter
			// which optional fields are set below.
			dc.InternalUID  = ent.InternalUID;
			// The base class fills the audit fields from the entity. It runs before the generated
			// assignments, so none of them is overwritten afterwards.
			SetAuditFieldsInDataContract(ent, dc);
			// When a reference property is null it is skipped, and the contract keeps whatever
			// value its constructor gave it. The nested object is converted by the Transform
			// overload that matches the property's type.
			if(ent.SimpleComposition != null)
			{
				dc.SimpleComposition = Transform(ent.SimpleComposition);
			}
			if(ent.ListComposition != null)
			{
				dc.ListComposition = Transform(ent.ListComposition);
			}
			if(ent.Name != null)
			{
				dc.Name = ent.Name;
			}
			// Id and VersionNumber are value fields, so they are copied without a guard, including
			// 0.
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
		}
		return dc;
	}

	/// <summary>
	/// Transforms a list of <see cref="RootEntityWithSingleComposition"/> to a list of <see cref="RootEntityWithSingleCompositionUpdateDataContract"/>
	/// </summary>
	public static CustomListDataContract<RootEntityWithSingleCompositionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RootEntityWithSingleComposition> ents)
	{
		// Passing the method group lets the compiler pick the single-entity overload for
		// RootEntityWithSingleComposition, so each element goes through the same null and guard
		// rules as above.
		return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
	}

	#endregion

	#region RootEntityWithSingleCompositionUpdateDataContract Transformation

	/// <summary>
	/// Transforms a <see cref="RootEntityWithSingleCompositionUpdateDataContract"/> into <see cref="RootEntityWithSingleComposition"/>
	/// </summary>
	public static RootEntityWithSingleComposition Transform(RootEntityWithSingleCompositionUpdateDataContract dc)
	{
		// Mirrors the outbound method: a null contract gives back a null entity.
		RootEntityWithSingleComposition ent = null;
		if (dc != null)
		{
			ent = new RootEntityWithSingleComposition();
			ent.InternalUID = dc.InternalUID;
			// A positive Id means the object already exists, so the entity is marked old. For
			// example, Id 7 marks it old, while Id 0 or a negative Id leaves the new entity's
			// default state.
			if (dc.Id > 0)
			{
				((BaseEntity)ent).MarkOld();
			}
			// The same null guards as the outbound direction, so a contract with no composition
			// leaves the entity's own default for that property.
			if(dc.SimpleComposition != null)
			{
				ent.SimpleComposition = Transform(dc.SimpleComposition);
			}
			if(dc.ListComposition != null)
			{
				ent.ListComposition = Transform(dc.ListComposition);
			}
			if(dc.Name != null)
			{
				ent.Name = dc.Name;
			}
			// Id is assigned after the MarkOld decision. That decision reads dc.Id, not the
			// entity's Id.
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	/// <summary>
	/// Transforms a list of <see cref="RootEntityWithSingleCompositionUpdateDataContract"/> into <see cref="EntityList<RootEntityWithSingleComposition>"/>
	/// </summary>
	public static EntityList<RootEntityWithSingleComposition> Transform(CustomListDataContract<RootEntityWithSingleCompositionUpdateDataContract> dcs)
	{
		// The single-contract Transform is passed as the converter, so every element gets the same
		// Id > 0 check and the same guards.
		return TransformDataContractListToEntityList(dcs, Transform);
	}

	#endregion

	#region GrandChildEntity Transformation

	/// <summary>
	/// Transforms the <see cref="GrandChildEntity"/> to <see cref="GrandChildEntityUpdateDataContract"/>
	/// </summary>
	public static GrandChildEntityUpdateDataContract TransformToUpdateAttributeGroup(GrandChildEntity ent)
	{
		// Same pattern as the root entity, but with no nested compositions: only a string name,
		// the id, a nullable parent id and the version.
		GrandChildEntityUpdateDataContract dc = null;
		if (ent != null)
		{
			dc = new GrandChildEntityUpdateDataContract();
			dc.InternalUID  = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			if(ent.Name != null)
			{
				dc.Name = ent.Name;
			}
			dc.Id = ent.Id;
			// A nullable id is copied only when it has a value. When ChildEntityChildrenId is
			// null, the contract keeps its own default.
			if (ent.ChildEntityChildrenId.HasValue)
			{
				dc.ChildEntityChildrenId = ent.ChildEntityChildrenId;
			}
			dc.VersionNumber = ent.VersionNumber;
		}
		return dc;
	}

	/// <summary>
	/// Transforms a list of <see cref="GrandChildEntity"/> to a list of <see cref="GrandChildEntityUpdateDataContract"/>
	/// </summary>
	public static CustomListDataContract<GrandChildEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GrandChildEntity> ents)
	{
		return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
	}

	#endregion

	#region GrandChildEntityUpdateDataContract Transformation

	/// <summary>
	/// Transforms a <see cref="GrandChildEntityUpdateDataContract"/> into <see cref="GrandChildEntity"/>
	/// </summary>
	public static GrandChildEntity Transform(GrandChildEntityUpdateDataContract dc)
	{
		// Null in gives null out. Otherwise a new GrandChildEntity is built from the contract's
		// fields.
		GrandChildEntity ent = null;
		if (dc != null)
		{
			ent = new GrandChildEntity();
			ent.InternalUID = dc.InternalUID;
			// The old/new state depends only on the Id sign. Id 12 gives an old entity, Id 0 gives
			// a new one.
			if (dc.Id > 0)
			{
				((BaseEntity)ent).MarkOld();
			}
			if(dc.Name != null)
			{
				ent.Name = dc.Name;
			}
			ent.Id = dc.Id;
			// This mirrors the outbound guard, so a missing parent id on the contract never clears
			// a value the entity's constructor may have set.
			if (dc.ChildEntityChildrenId.HasValue)
			{
				ent.ChildEntityChildrenId = dc.ChildEntityChildrenId;
			}
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	/// <summary>
	/// Transforms a list of <see cref="GrandChildEntityUpdateDataContract"/> into <see cref="EntityList<GrandChildEntity>"/>
	/// </summary>
	public static EntityList<GrandChildEntity> Transform(CustomListDataContract<GrandChildEntityUpdateDataContract> dcs)
	{
		return TransformDataContractListToEntityList(dcs, Transform);
	}

	#endregion

	#region CompositionAttributesEntity Transformation

	/// <summary>
	/// Transforms the <see cref="CompositionAttributesEntity"/> to <see cref="CompositionAttributesEntityCreateDataContract"/>
	/// </summary>
	public static CompositionAttributesEntityCreateDataContract TransformToCreateAttributeGroup(CompositionAttributesEntity ent)
	{
		// This pair uses the create contract, which carries the two compositions and Id but no
		// VersionNumber.
		CompositionAttributesEntityCreateDataContract dc = null;
		if (ent != null)
		{
			dc = new CompositionAttributesEntityCreateDataContract();
			dc.InternalUID  = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			if(ent.Composition != null)
			{
				dc.Composition = Transform(ent.Composition);
			}
			if(ent.CompositionList != null)
			{
				dc.CompositionList = Transform(ent.CompositionList);
			}
			// Id is still copied, even for a create contract, so the inbound Transform can use it
			// to choose old or new state.
			dc.Id = ent.Id;
		}
		return dc;
	}

	/// <summary>
	/// Transforms a list of <see cref="CompositionAttributesEntity"/> to a list of <see cref="CompositionAttributesEntityCreateDataContract"/>
	/// </summary>
	public static CustomListDataContract<CompositionAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositionAttributesEntity> ents)
	{
		return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
	}

	#endregion

	#region CompositionAttributesEntityCreateDataContract Transformation

	/// <summary>
	/// Transforms a <see cref="CompositionAttributesEntityCreateDataContract"/> into <see cref="CompositionAttributesEntity"/>
	/// </summary>
	public static CompositionAttributesEntity Transform(CompositionAttributesEntityCreateDataContract dc)
	{
		// Null in gives null out. The inbound side also copies no version, matching the create
		// contract.
		CompositionAttributesEntity ent = null;
		if (dc != null)
		{
			ent = new CompositionAttributesEntity();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
			{
				((BaseEntity)ent).MarkOld();
			}
			if(dc.Composition != null)
			{
				ent.Composition = Transform(dc.Composition);
			}
			if(dc.CompositionList != null)
			{
				ent.CompositionList = Transform(dc.CompositionList);
			}
			// With no VersionNumber here, an entity built from this contract keeps its default
			// version value.
			ent.Id = dc.Id;
		}
		return ent;
	}

	/// <summary>
	/// Transforms a list of <see cref="CompositionAttributesEntityCreateDataContract"/> into <see cref="EntityList<CompositionAttributesEntity>"/>
	/// </summary>
	public static EntityList<CompositionAttributesEntity> Transform(CustomListDataContract<CompositionAttributesEntityCreateDataContract> dcs)
	{
		// Each element goes through the create-contract Transform, including the Id > 0 check.
		return TransformDataContractListToEntityList(dcs, Transform);
	}

	#endregion

	#region AggregationAttributesEntity Transformation

	/// <summary>
	/// Transforms the <see cref="AggregationAttributesEntity"/> to <see cref="AggregationAttributesEntityUpdateDataContract"/>
	/// </summary>
	public static AggregationAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(AggregationAttributesEntity ent)
	{
		// The aggregation fields hold ids, not nested objects: one required id, one nullable id
		// and two id lists.
		AggregationAttributesEntityUpdateDataContract dc = null;
		if (ent != null)
		{
			dc = new AggregationAttributesEntityUpdateDataContract();
			dc.InternalUID  = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			// AggregationId is a value type, so it is always copied, even when it is 0.
			dc.AggregationId = ent.AggregationId;
			// When NullableAggregationId is empty it is skipped instead of being copied as null.
			if (ent.NullableAggregationId.HasValue)
			{
				dc.NullableAggregationId = ent.NullableAggregationId;
			}
			// Each id list is converted by the Transform overload for its collection type. A null
			// list is left unset on the contract.
			if(ent.AggregationListIds != null)
			{
				dc.AggregationListIds = Transform(ent.AggregationListIds);
			}
			if(ent.NullableAggregationListIds != null)
			{
				dc.NullableAggregationListIds = Transform(ent.NullableAggregationListIds);
			}
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
		}
		return dc;
	}

	/// <summary>
	/// Transforms a list of <see cref="AggregationAttributesEntity"/> to a list of <see cref="AggregationAttributesEntityUpdateDataContract"/>
	/// </summary>
	public static CustomListDataContract<AggregationAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AggregationAttributesEntity> ents)
	{
		return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
	}

	#endregion

	#region AggregationAttributesEntityUpdateDataContract Transformation

	/// <summary>
	/// Transforms a <see cref="AggregationAttributesEntityUpdateDataContract"/> into <see cref="AggregationAttributesEntity"/>
	/// </summary>
	public static AggregationAttributesEntity Transform(AggregationAttributesEntityUpdateDataContract dc)
	{
		// Null in gives null out. Otherwise the id-based aggregation fields are rebuilt on a new
		// entity.
		AggregationAttributesEntity ent = null;
		if (dc != null)
		{
			ent = new AggregationAttributesEntity();
			ent.InternalUID = dc.InternalUID;
			if (dc.Id > 0)
			{
				((BaseEntity)ent).MarkOld();
			}
			// The required id is copied without a guard, as in the outbound direction, so a 0 goes
			// through unchanged.
			ent.AggregationId = dc.AggregationId;
			// A contract with no nullable id leaves the entity's default rather than assigning
			// null.
			if (dc.NullableAggregationId.HasValue)
			{
				ent.NullableAggregationId = dc.NullableAggregationId;
			}
			if(dc.AggregationListIds != null)
			{
				ent.AggregationListIds = Transform(dc.AggregationListIds);
			}
			if(dc.NullableAggregationListIds != null)
			{
				ent.NullableAggregationListIds = Transform(dc.NullableAggregationListIds);
			}
			ent.Id = dc.Id;
			ent.VersionNumber = dc.VersionNumber;
		}
		return ent;
	}

	/// <summary>
	/// Transforms a list of <see cref="AggregationAttributesEntityUpdateDataContract"/> into <see cref="EntityList<AggregationAttributesEntity>"/>
	/// </summary>
	public static EntityList<AggregationAttributesEntity> Transform(CustomListDataContract<AggregationAttributesEntityUpdateDataContract> dcs)
	{
		// Each element goes through the single-contract Transform, including the Id > 0 state
		// check.
		return TransformDataContractListToEntityList(dcs, Transform);
	}

	#endregion

	#region ValidationEntity Transformation

	/// <summary>
	/// Transforms the <see cref="ValidationEntity"/> to <see cref="ValidationEntityUpdateDataContract"/>
	/// </summary>
	public static ValidationEntityUpdateDataContract TransformToUpdateAttributeGroup(ValidationEntity ent)
	{
		// Null in gives null out. Otherwise the five text and six numeric validation attributes
		// are copied one at a time under their own guards.
		ValidationEntityUpdateDataContract dc = null;
		if (ent != null)
		{
			dc = new ValidationEntityUpdateDataContract();
			dc.InternalUID  = ent.InternalUID;
			SetAuditFieldsInDataContract(ent, dc);
			// Each string is copied only when it is not null, so an empty string is still copied
			// but a null one is skipped.
			if(ent.TextAtt1 != null)
			{
				dc.TextAtt1 = ent.TextAtt1;
			}
			if(ent.TextAtt2 != null)
			{
				dc.TextAtt2 = ent.TextAtt2;
			}
			if(ent.TextAtt3 != null)
			{
				dc.TextAtt3 = ent.TextAtt3;
			}
			if(ent.TextAtt4 != null)
			{
				dc.TextAtt4 = ent.TextAtt4;
			}
			if(ent.TextAtt5 != null)
			{
				dc.TextAtt5 = ent.TextAtt5;
			}
			// The numeric attributes are nullable. Each is copied only when HasValue is true, so
			// for example Num1 = 5 is copied and Num1 = null leaves the contract's default.
			if (ent.Num1.HasValue)
			{
				dc.Num1 = ent.Num1;
			}
			if (ent.Num2.HasValue)
			{
				dc.Num2 = ent.Num2;
			}
			if (ent.Num3.HasValue)
			{
				dc.Num3 = ent.Num3;
			}
			if (ent.Num4.HasValue)
			{
				dc.Num4 = ent.Num4;
			}
			if (ent.Num5.HasValue)
			{
				dc.Num5 = ent.Num5;
			}
			if (ent.Num6.HasValue)
			{
				dc.Num6 = ent.Num6;
			}
			// Identity and version are copied unconditionally after the optional attributes.
			dc.Id = ent.Id;
			dc.VersionNumber = ent.VersionNumber;
		}
		return dc;
	}

	/// <summary>
	/// Transforms a list of <see cref="ValidationEntity"/> to a list of <see cref="ValidationEntityUpdateDataContract"/>
	/// </summary>
	public static CustomListDataContract<ValidationEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ValidationEntity> ents)
	{
		// The ValidationEntity single-object overload is passed as the converter, so each list
		// element gets the same per-field guards.
		return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
	}

	#endregion

}
}
