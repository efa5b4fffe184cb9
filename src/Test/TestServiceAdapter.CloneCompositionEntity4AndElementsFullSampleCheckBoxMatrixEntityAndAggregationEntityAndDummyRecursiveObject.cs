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
		/// Builds a RootEntity from its data contract; a null contract gives null, and each nested
		/// contract is converted through the matching Transform overload.
		/// </summary>
		public static RootEntity Transform(RootEntityDataContract dc)
		{
			RootEntity x = null;
			if (dc != null)
			{
				x = new RootEntity();
				x.InternalUID = dc.InternalUID;
				// A positive Id marks the record as already stored, so it is treated as existing
				// rather than new; an Id of zero or below leaves it marked as new.
				if(dc.Id>0)
					x.MarkOld();
				x.SimpleAggregationId = dc.SimpleAggregationId;
				// The nullable id is copied only when it has a value, so the entity keeps its own
				// default when the contract carries none.
				if(dc.SimpleNullableAggregationId.HasValue){
					x.SimpleNullableAggregationId = dc.SimpleNullableAggregationId;
				}
				if(dc.ListAggregationIds!=null){
					x.ListAggregationIds = SOAAdapter.Transform(dc.ListAggregationIds);
				}
				if(dc.ListNullableAggregationIds!=null){
					x.ListNullableAggregationIds = SOAAdapter.Transform(dc.ListNullableAggregationIds);
				}
				if (dc.SimpleComposition != null)
				{
					x.SimpleComposition = Transform(dc.SimpleComposition);
				}
				if (dc.SimpleNullableComposition != null)
				{
					x.SimpleNullableComposition = Transform(dc.SimpleNullableComposition);
				}
				if (dc.ListComposition != null)
				{
					x.ListComposition = Transform(dc.ListComposition);
				}
				if (dc.ListNullableComposition != null)
				{
					x.ListNullableComposition = Transform(dc.ListNullableComposition);
				}
				if(dc.Name != null){
					x.Name = dc.Name;
				}
				x.Id = dc.Id;
				if (dc.ChildEntity != null)
				{
					x.ChildEntity = Transform(dc.ChildEntity);
				}
				// An empty incoming list leaves ChildEntities unset rather than assigning an empty
				// list, so a null and an empty list arrive the same way.
				if (dc.ChildEntities != null && dc.ChildEntities.Items.Count > 0)
				{
					// A fresh list is built so HasMoreEntities can be set before the items are
					// added, keeping the paging flag alongside the copied children.
					x.ChildEntities = new Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.ITestEntity>();
					x.ChildEntities.HasMoreEntities = dc.ChildEntities.HasMoreEntities;
					x.ChildEntities.AddRange(Transform(dc.ChildEntities));
				}
				x.VersionNumber = dc.VersionNumber;
			}
			return x;
		}		
		/// <summary>
		/// Converts a whole contract list by applying the single-item Transform to each element.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<RootEntity> Transform(CustomListDataContract<RootEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<RootEntity, RootEntityDataContract>(dcs, Transform);
		}
	
		
		/// <summary>
		/// Builds the data contract for sending; returns null when the entity is null.
		/// </summary>
		public static CloneCompositionEntity4DataContract Transform(CloneCompositionEntity4 ent)
		{
			CloneCompositionEntity4DataContract x = null;
			if (ent != null)
			{
				x = new CloneCompositionEntity4DataContract();
				x.InternalUID = ent.InternalUID;
				// Audit fields are copied only when building a data contract; the reverse
				// Transform methods never read them back into the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, x);
			x.Name = ent.Name;
				if (ent.Comp != null)
				{
					x.Comp = Transform(ent.Comp);
				}
				x.Id = ent.Id;
			}
			return x;
		}		
	
		public static CustomListDataContract<CloneCompositionEntity4DataContract> Transform(CustomList<CloneCompositionEntity4> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<CloneCompositionEntity4DataContract, CloneCompositionEntity4>(ents, Transform);
		}
		
		/// <summary>
		/// Rebuilds the entity from a received contract, recursing into Comp when present.
		/// </summary>
		public static CloneCompositionEntity4 Transform(CloneCompositionEntity4DataContract dc)
		{
			CloneCompositionEntity4 x = null;
			if (dc != null)
			{
				x = new CloneCompositionEntity4();
				x.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					x.MarkOld();
				x.Name = dc.Name;
				if (dc.Comp != null)
				{
					x.Comp = Transform(dc.Comp);
				}
				x.Id = dc.Id;
				// VersionNumber is copied only toward the entity; the entity-to-contract methods
				// shown here never set it on the data contract.
				x.VersionNumber = dc.VersionNumber;
			}
			return x;
		}		
	
		public static Fenlalio.CommonLibrary.Entities.EntityList<CloneCompositionEntity4> Transform(CustomListDataContract<CloneCompositionEntity4DataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<CloneCompositionEntity4, CloneCompositionEntity4DataContract>(dcs, Transform);
		}
		
		public static ElementsFullSampleCheckBoxMatrixEntityDataContract Transform(ElementsFullSampleCheckBoxMatrixEntity ent)
		{
			ElementsFullSampleCheckBoxMatrixEntityDataContract x = null;
			if (ent != null)
			{
				x = new ElementsFullSampleCheckBoxMatrixEntityDataContract();
				x.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, x);
			x.Content = ent.Content;
				// The list is only sent when it holds items; a null or empty Answer leaves
				// x.Answer null on the wire.
				if (ent.Answer != null && ent.Answer.Count > 0)
				{
					x.Answer = new CustomListDataContract<string>();
					x.Answer.Items = new CustomList<string>();
					x.Answer.HasMoreEntities = ent.Answer.HasMoreEntities;
					x.Answer.Items.AddRange(ent.Answer);
				}
				x.Id = ent.Id;
			}
			return x;
		}		
	
		public static CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityDataContract> Transform(CustomList<ElementsFullSampleCheckBoxMatrixEntity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<ElementsFullSampleCheckBoxMatrixEntityDataContract, ElementsFullSampleCheckBoxMatrixEntity>(ents, Transform);
		}
		
		public static ElementsFullSampleCheckBoxMatrixEntity Transform(ElementsFullSampleCheckBoxMatrixEntityDataContract dc)
		{
			ElementsFullSampleCheckBoxMatrixEntity x = null;
			if (dc != null)
			{
				x = new ElementsFullSampleCheckBoxMatrixEntity();
				x.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					x.MarkOld();
				x.Content = dc.Content;
				// Unlike the outgoing direction, an empty incoming list still produces an empty
				// Answer list here, so an empty list survives only this direction.
				if (dc.Answer != null)
				{
					x.Answer = new CustomList<string>();
					x.Answer.HasMoreEntities = dc.Answer.HasMoreEntities;
					x.Answer.AddRange(dc.Answer.Items);
				}
				x.Id = dc.Id;
				x.VersionNumber = dc.VersionNumber;
			}
			return x;
		}		
	
		public static Fenlalio.CommonLibrary.Entities.EntityList<ElementsFullSampleCheckBoxMatrixEntity> Transform(CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<ElementsFullSampleCheckBoxMatrixEntity, ElementsFullSampleCheckBoxMatrixEntityDataContract>(dcs, Transform);
		}
		
		public static AggregationEntityDataContract Transform(AggregationEntity ent)
		{
			AggregationEntityDataContract x = null;
			if (ent != null)
			{
				x = new AggregationEntityDataContract();
				x.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, x);
			x.Name = ent.Name;
				x.Id = ent.Id;
			}
			return x;
		}		
	
		public static CustomListDataContract<AggregationEntityDataContract> Transform(CustomList<AggregationEntity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<AggregationEntityDataContract, AggregationEntity>(ents, Transform);
		}
		
		public static AggregationEntity Transform(AggregationEntityDataContract dc)
		{
			AggregationEntity x = null;
			if (dc != null)
			{
				x = new AggregationEntity();
				x.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					x.MarkOld();
				x.Name = dc.Name;
				x.Id = dc.Id;
				x.VersionNumber = dc.VersionNumber;
			}
			return x;
		}		
	
		public static Fenlalio.CommonLibrary.Entities.EntityList<AggregationEntity> Transform(CustomListDataContract<AggregationEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<AggregationEntity, AggregationEntityDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Children is converted through the list overload, which calls back into this method for
		/// each child, so nesting depth follows the data.
		/// </summary>
		public static DummyRecursiveObjectDataContract Transform(DummyRecursiveObject ent)
		{
			DummyRecursiveObjectDataContract x = null;
			if (ent != null)
			{
				x = new DummyRecursiveObjectDataContract();
				x.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, x);
			x.Name = ent.Name;
				x.Label = ent.Label;
				if (ent.Children != null)
				{
					x.Children = Transform(ent.Children);
				}
				x.Id = ent.Id;
				// DummyRecursiveObjectChildrenId is tested against null while DummyRecursiveListId
				// uses HasValue; either way an absent value leaves the target at its default.
				if(ent.DummyRecursiveObjectChildrenId!=null){
					x.DummyRecursiveObjectChildrenId = ent.DummyRecursiveObjectChildrenId;
				}
				if(ent.DummyRecursiveListId.HasValue){
					x.DummyRecursiveListId = ent.DummyRecursiveListId;
				}
			}
			return x;
		}		
	
		public static CustomListDataContract<DummyRecursiveObjectDataContract> Transform(CustomList<DummyRecursiveObject> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList
					<DummyRecursiveObjectDataContract, DummyRecursiveObject>(ents, Transform);
		}
		
		/// <summary>
		/// Mirrors the outgoing conversion and also restores VersionNumber and the existing-record
		/// mark.
		/// </summary>
		public static DummyRecursiveObject Transform(DummyRecursiveObjectDataContract dc)
		{
			DummyRecursiveObject x = null;
			if (dc != null)
			{
				x = new DummyRecursiveObject();
				x.InternalUID = dc.InternalUID;
				if(dc.Id>0)
					x.MarkOld();
				x.Name = dc.Name;
				x.Label = dc.Label;
				if (dc.Children != null)
				{
					x.Children = Transform(dc.Children);
				}
				x.Id = dc.Id;
				if(dc.DummyRecursiveObjectChildrenId!=null){
					x.DummyRecursiveObjectChildrenId = dc.DummyRecursiveObjectChildrenId;
				}
				if(dc.DummyRecursiveListId.HasValue){
					x.DummyRecursiveListId = dc.DummyRecursiveListId;
				}
				x.VersionNumber = dc.VersionNumber;
			}
			return x;
		}		
	
		public static Fenlalio.CommonLibrary.Entities.EntityList<DummyRecursiveObject> Transform(CustomListDataContract<DummyRecursiveObjectDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<DummyRecursiveObject, DummyRecursiveObjectDataContract>(dcs, Transform);
		}
		
		public static PrefixSegmentationDataContract Transform(PrefixSegmentation ent)
		{
			PrefixSegmentationDataContract x = null;
			if (ent != null)
			{
				x = new PrefixSegmentationDataContract();
				x.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, x);
			x.TestAttribute = ent.TestAttribute;
				x.Id = ent.Id;
			}
			return x;
		}		
	}
}
