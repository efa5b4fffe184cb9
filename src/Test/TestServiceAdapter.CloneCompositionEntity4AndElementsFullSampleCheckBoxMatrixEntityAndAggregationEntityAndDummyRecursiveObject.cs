/*
 * Converts test entities to and from their service data contracts, with a static Transform
 * overload for each direction and for a single item or a list. Entity-to-contract overloads copy
 * InternalUID, the audit fields through SOAAdapter, plain values and Id. Contract-to-entity
 * overloads copy the same values, call MarkOld when Id is positive and carry VersionNumber back.
 * Nested objects and child lists recurse through whichever overload matches their static type. The
 * list overloads pass each element to the single-item overload through the ServiceAdapterBase
 * helpers, and a null single item yields null.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
	public partial class TestServiceAdapter : ServiceAdapterBase
	{
		
		/// <summary>
		/// Builds a RootEntity from its contract. An Id above zero, such as 42, triggers MarkOld
		/// right after InternalUID is set, while an Id of 0 or less leaves the entity in its
		/// constructed state.
		/// </summary>
		public static RootEntity Transform(RootEntityDataContract dc)
		{
			RootEntity result = null;
			if (dc != null)
			{
				result = new RootEntity();
				result.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					result.MarkOld();
				result.SimpleAggregationId = dc.SimpleAggregationId;
				// The nullable aggregation id is assigned only when it has a value, so a null in
				// the contract leaves the new entity's own default in place.
				if(dc.SimpleNullableAggregationId.HasValue){
					result.SimpleNullableAggregationId = dc.SimpleNullableAggregationId;
				}
				// Both id lists go through SOAAdapter.Transform only when present; a null list is
				// not touched.
				if(dc.ListAggregationIds!=null){
					result.ListAggregationIds = SOAAdapter.Transform(dc.ListAggregationIds);
				}
				if(dc.ListNullableAggregationIds!=null){
					result.ListNullableAggregationIds = SOAAdapter.Transform(dc.ListNullableAggregationIds);
				}
				// Each composition resolves to the overload for its own contract type, so nested
				// objects get the same null check and MarkOld rule.
				if (dc.SimpleComposition != null)
				{
					result.SimpleComposition = Transform(dc.SimpleComposition);
				}
				if (dc.SimpleNullableComposition != null)
				{
					result.SimpleNullableComposition = Transform(dc.SimpleNullableComposition);
				}
				if (dc.ListComposition != null)
				{
					result.ListComposition = Transform(dc.ListComposition);
				}
				if (dc.ListNullableComposition != null)
				{
					result.ListNullableComposition = Transform(dc.ListNullableComposition);
				}
				if(dc.Name != null){
					result.Name = dc.Name;
				}
				// Id is written after MarkOld has already been decided from dc.Id, so the two
				// always agree for the same contract.
				result.Id = dc.Id;
				if (dc.ChildEntity != null)
				{
					result.ChildEntity = Transform(dc.ChildEntity);
				}
				// ChildEntities is created only when the contract list exists and holds at least
				// one item. An empty list is dropped even if its HasMoreEntities is true, which
				// leaves ChildEntities as the constructor set it.
				if (dc.ChildEntities != null && dc.ChildEntities.Items.Count > 0)
				{
					result.ChildEntities = new Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.ITestEntity>();
					// The paging flag is copied before the items are added, so the new list
					// carries HasMoreEntities from the contract.
					result.ChildEntities.HasMoreEntities = dc.ChildEntities.HasMoreEntities;
					result.ChildEntities.AddRange(Transform(dc.ChildEntities));
				}
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}		
		/// <summary>
		/// Hands each contract in the list to the single-item RootEntity overload above through the
		/// base helper.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<RootEntity> Transform(CustomListDataContract<RootEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<RootEntity, RootEntityDataContract>(dcs, Transform);
		}
	
		
		/// <summary>
		/// Entity to contract: unlike the reverse overload, no VersionNumber is written and MarkOld
		/// plays no part.
		/// </summary>
		public static CloneCompositionEntity4DataContract Transform(CloneCompositionEntity4 ent)
		{
			CloneCompositionEntity4DataContract result = null;
			if (ent != null)
			{
				result = new CloneCompositionEntity4DataContract();
				result.InternalUID = ent.InternalUID;
				// Audit values are copied by SOAAdapter from the entity into the contract before
				// the plain fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
			result.Name = ent.Name;
				if (ent.Comp != null)
				{
					// Comp recurses through the overload for its own type and stays null when the
					// entity has none.
					result.Comp = Transform(ent.Comp);
				}
				result.Id = ent.Id;
			}
			return result;
		}		
	
		public static CustomListDataContract<CloneCompositionEntity4DataContract> Transform(CustomList<CloneCompositionEntity4> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<CloneCompositionEntity4DataContract, CloneCompositionEntity4>(ents, Transform);
		}
		
		/// <summary>
		/// The reverse mapping mirrors the one above. A contract with Id 0 yields an entity that is
		/// not marked old, and Comp is rebuilt only when present.
		/// </summary>
		public static CloneCompositionEntity4 Transform(CloneCompositionEntity4DataContract dc)
		{
			CloneCompositionEntity4 result = null;
			if (dc != null)
			{
				result = new CloneCompositionEntity4();
				result.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					result.MarkOld();
				result.Name = dc.Name;
				if (dc.Comp != null)
				{
					result.Comp = Transform(dc.Comp);
				}
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}		
	
		public static Fenlalio.CommonLibrary.Entities.EntityList<CloneCompositionEntity4> Transform(CustomListDataContract<CloneCompositionEntity4DataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<CloneCompositionEntity4, CloneCompositionEntity4DataContract>(dcs, Transform);
		}
		
		public static ElementsFullSampleCheckBoxMatrixEntityDataContract Transform(ElementsFullSampleCheckBoxMatrixEntity ent)
		{
			ElementsFullSampleCheckBoxMatrixEntityDataContract result = null;
			if (ent != null)
			{
				result = new ElementsFullSampleCheckBoxMatrixEntityDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
			result.Content = ent.Content;
				// The list is only sent when it holds items; a null or empty Answer leaves
				// result.Answer null on the wire.
				if (ent.Answer != null && ent.Answer.Count > 0)
				{
					result.Answer = new CustomListDataContract<string>();
					result.Answer.Items = new CustomList<string>();
					// Keeps the entity list's paging flag alongside the copied strings.
					result.Answer.HasMoreEntities = ent.Answer.HasMoreEntities;
					result.Answer.Items.AddRange(ent.Answer);
				}
				result.Id = ent.Id;
			}
			return result;
		}		
	
		public static CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityDataContract> Transform(CustomList<ElementsFullSampleCheckBoxMatrixEntity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<ElementsFullSampleCheckBoxMatrixEntityDataContract, ElementsFullSampleCheckBoxMatrixEntity>(ents, Transform);
		}
		
		public static ElementsFullSampleCheckBoxMatrixEntity Transform(ElementsFullSampleCheckBoxMatrixEntityDataContract dc)
		{
			ElementsFullSampleCheckBoxMatrixEntity result = null;
			if (dc != null)
			{
				result = new ElementsFullSampleCheckBoxMatrixEntity();
				result.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					result.MarkOld();
				result.Content = dc.Content;
				// Any non-null Answer, even an empty one, becomes a new list here. An entity with
				// an empty Answer therefore sends null and comes back with Answer not set.
				if (dc.Answer != null)
				{
					result.Answer = new CustomList<string>();
					result.Answer.HasMoreEntities = dc.Answer.HasMoreEntities;
					result.Answer.AddRange(dc.Answer.Items);
				}
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}		
	
		public static Fenlalio.CommonLibrary.Entities.EntityList<ElementsFullSampleCheckBoxMatrixEntity> Transform(CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<ElementsFullSampleCheckBoxMatrixEntity, ElementsFullSampleCheckBoxMatrixEntityDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// AggregationEntity carries only Name and Id beyond InternalUID and the audit fields.
		/// </summary>
		public static AggregationEntityDataContract Transform(AggregationEntity ent)
		{
			AggregationEntityDataContract result = null;
			if (ent != null)
			{
				result = new AggregationEntityDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
			result.Name = ent.Name;
				result.Id = ent.Id;
			}
			return result;
		}		
	
		public static CustomListDataContract<AggregationEntityDataContract> Transform(CustomList<AggregationEntity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<AggregationEntityDataContract, AggregationEntity>(ents, Transform);
		}
		
		public static AggregationEntity Transform(AggregationEntityDataContract dc)
		{
			AggregationEntity result = null;
			if (dc != null)
			{
				result = new AggregationEntity();
				result.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					result.MarkOld();
				result.Name = dc.Name;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}		
	
		public static Fenlalio.CommonLibrary.Entities.EntityList<AggregationEntity> Transform(CustomListDataContract<AggregationEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<AggregationEntity, AggregationEntityDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Children recurse through the overload for their own type, so a whole tree is converted
		/// level by level with the same null checks at every depth.
		/// </summary>
		public static DummyRecursiveObjectDataContract Transform(DummyRecursiveObject ent)
		{
			DummyRecursiveObjectDataContract result = null;
			if (ent != null)
			{
				result = new DummyRecursiveObjectDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
			result.Name = ent.Name;
				result.Label = ent.Label;
				if (ent.Children != null)
				{
					result.Children = Transform(ent.Children);
				}
				result.Id = ent.Id;
				// The children id is copied only when it is non-null, and the list id only when it
				// has a value. A missing value leaves the contract's default.
				if(ent.DummyRecursiveObjectChildrenId!=null){
					result.DummyRecursiveObjectChildrenId = ent.DummyRecursiveObjectChildrenId;
				}
				if(ent.DummyRecursiveListId.HasValue){
					result.DummyRecursiveListId = ent.DummyRecursiveListId;
				}
			}
			return result;
		}		
	
		public static CustomListDataContract<DummyRecursiveObjectDataContract> Transform(CustomList<DummyRecursiveObject> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<DummyRecursiveObjectDataContract, DummyRecursiveObject>(ents, Transform);
		}
		
		/// <summary>
		/// Rebuilds the recursive object from its contract. Children are converted before Id is
		/// set, and VersionNumber comes last.
		/// </summary>
		public static DummyRecursiveObject Transform(DummyRecursiveObjectDataContract dc)
		{
			DummyRecursiveObject result = null;
			if (dc != null)
			{
				result = new DummyRecursiveObject();
				result.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					result.MarkOld();
				result.Name = dc.Name;
				result.Label = dc.Label;
				if (dc.Children != null)
				{
					result.Children = Transform(dc.Children);
				}
				result.Id = dc.Id;
				// Same rule as the entity-to-contract direction: absent ids are skipped rather
				// than written as null.
				if(dc.DummyRecursiveObjectChildrenId!=null){
					result.DummyRecursiveObjectChildrenId = dc.DummyRecursiveObjectChildrenId;
				}
				if(dc.DummyRecursiveListId.HasValue){
					result.DummyRecursiveListId = dc.DummyRecursiveListId;
				}
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}		
	
		/// <summary>
		/// Converts each contract in the list through the single-item DummyRecursiveObject
		/// overload, so nested Children recurse as well.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<DummyRecursiveObject> Transform(CustomListDataContract<DummyRecursiveObjectDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<DummyRecursiveObject, DummyRecursiveObjectDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// PrefixSegmentation maps only TestAttribute and Id beyond InternalUID and the audit
		/// fields.
		/// </summary>
		public static PrefixSegmentationDataContract Transform(PrefixSegmentation ent)
		{
			PrefixSegmentationDataContract result = null;
			if (ent != null)
			{
				result = new PrefixSegmentationDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
			result.TestAttribute = ent.TestAttribute;
				result.Id = ent.Id;
			}
			return result;
		}		
	}
}
