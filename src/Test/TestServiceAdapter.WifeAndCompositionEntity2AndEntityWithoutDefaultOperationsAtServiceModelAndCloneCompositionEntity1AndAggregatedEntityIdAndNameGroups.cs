/*
 * Converts between domain entities and their service data contracts in both directions, for
 * several entity types, each through one named attribute group (Update, Create or IdAndName).
 * Entity-to-contract methods copy InternalUID, let SOAAdapter fill the audit fields, and then copy
 * the group's attributes. Contract-to-entity methods build a fresh entity, mark it old when its Id
 * is positive, and copy the same attributes back without audit fields. List overloads hand the
 * single-item methods to ServiceAdapterBase helpers as delegates. Nested members are converted by
 * whichever Transform overload matches their static type, and a null input yields null at every
 * level.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<InTableSegmentationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InTableSegmentation> ents)
        {
            // The method group resolves to the single-entity overload taking InTableSegmentation,
            // which the helper applies to each element. How a null or empty list is handled is up
            // to ServiceAdapterBase.
            return ServiceAdapterBase.TransformEntityListToDataContractList<InTableSegmentationUpdateDataContract, InTableSegmentation>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an InTableSegmentation from its update contract, returning null when the
        /// contract is null. Audit fields are not copied back, so the new entity keeps whatever
        /// defaults its constructor gives them.
        /// </summary>
        public static InTableSegmentation Transform(InTableSegmentationUpdateDataContract dc)
        {
            InTableSegmentation entity = null;

            if (dc != null)
            {
                entity = new InTableSegmentation();
                entity.InternalUID = dc.InternalUID;

                // A positive Id marks the entity as already persisted, while zero or a negative
                // value leaves it new. For example, Id 7 calls MarkOld, but Id 0 leaves the entity
                // in its freshly constructed state.
                if (
						 dc.Id > 0
					)
                    entity.MarkOld();

                entity.JoinAttribute = dc.JoinAttribute;
                entity.Id = dc.Id;
                entity.RequiredAttribute = dc.RequiredAttribute;
                // NullableAttribute is assigned only when the contract carries a value. A null in
                // the contract leaves the entity's own default in place rather than overwriting it
                // with null.
                if (dc.NullableAttribute != null)
                    entity.NullableAttribute = dc.NullableAttribute;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// Reverse of the list conversion above. Each contract element goes through
        /// Transform(InTableSegmentationUpdateDataContract).
        /// </summary>
        public static EntityList<InTableSegmentation> Transform(CustomListDataContract<InTableSegmentationUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<InTableSegmentation, InTableSegmentationUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for a Wife, including its marriage references, marriage lists
        /// and Houses. Each nested member is converted by the Transform overload matching its type.
        /// </summary>
        public static WifeUpdateDataContract TransformToUpdateAttributeGroup(Wife ent)
        {
            WifeUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new WifeUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are taken from the entity by SOAAdapter before the group attributes
                // are copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                // Each child is converted only when present, so a null child on the entity stays
                // unset (null) on the contract instead of being passed into a conversion.
                if (ent.SimpleMarriage != null) 
                    dc.SimpleMarriage = Transform(ent.SimpleMarriage);
                if (ent.SimpleNullableMarriage != null) 
                    dc.SimpleNullableMarriage = Transform(ent.SimpleNullableMarriage);
                if (ent.ListMarriage != null) 
                    dc.ListMarriage = Transform(ent.ListMarriage);
                if (ent.ListNullableMarriage != null) 
                    dc.ListNullableMarriage = Transform(ent.ListNullableMarriage);
                if (ent.Houses != null) 
                    dc.Houses = Transform(ent.Houses);
                // VersionNumber travels with Id in the update group. This lets the receiving side
                // compare the version it was given with the stored one.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<WifeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Wife> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<WifeUpdateDataContract, Wife>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a Wife and its nested members from the update contract. Children missing from
        /// the contract stay at the entity's defaults. The Id test that follows decides new versus
        /// existing, exactly as for InTableSegmentation.
        /// </summary>
        public static Wife Transform(WifeUpdateDataContract dc)
        {
            Wife entity = null;

            if (dc != null)
            {
                entity = new Wife();
                entity.InternalUID = dc.InternalUID;

                if (
						 dc.Id > 0
					)
                    entity.MarkOld();

                if (dc.SimpleMarriage != null) 
                    entity.SimpleMarriage = Transform(dc.SimpleMarriage);
				if (dc.SimpleNullableMarriage != null) 
                    entity.SimpleNullableMarriage = Transform(dc.SimpleNullableMarriage);
				if (dc.ListMarriage != null) 
                    entity.ListMarriage = Transform(dc.ListMarriage);
				if (dc.ListNullableMarriage != null) 
                    entity.ListNullableMarriage = Transform(dc.ListNullableMarriage);
				if (dc.Houses != null) 
                    entity.Houses = Transform(dc.Houses);
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        /// <summary>
        /// Converts a list of Wife update contracts by applying Transform(WifeUpdateDataContract)
        /// to each element.
        /// </summary>
        public static EntityList<Wife> Transform(CustomListDataContract<WifeUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<Wife, WifeUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The create group for CompositionEntity2 carries only InternalUID, audit fields and Id.
        /// Unlike the update groups, it has no VersionNumber.
        /// </summary>
        public static CompositionEntity2CreateDataContract TransformToCreateAttributeGroup(CompositionEntity2 ent)
        {
            CompositionEntity2CreateDataContract dc = null;

            if (ent != null)
            {
                dc = new CompositionEntity2CreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
            }

            return dc;
        }

        public static CustomListDataContract<CompositionEntity2CreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositionEntity2> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CompositionEntity2CreateDataContract, CompositionEntity2>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// An entity rebuilt from a create contract is still marked old when its Id is positive. So
        /// a create contract that arrives with Id 3 yields an entity treated as existing, not new.
        /// </summary>
        public static CompositionEntity2 Transform(CompositionEntity2CreateDataContract dc)
        {
            CompositionEntity2 entity = null;

            if (dc != null)
            {
                entity = new CompositionEntity2();
                entity.InternalUID = dc.InternalUID;

                if (
						 dc.Id > 0
					)
                    entity.MarkOld();

                entity.Id = dc.Id;
            }

            return entity;
        }

        public static EntityList<CompositionEntity2> Transform(CustomListDataContract<CompositionEntity2CreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<CompositionEntity2, CompositionEntity2CreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Update group for this entity: Name, Id and VersionNumber, alongside InternalUID and
        /// audit fields.
        /// </summary>
        public static EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract TransformToUpdateAttributeGroup(EntityWithoutDefaultOperationsAtServiceModel ent)
        {
            EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EntityWithoutDefaultOperationsAtServiceModel> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract, EntityWithoutDefaultOperationsAtServiceModel>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Inverse of the method above. The resulting entity carries Name, Id and VersionNumber,
        /// and is marked old for any Id above zero.
        /// </summary>
        public static EntityWithoutDefaultOperationsAtServiceModel Transform(EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract dc)
        {
            EntityWithoutDefaultOperationsAtServiceModel entity = null;

            if (dc != null)
            {
                entity = new EntityWithoutDefaultOperationsAtServiceModel();
                entity.InternalUID = dc.InternalUID;

                if (
						 dc.Id > 0
					)
                    entity.MarkOld();

                entity.Name = dc.Name;
                entity.Id = dc.Id;
                entity.VersionNumber = dc.VersionNumber;
            }

            return entity;
        }

        public static EntityList<EntityWithoutDefaultOperationsAtServiceModel> Transform(CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<EntityWithoutDefaultOperationsAtServiceModel, EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Create group for CloneCompositionEntity1, which carries Name, the nested Comp, Id and
        /// UniqueIdentifier. Comp is converted through the overload matching its type, and only
        /// when it is non-null.
        /// </summary>
        public static CloneCompositionEntity1CreateDataContract TransformToCreateAttributeGroup(CloneCompositionEntity1 ent)
        {
            CloneCompositionEntity1CreateDataContract dc = null;

            if (ent != null)
            {
                dc = new CloneCompositionEntity1CreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                if (ent.Comp != null) 
                    dc.Comp = Transform(ent.Comp);
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return dc;
        }

        public static CustomListDataContract<CloneCompositionEntity1CreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneCompositionEntity1> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<CloneCompositionEntity1CreateDataContract, CloneCompositionEntity1>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds CloneCompositionEntity1 from its create contract, including Comp when present.
        /// UniqueIdentifier is copied straight across after Id.
        /// </summary>
        public static CloneCompositionEntity1 Transform(CloneCompositionEntity1CreateDataContract dc)
        {
            CloneCompositionEntity1 entity = null;

            if (dc != null)
            {
                entity = new CloneCompositionEntity1();
                entity.InternalUID = dc.InternalUID;

                if (
						 dc.Id > 0
					)
                    entity.MarkOld();

                entity.Name = dc.Name;
				if (dc.Comp != null) 
                    entity.Comp = Transform(dc.Comp);
                entity.Id = dc.Id;
                entity.UniqueIdentifier = dc.UniqueIdentifier;
            }

            return entity;
        }

        public static EntityList<CloneCompositionEntity1> Transform(CustomListDataContract<CloneCompositionEntity1CreateDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<CloneCompositionEntity1, CloneCompositionEntity1CreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// The IdAndName group exposes only Id and Name, plus InternalUID and audit fields, so any
        /// other AggregatedEntity attribute is absent from the contract.
        /// </summary>
        public static AggregatedEntityIdAndNameDataContract TransformToIdAndNameAttributeGroup(AggregatedEntity ent)
        {
            AggregatedEntityIdAndNameDataContract dc = null;

            if (ent != null)
            {
                dc = new AggregatedEntityIdAndNameDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Id = ent.Id;
                dc.Name = ent.Name;
            }

            return dc;
        }

        public static CustomListDataContract<AggregatedEntityIdAndNameDataContract> TransformToIdAndNameAttributeGroup(CustomList<AggregatedEntity> ents)
        {
            return ServiceAdapterBase.TransformEntityListToDataContractList<AggregatedEntityIdAndNameDataContract, AggregatedEntity>(ents, TransformToIdAndNameAttributeGroup);
        }

        /// <summary>
        /// The entity returned here has only InternalUID, Id and Name populated. A caller that
        /// saves it should expect every other attribute to hold its constructor default.
        /// </summary>
        public static AggregatedEntity Transform(AggregatedEntityIdAndNameDataContract dc)
        {
            AggregatedEntity entity = null;

            if (dc != null)
            {
                entity = new AggregatedEntity();
                entity.InternalUID = dc.InternalUID;

                if (
						 dc.Id > 0
					)
                    entity.MarkOld();

                entity.Id = dc.Id;
                entity.Name = dc.Name;
            }

            return entity;
        }

        /// <summary>
        /// Converts a list of IdAndName contracts into AggregatedEntity instances via the
        /// single-item Transform above.
        /// </summary>
        public static EntityList<AggregatedEntity> Transform(CustomListDataContract<AggregatedEntityIdAndNameDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToEntityList<AggregatedEntity, AggregatedEntityIdAndNameDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Update group for CloneCompositionEntity4: Name, the nested Comp when present, Id and
        /// VersionNumber. Comp goes through the Transform overload for its own type.
        /// </summary>
        public static CloneCompositionEntity4UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity4 ent)
        {
            CloneCompositionEntity4UpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new CloneCompositionEntity4UpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                if (ent.Comp != null) 
                    dc.Comp = Transform(ent.Comp);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

    }
}
