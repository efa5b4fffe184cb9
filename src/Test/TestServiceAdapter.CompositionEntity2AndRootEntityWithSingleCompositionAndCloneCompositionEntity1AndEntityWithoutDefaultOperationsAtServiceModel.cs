/*
 * Converts domain entities to service data contracts and, for most types here, back again, through
 * static Transform overloads on a partial adapter class. Each single-item overload returns null
 * for null input; otherwise it creates the target object and copies InternalUID before any other
 * field. Entity-to-contract overloads also copy audit fields through the base helper and copy Id.
 * Contract-to-entity overloads call MarkOld for a positive Id and copy VersionNumber. List
 * overloads hand the matching single-item Transform to base-class helpers, and nested properties
 * are converted by whichever overload matches their type.
 */
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The method group Transform is passed as the per-item converter, and C# picks the
        /// overload whose parameter is PrefixSegmentation and whose return is
        /// PrefixSegmentationDataContract to match the helper's type arguments.
        /// </summary>
        public static CustomListDataContract<PrefixSegmentationDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<PrefixSegmentation> ents)
        {
            return TransformEntityListToDataContractList<PrefixSegmentationDataContract, PrefixSegmentation>(ents, Transform);
        }

        /// <summary>
        /// Builds a fresh entity from a contract; a null contract yields null rather than an empty
        /// entity.
        /// </summary>
        public static PrefixSegmentation Transform(PrefixSegmentationDataContract dc)
        {
            PrefixSegmentation res = null;

            if (dc != null)
            {
                res = new PrefixSegmentation();

                res.InternalUID = dc.InternalUID;
				
                // MarkOld is called only when Id is above zero: a contract with Id 7 produces an
                // entity marked old, while Id 0 leaves the entity in whatever state its
                // constructor gives it.
                if (dc.Id > 0)
                    res.MarkOld();
				
				//TestAttribute
				res.TestAttribute = dc.TestAttribute;
				
				//Id
				res.Id = dc.Id;
                
				//VersionNumber
				res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        /// <summary>
        /// Reverse of the list conversion above; the element converter is
        /// Transform(PrefixSegmentationDataContract), chosen by the helper's type arguments.
        /// </summary>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<PrefixSegmentation> Transform(
            CustomListDataContract<PrefixSegmentationDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PrefixSegmentation, PrefixSegmentationDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Converts a CompositionEntity2 to its contract, carrying identity, audit data and Id;
        /// VersionNumber is set only in the opposite direction.
        /// </summary>
        public static CompositionEntity2DataContract Transform(CompositionEntity2 ent)
        {
            CompositionEntity2DataContract res = null;

            if (ent != null)
            {
                res = new CompositionEntity2DataContract();
                res.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared base helper, so this method needs no
                // per-field audit code.
                SetAuditFieldsInDataContract(ent, res);
				//Id
				res.Id = ent.Id;
                
            }

            return res;
        }

        public static CustomListDataContract<CompositionEntity2DataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CompositionEntity2> ents)
        {
            return TransformEntityListToDataContractList<CompositionEntity2DataContract, CompositionEntity2>(ents, Transform);
        }

        /// <summary>
        /// Same pattern as the PrefixSegmentation conversion: new entity, InternalUID, MarkOld when
        /// Id is positive, then Id and VersionNumber.
        /// </summary>
        public static CompositionEntity2 Transform(CompositionEntity2DataContract dc)
        {
            CompositionEntity2 res = null;

            if (dc != null)
            {
                res = new CompositionEntity2();

                res.InternalUID = dc.InternalUID;
				
                // As elsewhere, an Id of 0 or less leaves the entity unmarked.
                if (dc.Id > 0)
                    res.MarkOld();

				//Id
				res.Id = dc.Id;
                
				//VersionNumber
				res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<CompositionEntity2> Transform(
            CustomListDataContract<CompositionEntity2DataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompositionEntity2, CompositionEntity2DataContract>(dcs, Transform);
        }
        /// <summary>
        /// Converts the root entity and its compositions, so one call turns the whole object graph
        /// into contracts.
        /// </summary>
        public static RootEntityWithSingleCompositionDataContract Transform(RootEntityWithSingleComposition ent)
        {
            RootEntityWithSingleCompositionDataContract res = null;

            if (ent != null)
            {
                res = new RootEntityWithSingleCompositionDataContract();
                res.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, res);
    			// Each nested property is converted by the overload matching its type; a null
    			// property is skipped and the contract keeps its default value for it.
    			if(ent.SimpleComposition != null)
                    res.SimpleComposition = Transform(ent.SimpleComposition);
    			if(ent.ListComposition != null)
                    res.ListComposition = Transform(ent.ListComposition);
    			// Name is copied only when non-null, so a null Name leaves the contract's own
    			// default in place.
    			if(ent.Name != null)
                    res.Name = ent.Name;
				
				//Id
				res.Id = ent.Id;
                
            }

            return res;
        }

        public static CustomListDataContract<RootEntityWithSingleCompositionDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<RootEntityWithSingleComposition> ents)
        {
            return TransformEntityListToDataContractList<RootEntityWithSingleCompositionDataContract, RootEntityWithSingleComposition>(ents, Transform);
        }

        /// <summary>
        /// Rebuilds the root entity and its compositions from a contract graph; MarkOld runs before
        /// the children are assigned.
        /// </summary>
        public static RootEntityWithSingleComposition Transform(RootEntityWithSingleCompositionDataContract dc)
        {
            RootEntityWithSingleComposition res = null;

            if (dc != null)
            {
                res = new RootEntityWithSingleComposition();

                res.InternalUID = dc.InternalUID;
				
                if (dc.Id > 0)
                    res.MarkOld();
    			// Null nested contracts are skipped, leaving the entity's own defaults for
    			// SimpleComposition and ListComposition.
    			if(dc.SimpleComposition != null)
                    res.SimpleComposition = Transform(dc.SimpleComposition);
    			if(dc.ListComposition != null)
                    res.ListComposition = Transform(dc.ListComposition);
    			// A null Name in the contract does not overwrite the entity's default Name.
    			if(dc.Name != null)
                    res.Name = dc.Name;
				//Id
				res.Id = dc.Id;
                
				//VersionNumber
				res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<RootEntityWithSingleComposition> Transform(
            CustomListDataContract<RootEntityWithSingleCompositionDataContract> dcs)
        {
            return TransformDataContractListToEntityList<RootEntityWithSingleComposition, RootEntityWithSingleCompositionDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Unlike the root entity, Name is copied even when it is null; Comp is converted only when
        /// present.
        /// </summary>
        public static CloneCompositionEntity1DataContract Transform(CloneCompositionEntity1 ent)
        {
            CloneCompositionEntity1DataContract res = null;

            if (ent != null)
            {
                res = new CloneCompositionEntity1DataContract();
                res.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, res);
                res.Name = ent.Name;
				// Comp is converted by the overload that matches its type, so its own nested
				// fields follow that overload's rules.
				if(ent.Comp != null)
                    res.Comp = Transform(ent.Comp);
				
				//Id
				res.Id = ent.Id;
				
				//UniqueIdentifier
				res.UniqueIdentifier = ent.UniqueIdentifier;
                
            }

            return res;
        }

        public static CustomListDataContract<CloneCompositionEntity1DataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<CloneCompositionEntity1> ents)
        {
            return TransformEntityListToDataContractList<CloneCompositionEntity1DataContract, CloneCompositionEntity1>(ents, Transform);
        }

        /// <summary>
        /// Reverse conversion that keeps UniqueIdentifier alongside Id and VersionNumber.
        /// </summary>
        public static CloneCompositionEntity1 Transform(CloneCompositionEntity1DataContract dc)
        {
            CloneCompositionEntity1 res = null;

            if (dc != null)
            {
                res = new CloneCompositionEntity1();

                res.InternalUID = dc.InternalUID;
				
                // MarkOld depends on Id alone; UniqueIdentifier plays no part in that decision.
                if (dc.Id > 0)
                    res.MarkOld();
                res.Name = dc.Name;
				// A null Comp in the contract leaves the entity's Comp as constructed.
				if(dc.Comp != null)
                    res.Comp = Transform(dc.Comp);
				//Id
				res.Id = dc.Id;
				//UniqueIdentifier
				res.UniqueIdentifier = dc.UniqueIdentifier;
                
				//VersionNumber
				res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<CloneCompositionEntity1> Transform(
            CustomListDataContract<CloneCompositionEntity1DataContract> dcs)
        {
            return TransformDataContractListToEntityList<CloneCompositionEntity1, CloneCompositionEntity1DataContract>(dcs, Transform);
        }
        /// <summary>
        /// Flat conversion with no nested properties: InternalUID, audit fields, Name and Id.
        /// </summary>
        public static EntityWithoutDefaultOperationsAtServiceModelDataContract Transform(EntityWithoutDefaultOperationsAtServiceModel ent)
        {
            EntityWithoutDefaultOperationsAtServiceModelDataContract res = null;

            if (ent != null)
            {
                res = new EntityWithoutDefaultOperationsAtServiceModelDataContract();
                res.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, res);
                res.Name = ent.Name;
				
				//Id
				res.Id = ent.Id;
                
            }

            return res;
        }

        public static CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<EntityWithoutDefaultOperationsAtServiceModel> ents)
        {
            return TransformEntityListToDataContractList<EntityWithoutDefaultOperationsAtServiceModelDataContract, EntityWithoutDefaultOperationsAtServiceModel>(ents, Transform);
        }

        /// <summary>
        /// Flat reverse conversion; Name is assigned as-is, including null.
        /// </summary>
        public static EntityWithoutDefaultOperationsAtServiceModel Transform(EntityWithoutDefaultOperationsAtServiceModelDataContract dc)
        {
            EntityWithoutDefaultOperationsAtServiceModel res = null;

            if (dc != null)
            {
                res = new EntityWithoutDefaultOperationsAtServiceModel();

                res.InternalUID = dc.InternalUID;
				
                // Same positive-Id rule, for example Id 3 gives an entity marked old.
                if (dc.Id > 0)
                    res.MarkOld();
                res.Name = dc.Name;
				//Id
				res.Id = dc.Id;
                
				//VersionNumber
				res.VersionNumber = dc.VersionNumber;
            }

            return res;
        }

        public static global::Fenlalio.CommonLibrary.Entities.EntityList<EntityWithoutDefaultOperationsAtServiceModel> Transform(
            CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelDataContract> dcs)
        {
            return TransformDataContractListToEntityList<EntityWithoutDefaultOperationsAtServiceModel, EntityWithoutDefaultOperationsAtServiceModelDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Converts a hierarchical entity whose related items are held both as nested objects and
        /// as nullable Id values. Only this direction is defined here for this type.
        /// </summary>
        public static HierarchicalEntityDataContract Transform(HierarchicalEntity ent)
        {
            HierarchicalEntityDataContract res = null;

            if (ent != null)
            {
                res = new HierarchicalEntityDataContract();
                res.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, res);
				// Children, Child and ReqChild go through the overloads matching their types, and
				// each is skipped when null.
				if(ent.Children != null)
					res.Children = Transform(ent.Children);
				if(ent.Child != null)
					res.Child = Transform(ent.Child);
				if(ent.ReqChild != null)
					res.ReqChild = Transform(ent.ReqChild);
				// AgrChildrenIds is converted by its own Transform overload rather than assigned
				// directly.
				if(ent.AgrChildrenIds != null)
					res.AgrChildrenIds = Transform(ent.AgrChildrenIds);
				// The nullable Ids are unwrapped with Value only when set; when they are null, the
				// contract field keeps its default.
				if (ent.AgrChildId != null)
				    res.AgrChildId = ent.AgrChildId.Value;
				if (ent.ReqAgrChildId != null)
				    res.ReqAgrChildId = ent.ReqAgrChildId.Value;
				
				//Id
				res.Id = ent.Id;
				// The same null-guarded unwrapping applies to each of the three HierarchicalEntity
				// link Ids.
				if (ent.HierarchicalEntityChildrenId != null)
				    res.HierarchicalEntityChildrenId = ent.HierarchicalEntityChildrenId.Value;
				if (ent.HierarchicalEntityChildId != null)
				    res.HierarchicalEntityChildId = ent.HierarchicalEntityChildId.Value;
				if (ent.HierarchicalEntityReqChildId != null)
					res.HierarchicalEntityReqChildId = ent.HierarchicalEntityReqChildId.Value;
                
            }

            return res;
        }

        /// <summary>
        /// Converts a list of hierarchical entities by running each item through the single-item
        /// overload above, including its nested conversions.
        /// </summary>
        public static CustomListDataContract<HierarchicalEntityDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<HierarchicalEntity> ents)
        {
            return TransformEntityListToDataContractList<HierarchicalEntityDataContract, HierarchicalEntity>(ents, Transform);
        }
    }
}
