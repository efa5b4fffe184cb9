/*
 * Converts test entities to and from their service data contracts, with one region per entity
 * type. Each region pairs a single-item method with a list method that hands the single-item
 * method to a base-class helper, so each type's field mapping lives in one place.
 * Entity-to-contract methods copy InternalUID, then audit fields through the base class, then
 * domain fields. Contract-to-entity methods copy InternalUID, mark the entity old when Id is
 * positive, then copy fields. Wife and CloneCompositionEntity3 fill nested members through
 * Transform overloads, and AggregationEntity uses the update contract so VersionNumber travels
 * both ways.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Entities.Test;
    using MDAUnitTests.Services.Contracts.Test;
    
    public partial class TestServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Builds an entity list from a Dummy contract list. The Transform method group resolves to
        /// the overload that takes one DummyCreateDataContract, and the base helper applies it to
        /// each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.Dummy> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.DummyCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.Dummy, MDAUnitTests.Services.Contracts.Test.DummyCreateDataContract>(dcs, Transform);
        }

        #region SampleEntity

        /// <summary>
        /// Returns null for a null entity, so list conversions and nested callers can pass missing
        /// items through without a check.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.SampleEntity ent)
        {
            MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract();
                // InternalUID is copied before anything else so the contract keeps the entity's
                // identity even when Id is still zero for an unsaved entity.
                dc.InternalUID = ent.InternalUID;

                // Audit fields go only from entity to contract. No Transform method in this class
                // copies them back, so an entity rebuilt from a contract has none of them set
                // here.
                SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.SampleEntity> ents)
        {
            // The single-item overload is passed as a method group, so null handling and field
            // copying for each element match the single-entity conversion exactly.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a SampleEntity from its create contract, or returns null when the contract is
        /// null. Only Name, Id and InternalUID are copied.
        /// </summary>
        public static MDAUnitTests.Entities.Test.SampleEntity Transform(MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract dc)
        {
            MDAUnitTests.Entities.Test.SampleEntity ent = null;

            if (dc != null)
            {
                ent = new MDAUnitTests.Entities.Test.SampleEntity();

                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as already persisted. For example, Id 7 leads to
                // MarkOld, while Id 0 or a negative Id leaves the entity as newly constructed.
                // MarkOld runs before Id and the other fields are assigned.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Name = dc.Name;
                ent.Id = dc.Id;
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.SampleEntity> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract> dcs)
        {
            // Converts each contract in the list through the single-contract Transform above, so
            // every element follows the same positive-Id rule.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.SampleEntity, MDAUnitTests.Services.Contracts.Test.SampleEntityCreateDataContract>(dcs, Transform);
        }

        #endregion SampleEntity

        #region MarriageList

        /// <summary>
        /// Maps a MarriageList entity to its create contract. ChurchName and Id are always copied,
        /// and the four marriage-id references are copied only when set.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.MarriageListCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.MarriageList ent)
        {
            MDAUnitTests.Services.Contracts.Test.MarriageListCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.Test.MarriageListCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);

                dc.ChurchName = ent.ChurchName;
                dc.Id = ent.Id;
                // Each of the four id references is assigned only when it is non-null. A null
                // source leaves the new contract's property at whatever value its constructor
                // gives it.
                if (ent.HusbandListMarriageId != null)
                {
                    dc.HusbandListMarriageId = ent.HusbandListMarriageId;
                }
                if (ent.HusbandListNullableMarriageId != null)
                {
                    dc.HusbandListNullableMarriageId = ent.HusbandListNullableMarriageId;
                }
                if (ent.WifeListMarriageId != null)
                {
                    dc.WifeListMarriageId = ent.WifeListMarriageId;
                }
                if (ent.WifeListNullableMarriageId != null)
                {
                    dc.WifeListNullableMarriageId = ent.WifeListNullableMarriageId;
                }
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.MarriageListCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.MarriageList> ents)
        {
            // Delegates per-element conversion to the MarriageList overload above.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the entity-to-contract mapping for MarriageList. A null contract returns null.
        /// </summary>
        public static MDAUnitTests.Entities.Test.MarriageList Transform(MDAUnitTests.Services.Contracts.Test.MarriageListCreateDataContract dc)
        {
            MDAUnitTests.Entities.Test.MarriageList ent = null;

            if (dc != null)
            {
                ent = new MDAUnitTests.Entities.Test.MarriageList();

                ent.InternalUID = dc.InternalUID;
                // The same persisted-state rule applies as for SampleEntity. For example, Id 3
                // calls MarkOld, and Id 0 does not.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.ChurchName = dc.ChurchName;
                ent.Id = dc.Id;
                // Null references on the contract are skipped, so the entity keeps its constructor
                // defaults for those four ids.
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
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.MarriageList> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.MarriageListCreateDataContract> dcs)
        {
            // Each contract in the list goes through the single MarriageList Transform, one
            // element at a time.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.MarriageList, MDAUnitTests.Services.Contracts.Test.MarriageListCreateDataContract>(dcs, Transform);
        }

        #endregion MarriageList

        #region InTableSegmentation

        /// <summary>
        /// RequiredAttribute is copied unconditionally, while NullableAttribute is copied only when
        /// non-null. That keeps the required/optional split visible in the mapping.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.InTableSegmentationCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.InTableSegmentation ent)
        {
            MDAUnitTests.Services.Contracts.Test.InTableSegmentationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.Test.InTableSegmentationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);

                dc.JoinAttribute = ent.JoinAttribute;
                dc.Id = ent.Id;
                dc.RequiredAttribute = ent.RequiredAttribute;
                // When NullableAttribute is null, the contract's property keeps its default after
                // construction.
                if (ent.NullableAttribute != null)
                {
                    dc.NullableAttribute = ent.NullableAttribute;
                }
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.InTableSegmentationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.InTableSegmentation> ents)
        {
            // Applies the InTableSegmentation mapping to every element of the list.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Contract-to-entity counterpart for InTableSegmentation, copying JoinAttribute, Id,
        /// RequiredAttribute and, when present, NullableAttribute.
        /// </summary>
        public static MDAUnitTests.Entities.Test.InTableSegmentation Transform(MDAUnitTests.Services.Contracts.Test.InTableSegmentationCreateDataContract dc)
        {
            MDAUnitTests.Entities.Test.InTableSegmentation ent = null;

            if (dc != null)
            {
                ent = new MDAUnitTests.Entities.Test.InTableSegmentation();

                ent.InternalUID = dc.InternalUID;
                // Id 0 keeps the entity in its constructed state, and any positive Id marks it old
                // before the fields are copied.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.JoinAttribute = dc.JoinAttribute;
                ent.Id = dc.Id;
                ent.RequiredAttribute = dc.RequiredAttribute;
                if (dc.NullableAttribute != null)
                {
                    ent.NullableAttribute = dc.NullableAttribute;
                }
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.InTableSegmentation> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.InTableSegmentationCreateDataContract> dcs)
        {
            // Per-element conversion uses the single InTableSegmentation Transform, including its
            // positive-Id rule.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.InTableSegmentation, MDAUnitTests.Services.Contracts.Test.InTableSegmentationCreateDataContract>(dcs, Transform);
        }

        #endregion InTableSegmentation

        #region Wife

        /// <summary>
        /// Builds a Wife contract that carries its related marriages and houses as nested values,
        /// each converted by the Transform overload that matches its runtime argument type.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.Wife ent)
        {
            MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);

                // Each nested member is converted only when present. A null relation is left unset
                // on the contract rather than passed to Transform.
                if (ent.SimpleMarriage != null)
                {
                    dc.SimpleMarriage = Transform(ent.SimpleMarriage);
                }
                if (ent.SimpleNullableMarriage != null)
                {
                    dc.SimpleNullableMarriage = Transform(ent.SimpleNullableMarriage);
                }
                if (ent.ListMarriage != null)
                {
                    dc.ListMarriage = Transform(ent.ListMarriage);
                }
                if (ent.ListNullableMarriage != null)
                {
                    dc.ListNullableMarriage = Transform(ent.ListNullableMarriage);
                }
                if (ent.Houses != null)
                {
                    dc.Houses = Transform(ent.Houses);
                }
                // Id is copied after the nested members and does not depend on them.
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.Wife> ents)
        {
            // Each Wife in the list goes through the single-entity conversion, including its
            // nested member conversions.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a Wife entity from its contract. Nested contracts are converted back through
        /// Transform overloads such as the MarriageList ones in this class.
        /// </summary>
        public static MDAUnitTests.Entities.Test.Wife Transform(MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract dc)
        {
            MDAUnitTests.Entities.Test.Wife ent = null;

            if (dc != null)
            {
                ent = new MDAUnitTests.Entities.Test.Wife();

                ent.InternalUID = dc.InternalUID;
                // MarkOld runs before the nested members are built, so the Wife's persisted state
                // depends only on its own Id and not on the Ids of its relations.
                if (dc.Id > 0)
                    ent.MarkOld();

                // Null nested contracts are skipped, leaving the entity's corresponding members as
                // constructed.
                if (dc.SimpleMarriage != null)
                {
                    ent.SimpleMarriage = Transform(dc.SimpleMarriage);
                }
                if (dc.SimpleNullableMarriage != null)
                {
                    ent.SimpleNullableMarriage = Transform(dc.SimpleNullableMarriage);
                }
                if (dc.ListMarriage != null)
                {
                    ent.ListMarriage = Transform(dc.ListMarriage);
                }
                if (dc.ListNullableMarriage != null)
                {
                    ent.ListNullableMarriage = Transform(dc.ListNullableMarriage);
                }
                if (dc.Houses != null)
                {
                    ent.Houses = Transform(dc.Houses);
                }
                // Id is assigned last, after MarkOld has already read it from the contract.
                ent.Id = dc.Id;
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.Wife> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract> dcs)
        {
            // Converts every Wife contract through the single-contract Transform, each with its
            // own nested objects.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.Wife, MDAUnitTests.Services.Contracts.Test.WifeCreateDataContract>(dcs, Transform);
        }

        #endregion Wife

        #region AggregationEntity

        /// <summary>
        /// Uses the update contract rather than the create one, so VersionNumber is carried along
        /// with Name and Id.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.AggregationEntityUpdateDataContract TransformToUpdateAttributeGroup(MDAUnitTests.Entities.Test.AggregationEntity ent)
        {
            MDAUnitTests.Services.Contracts.Test.AggregationEntityUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.Test.AggregationEntityUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Id = ent.Id;
                // VersionNumber is copied as is, so the contract holds the version the entity had
                // when it was converted.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AggregationEntityUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.AggregationEntity> ents)
        {
            // Applies the update mapping to each AggregationEntity in the list.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an AggregationEntity from its update contract and restores VersionNumber
        /// together with Name and Id.
        /// </summary>
        public static MDAUnitTests.Entities.Test.AggregationEntity Transform(MDAUnitTests.Services.Contracts.Test.AggregationEntityUpdateDataContract dc)
        {
            MDAUnitTests.Entities.Test.AggregationEntity ent = null;

            if (dc != null)
            {
                ent = new MDAUnitTests.Entities.Test.AggregationEntity();

                ent.InternalUID = dc.InternalUID;
                // An update contract with a positive Id yields an entity marked old. With Id 0,
                // the entity stays as newly constructed even though an update contract was used.
                if (dc.Id > 0)
                    ent.MarkOld();

                ent.Name = dc.Name;
                ent.Id = dc.Id;
                // VersionNumber is assigned after MarkOld, in the same order as the other fields.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.Test.AggregationEntity> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AggregationEntityUpdateDataContract> dcs)
        {
            // Converts each update contract through the single AggregationEntity Transform.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.AggregationEntity, MDAUnitTests.Services.Contracts.Test.AggregationEntityUpdateDataContract>(dcs, Transform);
        }

        #endregion AggregationEntity

        #region CloneCompositionEntity3

        /// <summary>
        /// Maps CloneCompositionEntity3 to its create contract. Comp is converted through a
        /// Transform overload only when it is non-null.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity3CreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.CloneCompositionEntity3 ent)
        {
            MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity3CreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity3CreateDataContract();
                dc.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                // A null Comp leaves the contract's Comp at its default, so absent compositions
                // are not passed to Transform.
                if (ent.Comp != null)
                {
                    dc.Comp = Transform(ent.Comp);
                }
                dc.Id = ent.Id;
            }

            return dc;
        }

        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity3CreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.Test.CloneCompositionEntity3> ents)
        {
            // Per-element conversion reuses the single CloneCompositionEntity3 method above,
            // including its nested Comp handling.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion CloneCompositionEntity3

    }

}
