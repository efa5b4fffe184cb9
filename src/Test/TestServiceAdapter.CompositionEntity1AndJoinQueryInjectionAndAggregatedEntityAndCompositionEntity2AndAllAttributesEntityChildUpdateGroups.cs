/*
 * Converts update data contracts into test entities for Husband, CompositionEntity1,
 * JoinQueryInjection, AggregatedEntity, CompositionEntity2 and AllAttributesEntityChild, and
 * converts entities into update data contracts for every one of those types except Husband. Each
 * single-object method returns null for null input; otherwise it builds a fresh target and copies
 * InternalUID, Id, VersionNumber and the type's own fields. Each list overload hands its
 * single-object sibling as a delegate to a generic list helper of ServiceAdapterBase, which does
 * the per-item work. Going from contract to entity, a positive Id triggers MarkOld before the
 * fields are filled. Nested references and child lists are routed through other Transform
 * overloads, chosen by the static type of the value passed.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test;


namespace MDAUnitTests.Services.Implementation.Test {
    /// <summary>
    /// Adapter of TestService with the methods Transform(), TransformToUpdateAttributeGroup()
    /// </summary>
    public partial class TestServiceAdapter : ServiceAdapterBase {
        
        #region Transformation to Husband

        /// <summary>
        /// Transform the data contract HusbandUpdateDataContract to Husband entity
        /// </summary>
        /// <param name="dc">dc as HusbandUpdateDataContract</param>
        /// <returns>Husband</returns>
        public static global::MDAUnitTests.Entities.Test.Husband Transform(global::MDAUnitTests.Services.Contracts.Test.HusbandUpdateDataContract dc)
        {
            // Starting from null means a null contract yields null rather than an empty Husband,
            // so callers must handle a null result.
            global::MDAUnitTests.Entities.Test.Husband ent = null;
            if ((dc != null))
            {
                ent = new global::MDAUnitTests.Entities.Test.Husband();
                // InternalUID is copied before and independently of the Id test, so a contract
                // with Id 0 still hands its InternalUID to the new entity.
                ent.InternalUID = dc.InternalUID;
                // The test reads dc.Id, not ent.Id, which is still unset here. For example, Id 42
                // leads to MarkOld and then ent.Id = 42; Id 0 or -1 skips MarkOld, but the value
                // is still copied at the end.
                if ((dc.Id > 0))
                {
                    ent.MarkOld();
                }
                // Each nested reference is converted only when present; a null one is never
                // assigned, so the property keeps whatever value a newly constructed Husband gives
                // it. The Transform overload is picked by the property's static type.
                if ((dc.SimpleMarriage != null))
                {
                    ent.SimpleMarriage = Transform(dc.SimpleMarriage);
                }
                if ((dc.SimpleNullableMarriage != null))
                {
                    ent.SimpleNullableMarriage = Transform(dc.SimpleNullableMarriage);
                }
                // The list-valued properties resolve to list overloads of Transform, so each
                // element goes through that element type's single-object converter.
                if ((dc.ListMarriage != null))
                {
                    ent.ListMarriage = Transform(dc.ListMarriage);
                }
                if ((dc.ListNullableMarriage != null))
                {
                    ent.ListNullableMarriage = Transform(dc.ListNullableMarriage);
                }
                // Houses follows the same rule: it is converted only when non-null, and a null
                // list is left at the entity's default.
                if ((dc.Houses != null))
                {
                    ent.Houses = Transform(dc.Houses);
                }
                // Id and VersionNumber are assigned after all nested conversions. The MarkOld
                // decision above was already made from dc.Id, so moving these lines does not
                // change it.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform the CustomList with dc entities to a EntityList with Husband entities
        /// </summary>
        /// <param name="dcs">dcs as CustomListDataContract</param>
        /// <returns>EntityList</returns>
        public static EntityList<global::MDAUnitTests.Entities.Test.Husband> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.HusbandUpdateDataContract> dcs)
        {
            // Passing the method group Transform lets overload resolution pick the single
            // HusbandUpdateDataContract overload that matches the helper's delegate parameter. The
            // helper owns the iteration over dcs.
            EntityList<global::MDAUnitTests.Entities.Test.Husband> ents = TransformDataContractListToEntityList<global::MDAUnitTests.Entities.Test.Husband, global::MDAUnitTests.Services.Contracts.Test.HusbandUpdateDataContract>(dcs, Transform);
            return ents;
        }
        #endregion
        
        #region Transformation to CompositionEntity1
        
        /// <summary>
        /// Transform the CompositionEntity1 entity to the update data contract
        /// </summary>
        /// <param name="ent">ent as CompositionEntity1</param>
        /// <returns>CompositionEntity1UpdateDataContract</returns>
        public static global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract TransformToUpdateAttributeGroup(global::MDAUnitTests.Entities.Test.CompositionEntity1 ent) {
            // This mirrors the contract-to-entity direction: a null entity produces a null
            // contract.
            global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are written only in this entity-to-contract direction. None of the
                // Transform(dc) methods in this file copy audit fields back onto an entity.
                SetAuditFieldsInDataContract(ent, dc);
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transform the CustomList with CompositionEntity1 entities to a CustomListDataContract with update data contracts
        /// </summary>
        /// <param name="ents">ents as CustomList</param>
        /// <returns>CustomListDataContract</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::MDAUnitTests.Entities.Test.CompositionEntity1> ents) {
            // The method group resolves to the single-entity TransformToUpdateAttributeGroup
            // overload for CompositionEntity1. The base helper converts each item and builds the
            // returned list contract.
            CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract> dcs = TransformEntityListToDataContractList<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract, global::MDAUnitTests.Entities.Test.CompositionEntity1>(ents, TransformToUpdateAttributeGroup);
            return dcs;
        }
        
        /// <summary>
        /// Transform the data contract CompositionEntity1UpdateDataContract to CompositionEntity1 entity
        /// </summary>
        /// <param name="dc">dc as CompositionEntity1UpdateDataContract</param>
        /// <returns>CompositionEntity1</returns>
        public static global::MDAUnitTests.Entities.Test.CompositionEntity1 Transform(global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract dc) {
            global::MDAUnitTests.Entities.Test.CompositionEntity1 ent = null;
            if ((dc != null)) {
                ent = new global::MDAUnitTests.Entities.Test.CompositionEntity1();
                ent.InternalUID = dc.InternalUID;
                // CompositionEntity1 carries only identity and version here, so apart from the
                // MarkOld rule for a positive Id, the entity is a plain copy of InternalUID, Id
                // and VersionNumber.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform the CustomList with dc entities to a EntityList with CompositionEntity1 entities
        /// </summary>
        /// <param name="dcs">dcs as CustomListDataContract</param>
        /// <returns>EntityList</returns>
        public static EntityList<global::MDAUnitTests.Entities.Test.CompositionEntity1> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract> dcs) {
            // This delegates to the generic helper, with Transform resolving to the
            // CompositionEntity1UpdateDataContract overload above.
            EntityList<global::MDAUnitTests.Entities.Test.CompositionEntity1> ents = TransformDataContractListToEntityList<global::MDAUnitTests.Entities.Test.CompositionEntity1, global::MDAUnitTests.Services.Contracts.Test.CompositionEntity1UpdateDataContract>(dcs, Transform);
            return ents;
        }
        #endregion
        
        #region Transformation to JoinQueryInjection
        
        /// <summary>
        /// Transform the JoinQueryInjection entity to the update data contract
        /// </summary>
        /// <param name="ent">ent as JoinQueryInjection</param>
        /// <returns>JoinQueryInjectionUpdateDataContract</returns>
        public static global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract TransformToUpdateAttributeGroup(global::MDAUnitTests.Entities.Test.JoinQueryInjection ent) {
            global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // Name is copied as is, null included, unlike AllAttributesEntityChild further
                // down, which skips a null Name.
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transform the CustomList with JoinQueryInjection entities to a CustomListDataContract with update data contracts
        /// </summary>
        /// <param name="ents">ents as CustomList</param>
        /// <returns>CustomListDataContract</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::MDAUnitTests.Entities.Test.JoinQueryInjection> ents) {
            // The base helper applies the single JoinQueryInjection converter to every item of
            // ents.
            CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract> dcs = TransformEntityListToDataContractList<global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract, global::MDAUnitTests.Entities.Test.JoinQueryInjection>(ents, TransformToUpdateAttributeGroup);
            return dcs;
        }
        
        /// <summary>
        /// Transform the data contract JoinQueryInjectionUpdateDataContract to JoinQueryInjection entity
        /// </summary>
        /// <param name="dc">dc as JoinQueryInjectionUpdateDataContract</param>
        /// <returns>JoinQueryInjection</returns>
        public static global::MDAUnitTests.Entities.Test.JoinQueryInjection Transform(global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract dc) {
            global::MDAUnitTests.Entities.Test.JoinQueryInjection ent = null;
            if ((dc != null)) {
                ent = new global::MDAUnitTests.Entities.Test.JoinQueryInjection();
                ent.InternalUID = dc.InternalUID;
                // The same positive-Id rule applies: only Id values above zero cause MarkOld, and
                // the Id itself is copied afterwards either way.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                // Name is copied unconditionally, so a null Name in the contract becomes a null
                // Name on the entity.
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform the CustomList with dc entities to a EntityList with JoinQueryInjection entities
        /// </summary>
        /// <param name="dcs">dcs as CustomListDataContract</param>
        /// <returns>EntityList</returns>
        public static EntityList<global::MDAUnitTests.Entities.Test.JoinQueryInjection> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract> dcs) {
            // The method group resolves to the JoinQueryInjectionUpdateDataContract overload, so
            // each list item becomes a new JoinQueryInjection.
            EntityList<global::MDAUnitTests.Entities.Test.JoinQueryInjection> ents = TransformDataContractListToEntityList<global::MDAUnitTests.Entities.Test.JoinQueryInjection, global::MDAUnitTests.Services.Contracts.Test.JoinQueryInjectionUpdateDataContract>(dcs, Transform);
            return ents;
        }
        #endregion
        
        #region Transformation to AggregatedEntity
        
        /// <summary>
        /// Transform the AggregatedEntity entity to the update data contract
        /// </summary>
        /// <param name="ent">ent as AggregatedEntity</param>
        /// <returns>AggregatedEntityUpdateDataContract</returns>
        public static global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract TransformToUpdateAttributeGroup(global::MDAUnitTests.Entities.Test.AggregatedEntity ent) {
            global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Id = ent.Id;
                // The single child is converted through whichever Transform overload matches
                // ChildEntity's static type. A null child leaves dc.ChildEntity at the contract's
                // default.
                if ((ent.ChildEntity != null)) {
                    dc.ChildEntity = Transform(ent.ChildEntity);
                }
                // Children are copied only when the list exists and holds at least one item. An
                // empty list therefore produces the same contract as a null one, with
                // ChildEntities never assigned. For example, three children give a new wrapper
                // containing three converted items.
                if (((ent.ChildEntities != null) 
                            && (ent.ChildEntities.Count > 0))) {
                    // Both the wrapper and its Items list are created here, so AddRange below
                    // always writes into a list this method owns.
                    dc.ChildEntities = new CustomListDataContract<ITestEntityDataContract>();
                    dc.ChildEntities.Items = new CustomList<ITestEntityDataContract>();
                    // HasMoreEntities is taken from the source entity list. Only the Items of the
                    // converted result are added below, so any flag on that intermediate wrapper
                    // is not used.
                    dc.ChildEntities.HasMoreEntities = ent.ChildEntities.HasMoreEntities;
                    // Transforming childs of type ChildEntities of type ITestEntity 
                    dc.ChildEntities.Items.AddRange(Transform(ent.ChildEntities).Items);
                }
                // VersionNumber is set last, after the child conversions, and is copied unchanged.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transform the CustomList with AggregatedEntity entities to a CustomListDataContract with update data contracts
        /// </summary>
        /// <param name="ents">ents as CustomList</param>
        /// <returns>CustomListDataContract</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::MDAUnitTests.Entities.Test.AggregatedEntity> ents) {
            // The base helper runs the single-entity AggregatedEntity converter above, including
            // its child handling, for every item.
            CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract> dcs = TransformEntityListToDataContractList<global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract, global::MDAUnitTests.Entities.Test.AggregatedEntity>(ents, TransformToUpdateAttributeGroup);
            return dcs;
        }
        
        /// <summary>
        /// Transform the data contract AggregatedEntityUpdateDataContract to AggregatedEntity entity
        /// </summary>
        /// <param name="dc">dc as AggregatedEntityUpdateDataContract</param>
        /// <returns>AggregatedEntity</returns>
        public static global::MDAUnitTests.Entities.Test.AggregatedEntity Transform(global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract dc) {
            global::MDAUnitTests.Entities.Test.AggregatedEntity ent = null;
            if ((dc != null)) {
                ent = new global::MDAUnitTests.Entities.Test.AggregatedEntity();
                ent.InternalUID = dc.InternalUID;
                // A positive Id causes MarkOld before any fields or children are filled in; zero
                // or a negative Id leaves the new entity unmarked.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // The child contract goes through the Transform overload for its static type. A
                // null child is skipped, not assigned.
                if ((dc.ChildEntity != null)) {
                    ent.ChildEntity = Transform(dc.ChildEntity);
                }
                // The count is read from dc.ChildEntities.Items, so a non-null ChildEntities must
                // carry a non-null Items for this check. An empty Items list leaves
                // ent.ChildEntities untouched, just like a null wrapper.
                if (((dc.ChildEntities != null) 
                            && (dc.ChildEntities.Items.Count > 0))) {
                    // The list is typed to the ITestEntity interface, so the converted elements
                    // can be of any type implementing it. HasMoreEntities is copied from the
                    // contract wrapper before the items are added.
                    ent.ChildEntities = new EntityList<global::MDAUnitTests.Entities.Test.ITestEntity>();
                    ent.ChildEntities.HasMoreEntities = dc.ChildEntities.HasMoreEntities;
                    // Transforming childs of type ChildEntities of type ITestEntityDataContract 
                    ent.ChildEntities.AddRange(Transform(dc.ChildEntities));
                }
                // VersionNumber is copied after the children, matching the order used in the
                // entity-to-contract direction.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform the CustomList with dc entities to a EntityList with AggregatedEntity entities
        /// </summary>
        /// <param name="dcs">dcs as CustomListDataContract</param>
        /// <returns>EntityList</returns>
        public static EntityList<global::MDAUnitTests.Entities.Test.AggregatedEntity> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract> dcs) {
            // The method group resolves to the AggregatedEntityUpdateDataContract overload, so
            // nested child conversion happens for each element.
            EntityList<global::MDAUnitTests.Entities.Test.AggregatedEntity> ents = TransformDataContractListToEntityList<global::MDAUnitTests.Entities.Test.AggregatedEntity, global::MDAUnitTests.Services.Contracts.Test.AggregatedEntityUpdateDataContract>(dcs, Transform);
            return ents;
        }
        #endregion
        
        #region Transformation to CompositionEntity2
        
        /// <summary>
        /// Transform the CompositionEntity2 entity to the update data contract
        /// </summary>
        /// <param name="ent">ent as CompositionEntity2</param>
        /// <returns>CompositionEntity2UpdateDataContract</returns>
        public static global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract TransformToUpdateAttributeGroup(global::MDAUnitTests.Entities.Test.CompositionEntity2 ent) {
            global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // CompositionEntity2 maps only InternalUID, audit fields, Id and VersionNumber,
                // the same shape as CompositionEntity1.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transform the CustomList with CompositionEntity2 entities to a CustomListDataContract with update data contracts
        /// </summary>
        /// <param name="ents">ents as CustomList</param>
        /// <returns>CustomListDataContract</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::MDAUnitTests.Entities.Test.CompositionEntity2> ents) {
            // The base helper converts every CompositionEntity2 through the single-entity overload
            // above.
            CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract> dcs = TransformEntityListToDataContractList<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract, global::MDAUnitTests.Entities.Test.CompositionEntity2>(ents, TransformToUpdateAttributeGroup);
            return dcs;
        }
        
        /// <summary>
        /// Transform the data contract CompositionEntity2UpdateDataContract to CompositionEntity2 entity
        /// </summary>
        /// <param name="dc">dc as CompositionEntity2UpdateDataContract</param>
        /// <returns>CompositionEntity2</returns>
        public static global::MDAUnitTests.Entities.Test.CompositionEntity2 Transform(global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract dc) {
            global::MDAUnitTests.Entities.Test.CompositionEntity2 ent = null;
            if ((dc != null)) {
                ent = new global::MDAUnitTests.Entities.Test.CompositionEntity2();
                ent.InternalUID = dc.InternalUID;
                // MarkOld is applied only for Id values above zero, as in the other
                // contract-to-entity methods.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform the CustomList with dc entities to a EntityList with CompositionEntity2 entities
        /// </summary>
        /// <param name="dcs">dcs as CustomListDataContract</param>
        /// <returns>EntityList</returns>
        public static EntityList<global::MDAUnitTests.Entities.Test.CompositionEntity2> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract> dcs) {
            // The method group resolves to the CompositionEntity2UpdateDataContract overload.
            EntityList<global::MDAUnitTests.Entities.Test.CompositionEntity2> ents = TransformDataContractListToEntityList<global::MDAUnitTests.Entities.Test.CompositionEntity2, global::MDAUnitTests.Services.Contracts.Test.CompositionEntity2UpdateDataContract>(dcs, Transform);
            return ents;
        }
        #endregion
        #region Transformation to AllAttributesEntityChild
        
        /// <summary>
        /// Transform the AllAttributesEntityChild entity to the update data contract
        /// </summary>
        /// <param name="ent">ent as AllAttributesEntityChild</param>
        /// <returns>AllAttributesEntityChildUpdateDataContract</returns>
        public static global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract TransformToUpdateAttributeGroup(global::MDAUnitTests.Entities.Test.AllAttributesEntityChild ent) {
            global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                // A null Name is skipped rather than assigned, so dc.Name keeps the value a new
                // contract starts with.
                if ((ent.Name != null)) {
                    dc.Name = ent.Name;
                }
                // IsActive is copied with no condition, so false is transferred like any other
                // value.
                dc.IsActive = ent.IsActive;
                dc.Id = ent.Id;
                // The nullable composition Id is copied only when it has a value. For example, 7
                // becomes 7 on the contract, while null leaves the contract's own default in place
                // instead of writing null.
                if (ent.AllAttributesEntityCompositionId.HasValue) {
                    dc.AllAttributesEntityCompositionId = ent.AllAttributesEntityCompositionId;
                }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Transform the CustomList with AllAttributesEntityChild entities to a CustomListDataContract with update data contracts
        /// </summary>
        /// <param name="ents">ents as CustomList</param>
        /// <returns>CustomListDataContract</returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::MDAUnitTests.Entities.Test.AllAttributesEntityChild> ents) {
            // The base helper runs the single AllAttributesEntityChild converter above for each
            // element of ents.
            CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract> dcs = TransformEntityListToDataContractList<global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract, global::MDAUnitTests.Entities.Test.AllAttributesEntityChild>(ents, TransformToUpdateAttributeGroup);
            return dcs;
        }
        
        /// <summary>
        /// Transform the data contract AllAttributesEntityChildUpdateDataContract to AllAttributesEntityChild entity
        /// </summary>
        /// <param name="dc">dc as AllAttributesEntityChildUpdateDataContract</param>
        /// <returns>AllAttributesEntityChild</returns>
        public static global::MDAUnitTests.Entities.Test.AllAttributesEntityChild Transform(global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract dc) {
            global::MDAUnitTests.Entities.Test.AllAttributesEntityChild ent = null;
            if ((dc != null)) {
                ent = new global::MDAUnitTests.Entities.Test.AllAttributesEntityChild();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld; the later Id assignment does not affect this
                // decision.
                if ((dc.Id > 0)) {
                    ent.MarkOld();
                }
                // As in the other direction, a null Name is not written, so the entity keeps the
                // Name it was constructed with.
                if ((dc.Name != null)) {
                    ent.Name = dc.Name;
                }
                ent.IsActive = dc.IsActive;
                ent.Id = dc.Id;
                // The composition Id is copied only when present. A null value on the contract
                // leaves the entity's initial value rather than clearing it.
                if (dc.AllAttributesEntityCompositionId.HasValue) {
                    ent.AllAttributesEntityCompositionId = dc.AllAttributesEntityCompositionId;
                }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// Transform the CustomList with dc entities to a EntityList with AllAttributesEntityChild entities
        /// </summary>
        /// <param name="dcs">dcs as CustomListDataContract</param>
        /// <returns>EntityList</returns>
        public static EntityList<global::MDAUnitTests.Entities.Test.AllAttributesEntityChild> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract> dcs) {
            // The method group resolves to the AllAttributesEntityChildUpdateDataContract
            // overload, which also applies the conditional Name and composition-Id copies to each
            // element.
            EntityList<global::MDAUnitTests.Entities.Test.AllAttributesEntityChild> ents = TransformDataContractListToEntityList<global::MDAUnitTests.Entities.Test.AllAttributesEntityChild, global::MDAUnitTests.Services.Contracts.Test.AllAttributesEntityChildUpdateDataContract>(dcs, Transform);
            return ents;
        }
        #endregion
    }
}
