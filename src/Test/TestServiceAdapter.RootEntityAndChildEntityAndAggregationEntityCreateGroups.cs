/*
 * Converts RootEntity, ChildEntity, AggregationEntity and
 * ElementsFullSampleRadioButtonMatrixEntity objects into their Create data contracts, and turns
 * the first three back into entities. Each single-item method returns null for null input.
 * Otherwise it builds a new object and copies InternalUID, the Id and the mapped fields, with
 * audit fields added only in the entity-to-contract direction. The list overloads hand the
 * single-item method as a delegate to the base-class list helpers. Nested compositions and child
 * lists are converted by calling other Transform overloads of this partial class, picked by the
 * static type of the argument.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Maps a root entity to its create contract, copying nested compositions and child
        /// entities recursively. The nullable fields and collections are assigned only when they
        /// are non-null, so the contract keeps its constructed value for any that are missing.
        /// </summary>
        public static RootEntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.RootEntity ent)
        {
            MDAUnitTests.Services.Contracts.Test.RootEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.RootEntityCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // The plain aggregation id is copied every time, while its nullable counterpart on
                // the next lines is guarded by a null check.
                result.SimpleAggregationId = ent.SimpleAggregationId;
                if (ent.SimpleNullableAggregationId != null)
                {
                    result.SimpleNullableAggregationId = ent.SimpleNullableAggregationId;
                }
                if (ent.ListAggregationIds != null)
                {
                    // Id lists are converted by SOAAdapter.Transform rather than by an overload of
                    // this class.
                    result.ListAggregationIds = SOAAdapter.Transform(ent.ListAggregationIds);
                }
                if (ent.ListNullableAggregationIds != null)
                {
                    result.ListNullableAggregationIds = SOAAdapter.Transform(ent.ListNullableAggregationIds);
                }
                if (ent.SimpleComposition != null)
                {
                    // The Transform overload is resolved from the composition's static type, so
                    // each composition kind goes through its own converter.
                    result.SimpleComposition = Transform(ent.SimpleComposition);
                }
                if (ent.SimpleNullableComposition != null)
                {
                    result.SimpleNullableComposition = Transform(ent.SimpleNullableComposition);
                }
                if (ent.ListComposition != null)
                {
                    result.ListComposition = Transform(ent.ListComposition);
                }
                if (ent.ListNullableComposition != null)
                {
                    result.ListNullableComposition = Transform(ent.ListNullableComposition);
                }
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }
                result.Id = ent.Id;
                if (ent.ChildEntity != null)
                {
                    result.ChildEntity = Transform(ent.ChildEntity);
                }
                // A contract list is built only when the entity list exists and has items. With 0
                // items, result.ChildEntities is left as constructed. With 3 items, it gets a new
                // list holding the 3 converted items.
                if ((ent.ChildEntities != null) && (ent.ChildEntities.Count > 0))
                {
                    result.ChildEntities = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract>();
                    // Items must be created before AddRange below. A freshly built
                    // CustomListDataContract is not assumed to have one.
                    result.ChildEntities.Items = new CustomList<MDAUnitTests.Services.Contracts.Test.ITestEntityDataContract>();
                    // The paging flag comes from the source entity list, not from the list that
                    // Transform returns.
                    result.ChildEntities.HasMoreEntities = ent.ChildEntities.HasMoreEntities;
                    // Only the converted Items are taken from the intermediate contract list. Its
                    // own HasMoreEntities is discarded in favour of the value set above.
                    result.ChildEntities.Items.AddRange(Transform(ent.ChildEntities).Items);
                }
            }
            return result;
        }
        /// <summary>
        /// List form: the base helper applies the single-entity overload above to each element of
        /// ents.
        /// </summary>
        public static CustomListDataContract<RootEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<MDAUnitTests.Entities.Test.RootEntity> ents)
        {
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.RootEntityCreateDataContract, MDAUnitTests.Entities.Test.RootEntity>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds a RootEntity from its create contract, mirroring the entity-to-contract mapping
        /// but without audit fields. Nested contracts are turned back into entities through the
        /// matching Transform overloads.
        /// </summary>
        public static MDAUnitTests.Entities.Test.RootEntity Transform(RootEntityCreateDataContract dc)
        {
            MDAUnitTests.Entities.Test.RootEntity result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.RootEntity();
                result.InternalUID = dc.InternalUID;
                // A positive Id marks the new entity with MarkOld. An Id of 0 or below leaves it
                // in the state its constructor gives. For example, Id 42 calls MarkOld and Id 0
                // does not.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.SimpleAggregationId = dc.SimpleAggregationId;
                if (dc.SimpleNullableAggregationId != null)
                {
                    result.SimpleNullableAggregationId = dc.SimpleNullableAggregationId;
                }
                if (dc.ListAggregationIds != null)
                {
                    result.ListAggregationIds = SOAAdapter.Transform(dc.ListAggregationIds);
                }
                if (dc.ListNullableAggregationIds != null)
                {
                    result.ListNullableAggregationIds = SOAAdapter.Transform(dc.ListNullableAggregationIds);
                }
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
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                // Id is assigned after the MarkOld decision, which reads dc.Id directly rather
                // than the entity's Id.
                result.Id = dc.Id;
                if (dc.ChildEntity != null)
                {
                    result.ChildEntity = Transform(dc.ChildEntity);
                }
                // Unlike the entity-side check, this reads Items.Count, so the contract list must
                // carry a non-empty Items collection for children to be rebuilt.
                if ((dc.ChildEntities != null) && (dc.ChildEntities.Items.Count > 0))
                {
                    result.ChildEntities = new Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.ITestEntity>();
                    result.ChildEntities.HasMoreEntities = dc.ChildEntities.HasMoreEntities;
                    // The EntityList returned by Transform is appended to the new list, after its
                    // HasMoreEntities has been copied from the contract.
                    result.ChildEntities.AddRange(Transform(dc.ChildEntities));
                }
            }
            return result;
        }
        /// <summary>
        /// List form: the base helper applies the single-contract Transform to each element of dcs.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.RootEntity> Transform(CustomListDataContract<RootEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.RootEntity, MDAUnitTests.Services.Contracts.Test.RootEntityCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a child entity to its create contract: its nested Children list, Name, Id and one
        /// optional back-reference id for each kind of owning composition.
        /// </summary>
        public static ChildEntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.ChildEntity ent)
        {
            MDAUnitTests.Services.Contracts.Test.ChildEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.ChildEntityCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                if (ent.Children != null)
                {
                    // Children is converted by the matching list overload, which resolves to a
                    // method of this partial class.
                    result.Children = Transform(ent.Children);
                }
                if (ent.Name != null)
                {
                    result.Name = ent.Name;
                }
                result.Id = ent.Id;
                // Each owner-reference id is copied only when non-null. An entity without that
                // owner leaves the contract property as constructed.
                if (ent.ParentId != null)
                {
                    result.ParentId = ent.ParentId;
                }
                if (ent.RootEntitySimpleCompositionId != null)
                {
                    result.RootEntitySimpleCompositionId = ent.RootEntitySimpleCompositionId;
                }
                if (ent.RootEntitySimpleNullableCompositionId != null)
                {
                    result.RootEntitySimpleNullableCompositionId = ent.RootEntitySimpleNullableCompositionId;
                }
                if (ent.RootEntityListNullableCompositionId != null)
                {
                    result.RootEntityListNullableCompositionId = ent.RootEntityListNullableCompositionId;
                }
                if (ent.RootEntityWithSingleCompositionSimpleCompositionId != null)
                {
                    result.RootEntityWithSingleCompositionSimpleCompositionId = ent.RootEntityWithSingleCompositionSimpleCompositionId;
                }
            }
            return result;
        }
        /// <summary>
        /// List form of the child-entity mapping, delegating per element to the method above.
        /// </summary>
        public static CustomListDataContract<ChildEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<MDAUnitTests.Entities.Test.ChildEntity> ents)
        {
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.ChildEntityCreateDataContract, MDAUnitTests.Entities.Test.ChildEntity>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds a ChildEntity from its create contract, applying the same positive-Id MarkOld
        /// rule as the root mapping.
        /// </summary>
        public static MDAUnitTests.Entities.Test.ChildEntity Transform(ChildEntityCreateDataContract dc)
        {
            MDAUnitTests.Entities.Test.ChildEntity result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.ChildEntity();
                result.InternalUID = dc.InternalUID;
                // For example, a contract with Id 7 yields an entity on which MarkOld is called
                // before any field is set.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                if (dc.Children != null)
                {
                    result.Children = Transform(dc.Children);
                }
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                // Id is set after Children and Name but before the owner-reference ids, so it is
                // in place before those references are assigned.
                result.Id = dc.Id;
                if (dc.ParentId != null)
                {
                    result.ParentId = dc.ParentId;
                }
                if (dc.RootEntitySimpleCompositionId != null)
                {
                    result.RootEntitySimpleCompositionId = dc.RootEntitySimpleCompositionId;
                }
                if (dc.RootEntitySimpleNullableCompositionId != null)
                {
                    result.RootEntitySimpleNullableCompositionId = dc.RootEntitySimpleNullableCompositionId;
                }
                if (dc.RootEntityListNullableCompositionId != null)
                {
                    result.RootEntityListNullableCompositionId = dc.RootEntityListNullableCompositionId;
                }
                if (dc.RootEntityWithSingleCompositionSimpleCompositionId != null)
                {
                    result.RootEntityWithSingleCompositionSimpleCompositionId = dc.RootEntityWithSingleCompositionSimpleCompositionId;
                }
            }
            return result;
        }
        /// <summary>
        /// List form: each contract in dcs is turned into a ChildEntity by the single-item
        /// Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.ChildEntity> Transform(CustomListDataContract<ChildEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.ChildEntity, MDAUnitTests.Services.Contracts.Test.ChildEntityCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps an aggregation entity to its create contract: InternalUID, audit fields, Name and
        /// Id.
        /// </summary>
        public static AggregationEntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.AggregationEntity ent)
        {
            MDAUnitTests.Services.Contracts.Test.AggregationEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.AggregationEntityCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Name is copied without a null check, so a null Name reaches the contract
                // unchanged, unlike the guarded Name copies in the root and child mappings.
                result.Name = ent.Name;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List form of the aggregation mapping, delegating per element to the method above.
        /// </summary>
        public static CustomListDataContract<AggregationEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<MDAUnitTests.Entities.Test.AggregationEntity> ents)
        {
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.AggregationEntityCreateDataContract, MDAUnitTests.Entities.Test.AggregationEntity>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds an AggregationEntity, calling MarkOld for a positive Id before copying Name and
        /// Id.
        /// </summary>
        public static MDAUnitTests.Entities.Test.AggregationEntity Transform(AggregationEntityCreateDataContract dc)
        {
            MDAUnitTests.Entities.Test.AggregationEntity result = null;
            if (dc != null)
            {
                result = new MDAUnitTests.Entities.Test.AggregationEntity();
                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.Name = dc.Name;
                result.Id = dc.Id;
            }
            return result;
        }
        /// <summary>
        /// List form: each aggregation contract in dcs is converted by the single-item Transform
        /// above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.AggregationEntity> Transform(CustomListDataContract<AggregationEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.AggregationEntity, MDAUnitTests.Services.Contracts.Test.AggregationEntityCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a radio-button matrix entity to its create contract. Content, Answer and Id are
        /// copied as they are, with no null checks.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.ElementsFullSampleRadioButtonMatrixEntity ent)
        {
            MDAUnitTests.Services.Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCreateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.Id = ent.Id;
            }
            return result;
        }
        /// <summary>
        /// List form of the matrix-entity mapping. This file converts these entities only toward
        /// the contract, with no contract-to-entity overload for this type.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<MDAUnitTests.Entities.Test.ElementsFullSampleRadioButtonMatrixEntity> ents)
        {
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCreateDataContract, MDAUnitTests.Entities.Test.ElementsFullSampleRadioButtonMatrixEntity>(ents, TransformToCreateAttributeGroup);
        }
    }
}
