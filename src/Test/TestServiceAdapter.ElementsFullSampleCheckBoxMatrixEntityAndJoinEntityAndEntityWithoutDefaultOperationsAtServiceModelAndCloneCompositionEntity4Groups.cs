/*
 * Converts a set of test entities to and from their create or update data contracts. Each type
 * gets a single-item method, plus a list overload that hands that method as a delegate to a
 * ServiceAdapterBase helper. Entity-to-contract methods also copy audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. Contract-to-entity methods call MarkOld when Id is
 * positive. Nested members such as Comp and Children are converted by whichever Transform overload
 * matches their static type, and each single-item method returns null for null input.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
namespace MDAUnitTests.Services.Implementation.Test
{
	public partial class TestServiceAdapter : ServiceAdapterBase
	{
		
		
		/// <summary>
		/// Builds a new entity from a create contract, copying InternalUID, Name, Comp and Id.
		/// </summary>
		public static CloneCompositionEntity3 
			Transform(CloneCompositionEntity3CreateDataContract dc)
        {
			CloneCompositionEntity3 ent = null;
			if (dc != null)
			{
				ent = new CloneCompositionEntity3();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs only for a positive Id, so Id 0 leaves the entity in its
				// constructor state, while Id 7 marks it old before any field is copied.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				// A null Comp is skipped, so the entity's Comp keeps whatever value the
				// constructor gave it; otherwise the Transform overload for Comp's contract type
				// converts it.
				if (dc.Comp != null)
				{
					ent.Comp = Transform(dc.Comp);
				}
				ent.Id = dc.Id;
			}
			return ent;
        }
		
		/// <summary>
		/// The method group Transform binds to the single-item overload whose parameter matches the
		/// element contract type, and the base helper applies it to each item.
		/// </summary>
		public static EntityList<CloneCompositionEntity3> 
			Transform(CustomListDataContract<CloneCompositionEntity3CreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<CloneCompositionEntity3, CloneCompositionEntity3CreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Copies an entity into an update contract, including audit fields and VersionNumber.
		/// </summary>
		public static ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract TransformToUpdateAttributeGroup(ElementsFullSampleCheckBoxMatrixEntity ent)
		{
			ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Content = ent.Content;
				// An Answer that is null or empty leaves dc.Answer null: 0 answers give no list,
				// while 3 answers give a new list holding those 3 strings and the source's
				// HasMoreEntities flag.
				if (ent.Answer != null && ent.Answer.Count > 0)
				{
					dc.Answer = new CustomListDataContract<string>();
					// Items gets a fresh CustomList before AddRange, so the contract's strings are
					// held in a list built here rather than in ent.Answer itself.
					dc.Answer.Items = new CustomList<string>();
					dc.Answer.HasMoreEntities = ent.Answer.HasMoreEntities;
					dc.Answer.Items.AddRange(ent.Answer);
				}
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Entity-list overload; each element goes through the single-item
		/// TransformToUpdateAttributeGroup above.
		/// </summary>
		public static CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsFullSampleCheckBoxMatrixEntity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract, ElementsFullSampleCheckBoxMatrixEntity>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Rebuilds the entity from an update contract, carrying VersionNumber back as well.
		/// </summary>
		public static ElementsFullSampleCheckBoxMatrixEntity 
			Transform(ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract dc)
        {
			ElementsFullSampleCheckBoxMatrixEntity ent = null;
			if (dc != null)
			{
				ent = new ElementsFullSampleCheckBoxMatrixEntity();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Content = dc.Content;
				// Any non-null Answer is copied, even an empty one, so an empty contract list
				// becomes an empty entity list rather than null; the outbound method at the top of
				// this group drops empty lists instead.
				if (dc.Answer != null)
				{
					ent.Answer = new CustomList<string>();
					ent.Answer.HasMoreEntities = dc.Answer.HasMoreEntities;
					ent.Answer.AddRange(dc.Answer.Items);
				}
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }
		
		public static EntityList<ElementsFullSampleCheckBoxMatrixEntity> 
			Transform(CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<ElementsFullSampleCheckBoxMatrixEntity, ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Copies a JoinEntity into an update contract: audit fields, Name, Id and VersionNumber.
		/// </summary>
		public static JoinEntityUpdateDataContract TransformToUpdateAttributeGroup(JoinEntity ent)
		{
			JoinEntityUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new JoinEntityUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		public static CustomListDataContract<JoinEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JoinEntity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<JoinEntityUpdateDataContract, JoinEntity>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Reverse of the method above; Id decides MarkOld the same way as the other
		/// contract-to-entity methods.
		/// </summary>
		public static JoinEntity 
			Transform(JoinEntityUpdateDataContract dc)
        {
			JoinEntity ent = null;
			if (dc != null)
			{
				ent = new JoinEntity();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }
		
		public static EntityList<JoinEntity> 
			Transform(CustomListDataContract<JoinEntityUpdateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<JoinEntity, JoinEntityUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Create contracts carry no VersionNumber, so only InternalUID, audit fields, Name and Id
		/// are copied.
		/// </summary>
		public static EntityWithoutDefaultOperationsAtServiceModelCreateDataContract TransformToCreateAttributeGroup(EntityWithoutDefaultOperationsAtServiceModel ent)
		{
			EntityWithoutDefaultOperationsAtServiceModelCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new EntityWithoutDefaultOperationsAtServiceModelCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		public static CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract> TransformToCreateAttributeGroup(CustomList<EntityWithoutDefaultOperationsAtServiceModel> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract, EntityWithoutDefaultOperationsAtServiceModel>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Inbound create conversion; since the create contract holds no version, the entity's
		/// VersionNumber is left as constructed.
		/// </summary>
		public static EntityWithoutDefaultOperationsAtServiceModel 
			Transform(EntityWithoutDefaultOperationsAtServiceModelCreateDataContract dc)
        {
			EntityWithoutDefaultOperationsAtServiceModel ent = null;
			if (dc != null)
			{
				ent = new EntityWithoutDefaultOperationsAtServiceModel();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Id = dc.Id;
			}
			return ent;
        }
		
		public static EntityList<EntityWithoutDefaultOperationsAtServiceModel> 
			Transform(CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<EntityWithoutDefaultOperationsAtServiceModel, EntityWithoutDefaultOperationsAtServiceModelCreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Outbound create conversion that also converts the composed Comp member.
		/// </summary>
		public static CloneCompositionEntity4CreateDataContract TransformToCreateAttributeGroup(CloneCompositionEntity4 ent)
		{
			CloneCompositionEntity4CreateDataContract dc = null;
			if (ent != null)
			{
				dc = new CloneCompositionEntity4CreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				if (ent.Comp != null)
				{
					// Transform is chosen by the static type of ent.Comp, so this converts the
					// composed entity into its contract form and nests it in the new contract.
					dc.Comp = Transform(ent.Comp);
				}
				dc.Id = ent.Id;
			}
			return dc;
		}
		
		public static CustomListDataContract<CloneCompositionEntity4CreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneCompositionEntity4> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<CloneCompositionEntity4CreateDataContract, CloneCompositionEntity4>(ents, TransformToCreateAttributeGroup);
		}
		
		/// <summary>
		/// Inbound create conversion mirroring the outbound one, converting Comp back through its
		/// matching overload.
		/// </summary>
		public static CloneCompositionEntity4 
			Transform(CloneCompositionEntity4CreateDataContract dc)
        {
			CloneCompositionEntity4 ent = null;
			if (dc != null)
			{
				ent = new CloneCompositionEntity4();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				if (dc.Comp != null)
				{
					ent.Comp = Transform(dc.Comp);
				}
				ent.Id = dc.Id;
			}
			return ent;
        }
		
		public static EntityList<CloneCompositionEntity4> 
			Transform(CustomListDataContract<CloneCompositionEntity4CreateDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<CloneCompositionEntity4, CloneCompositionEntity4CreateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Copies the object into an update contract, converting its Children collection as well.
		/// </summary>
		public static DummyRecursiveObjectUpdateDataContract TransformToUpdateAttributeGroup(DummyRecursiveObject ent)
		{
			DummyRecursiveObjectUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new DummyRecursiveObjectUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Label = ent.Label;
				if (ent.Children != null)
				{
					// Children is converted by the Transform overload for its collection type, so
					// how deep the conversion goes follows the object graph.
					dc.Children = Transform(ent.Children);
				}
				dc.Id = ent.Id;
				// Both foreign keys are copied only when present: the children key is tested
				// against null, the list key with HasValue, and an absent key leaves the
				// contract's default in place.
				if (ent.DummyRecursiveObjectChildrenId != null)
				{
					dc.DummyRecursiveObjectChildrenId = ent.DummyRecursiveObjectChildrenId;
				}
				if (ent.DummyRecursiveListId.HasValue)
				{
					dc.DummyRecursiveListId = ent.DummyRecursiveListId;
				}
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		public static CustomListDataContract<DummyRecursiveObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DummyRecursiveObject> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList<DummyRecursiveObjectUpdateDataContract, DummyRecursiveObject>(ents, TransformToUpdateAttributeGroup);
		}
		
		/// <summary>
		/// Inbound update conversion that mirrors the outbound steps field by field.
		/// </summary>
		public static DummyRecursiveObject 
			Transform(DummyRecursiveObjectUpdateDataContract dc)
        {
			DummyRecursiveObject ent = null;
			if (dc != null)
			{
				ent = new DummyRecursiveObject();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Name = dc.Name;
				ent.Label = dc.Label;
				if (dc.Children != null)
				{
					// Children converts through the overload for its contract type, so nested
					// contracts become nested entities.
					ent.Children = Transform(dc.Children);
				}
				ent.Id = dc.Id;
				if (dc.DummyRecursiveObjectChildrenId != null)
				{
					ent.DummyRecursiveObjectChildrenId = dc.DummyRecursiveObjectChildrenId;
				}
				if (dc.DummyRecursiveListId.HasValue)
				{
					ent.DummyRecursiveListId = dc.DummyRecursiveListId;
				}
				// VersionNumber is copied last, after every other field has been set.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
        }
	}
}
