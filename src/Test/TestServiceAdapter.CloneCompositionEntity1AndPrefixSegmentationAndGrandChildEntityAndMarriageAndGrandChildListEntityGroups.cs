/*
 * Converts five entity types to and from their service data contracts: CloneCompositionEntity1,
 * PrefixSegmentation, Marriage and GrandChildListEntity use Update contracts, and GrandChildEntity
 * uses a Create contract. Each type has four static methods: a single-item conversion in each
 * direction, and a list conversion in each direction. Each list method passes its single-item
 * method to a shared helper as the per-item converter. Entity-to-contract conversions fill audit
 * fields through SOAAdapter, and contract-to-entity conversions call MarkOld when the incoming Id
 * is positive. A null input to a single-item method yields null, and the methods keep no state
 * between calls.
 */
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.Test.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
	{
        #region Transform Methods

        #region Transform to UpdateAttributeGroup Methods

            #region CloneCompositionEntity1

                #region Entity Transformation Methods
            /// <summary>
            /// Builds a fresh update contract from the entity, or returns null for a null entity.
            /// The nested Comp value is converted through whichever Transform overload matches its
            /// type, so the composed object travels as a contract rather than an entity reference.
            /// </summary>
            public static CloneCompositionEntity1UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity1 ent)
            {
                CloneCompositionEntity1UpdateDataContract dataContract = null;
                if (ent != null)
                {
                    dataContract = new CloneCompositionEntity1UpdateDataContract();
                    dataContract.InternalUID = ent.InternalUID;
                    // The entity and the new contract are both handed to SOAAdapter, which fills
                    // the audit fields. Those fields are not copied by hand here, unlike every
                    // other field.
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                    dataContract.Name = ent.Name;
                    // Comp is converted only when present; a null Comp leaves the contract's Comp
                    // at the value the new contract was constructed with.
                    if (ent.Comp != null) { dataContract.Comp = Transform(ent.Comp); }
                    dataContract.Id = ent.Id;
                    dataContract.UniqueIdentifier = ent.UniqueIdentifier;
                    dataContract.VersionNumber = ent.VersionNumber;
                }
                return dataContract;
            }
                    /// <summary>
                    /// Transforms to the update attribute group.
                    /// </summary>
                    /// <param name="ents">The entities.</param>
                    /// <returns>CustomListDataContract&lt;CloneCompositionEntity1UpdateDataContract&gt;.</returns>
                    public static CustomListDataContract<CloneCompositionEntity1UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneCompositionEntity1> ents)
                    {
                        // The method group resolves to the single-item CloneCompositionEntity1
                        // overload, so the helper converts each list element with the method
                        // above.
                        return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
                    }
                #endregion
                #region Datacontract Transformation Methods
            /// <summary>
            /// Reverse of the conversion above: returns null for a null contract and otherwise
            /// builds a new entity from the contract's values.
            /// </summary>
            public static CloneCompositionEntity1 Transform(CloneCompositionEntity1UpdateDataContract dc)
            {
                CloneCompositionEntity1 ent = null;
                if (dc != null)
                {
                    ent = new CloneCompositionEntity1();
                    ent.InternalUID = dc.InternalUID;
                    // The check reads dc.Id because ent.Id is only assigned a few lines later. For
                    // example, Id 7 calls MarkOld, while Id 0 or any negative value leaves the
                    // entity in the state its constructor set.
                    if (dc.Id > 0) { ent.MarkOld(); }
                    ent.Name = dc.Name;
                    // Comp goes back through the Transform overload for the contract type of
                    // dc.Comp. A null Comp is skipped, leaving the entity's own initial Comp.
                    if (dc.Comp != null) { ent.Comp = Transform(dc.Comp); }
                    ent.Id = dc.Id;
                    ent.UniqueIdentifier = dc.UniqueIdentifier;
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
            }
                    public static EntityList<CloneCompositionEntity1> Transform(CustomListDataContract<CloneCompositionEntity1UpdateDataContract> dcs)
                    {
                        // Transform here resolves to the single-item overload taking
                        // CloneCompositionEntity1UpdateDataContract, matching the element type of
                        // dcs.
                        return TransformDataContractListToEntityList(dcs, Transform);
                    }
                #endregion
            #endregion

            #region PrefixSegmentation

                #region Entity Transformation Methods
            /// <summary>
            /// Copies only TestAttribute, Id and VersionNumber besides InternalUID and audit
            /// fields. Unlike CloneCompositionEntity1, no UniqueIdentifier is carried for this
            /// type.
            /// </summary>
            public static PrefixSegmentationUpdateDataContract TransformToUpdateAttributeGroup(PrefixSegmentation ent)
            {
                PrefixSegmentationUpdateDataContract dataContract = null;
                if (ent != null)
                {
                    dataContract = new PrefixSegmentationUpdateDataContract();
                    dataContract.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                    dataContract.TestAttribute = ent.TestAttribute;
                    dataContract.Id = ent.Id;
                    dataContract.VersionNumber = ent.VersionNumber;
                }
                return dataContract;
            }
                    /// <summary>
                    /// Transforms to the update attribute group.
                    /// </summary>
                    /// <param name="ents">The entities.</param>
                    /// <returns>CustomListDataContract&lt;PrefixSegmentationUpdateDataContract&gt;.</returns>
                    public static CustomListDataContract<PrefixSegmentationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PrefixSegmentation> ents)
                    {
                        // The helper receives the single-item PrefixSegmentation overload as its
                        // per-element converter.
                        return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
                    }
                #endregion
                #region Datacontract Transformation Methods
            /// <summary>
            /// Mirrors the entity-to-contract method above for the same three fields. MarkOld is
            /// decided by dc.Id before ent.Id is assigned.
            /// </summary>
            public static PrefixSegmentation Transform(PrefixSegmentationUpdateDataContract dc)
            {
                PrefixSegmentation ent = null;
                if (dc != null)
                {
                    ent = new PrefixSegmentation();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0) { ent.MarkOld(); }
                    ent.TestAttribute = dc.TestAttribute;
                    ent.Id = dc.Id;
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
            }
                    public static EntityList<PrefixSegmentation> Transform(CustomListDataContract<PrefixSegmentationUpdateDataContract> dcs)
                    {
                        // Transform resolves to the overload taking
                        // PrefixSegmentationUpdateDataContract.
                        return TransformDataContractListToEntityList(dcs, Transform);
                    }
                #endregion
            #endregion

            #region GrandChildEntity

                #region Entity Transformation Methods
            /// <summary>
            /// This type maps to a Create contract rather than an Update one, and no VersionNumber
            /// is copied in either direction. Name and ChildEntityChildrenId are guarded by null
            /// checks, so a null on the entity leaves the contract's initial value in place.
            /// </summary>
            public static GrandChildEntityCreateDataContract TransformToCreateAttributeGroup(GrandChildEntity ent)
            {
                GrandChildEntityCreateDataContract dataContract = null;
                if (ent != null)
                {
                    dataContract = new GrandChildEntityCreateDataContract();
                    dataContract.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                    if (ent.Name != null) { dataContract.Name = ent.Name; }
                    dataContract.Id = ent.Id;
                    // ChildEntityChildrenId is compared with null, so its type allows null; a
                    // missing parent id is simply not written.
                    if (ent.ChildEntityChildrenId != null) { dataContract.ChildEntityChildrenId = ent.ChildEntityChildrenId; }
                }
                return dataContract;
            }
                    /// <summary>
                    /// Transforms to the create attribute group.
                    /// </summary>
                    /// <param name="ents">The entities.</param>
                    /// <returns>CustomListDataContract&lt;GrandChildEntityCreateDataContract&gt;.</returns>
                    public static CustomListDataContract<GrandChildEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<GrandChildEntity> ents)
                    {
                        // The per-element converter here is the single-item
                        // TransformToCreateAttributeGroup for GrandChildEntity.
                        return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
                    }
                #endregion
                #region Datacontract Transformation Methods
            /// <summary>
            /// Even though the input is a Create contract, a positive Id still triggers MarkOld. A
            /// create contract carrying Id 5 therefore produces an entity marked old.
            /// </summary>
            public static GrandChildEntity Transform(GrandChildEntityCreateDataContract dc)
            {
                GrandChildEntity ent = null;
                if (dc != null)
                {
                    ent = new GrandChildEntity();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0) { ent.MarkOld(); }
                    // As in the outgoing direction, null Name and null ChildEntityChildrenId are
                    // skipped rather than assigned.
                    if (dc.Name != null) { ent.Name = dc.Name; }
                    ent.Id = dc.Id;
                    if (dc.ChildEntityChildrenId != null) { ent.ChildEntityChildrenId = dc.ChildEntityChildrenId; }
                }
                return ent;
            }
                    public static EntityList<GrandChildEntity> Transform(CustomListDataContract<GrandChildEntityCreateDataContract> dcs)
                    {
                        // Transform resolves to the overload taking
                        // GrandChildEntityCreateDataContract.
                        return TransformDataContractListToEntityList(dcs, Transform);
                    }
                #endregion
            #endregion

            #region Marriage

                #region Entity Transformation Methods
            /// <summary>
            /// ChurchName is copied unconditionally, even when null. Each of the four husband and
            /// wife id fields is copied only when non-null.
            /// </summary>
            public static MarriageUpdateDataContract TransformToUpdateAttributeGroup(Marriage ent)
            {
                MarriageUpdateDataContract dataContract = null;
                if (ent != null)
                {
                    dataContract = new MarriageUpdateDataContract();
                    dataContract.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                    dataContract.ChurchName = ent.ChurchName;
                    dataContract.Id = ent.Id;
                    // Each id guard is independent, so any mix of present and absent ids is
                    // carried through. For example, only WifeSimpleMarriageId set copies that one
                    // value and leaves the other three at the contract's defaults.
                    if (ent.HusbandSimpleMarriageId != null) { dataContract.HusbandSimpleMarriageId = ent.HusbandSimpleMarriageId; }
                    if (ent.HusbandSimpleNullableMarriageId != null) { dataContract.HusbandSimpleNullableMarriageId = ent.HusbandSimpleNullableMarriageId; }
                    if (ent.WifeSimpleMarriageId != null) { dataContract.WifeSimpleMarriageId = ent.WifeSimpleMarriageId; }
                    if (ent.WifeSimpleNullableMarriageId != null) { dataContract.WifeSimpleNullableMarriageId = ent.WifeSimpleNullableMarriageId; }
                    dataContract.VersionNumber = ent.VersionNumber;
                }
                return dataContract;
            }
                    /// <summary>
                    /// Transforms to the update attribute group.
                    /// </summary>
                    /// <param name="ents">The entities.</param>
                    /// <returns>CustomListDataContract&lt;MarriageUpdateDataContract&gt;.</returns>
                    public static CustomListDataContract<MarriageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Marriage> ents)
                    {
                        // The per-element converter is the single-item Marriage overload above.
                        return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
                    }
                #endregion
                #region Datacontract Transformation Methods
            /// <summary>
            /// Same field rules as the outgoing direction: ChurchName, Id and VersionNumber are
            /// always copied, and the four ids only when non-null. A positive dc.Id calls MarkOld.
            /// </summary>
            public static Marriage Transform(MarriageUpdateDataContract dc)
            {
                Marriage ent = null;
                if (dc != null)
                {
                    ent = new Marriage();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0) { ent.MarkOld(); }
                    ent.ChurchName = dc.ChurchName;
                    ent.Id = dc.Id;
                    if (dc.HusbandSimpleMarriageId != null) { ent.HusbandSimpleMarriageId = dc.HusbandSimpleMarriageId; }
                    if (dc.HusbandSimpleNullableMarriageId != null) { ent.HusbandSimpleNullableMarriageId = dc.HusbandSimpleNullableMarriageId; }
                    if (dc.WifeSimpleMarriageId != null) { ent.WifeSimpleMarriageId = dc.WifeSimpleMarriageId; }
                    if (dc.WifeSimpleNullableMarriageId != null) { ent.WifeSimpleNullableMarriageId = dc.WifeSimpleNullableMarriageId; }
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
            }
                    public static EntityList<Marriage> Transform(CustomListDataContract<MarriageUpdateDataContract> dcs)
                    {
                        // Transform resolves to the overload taking MarriageUpdateDataContract.
                        return TransformDataContractListToEntityList(dcs, Transform);
                    }
                #endregion
            #endregion

            #region GrandChildListEntity

                #region Entity Transformation Methods
            /// <summary>
            /// Like GrandChildEntity but with an Update contract that also carries VersionNumber.
            /// Name and ChildEntityListChildrenId are written only when non-null.
            /// </summary>
            public static GrandChildListEntityUpdateDataContract TransformToUpdateAttributeGroup(GrandChildListEntity ent)
            {
                GrandChildListEntityUpdateDataContract dataContract = null;
                if (ent != null)
                {
                    dataContract = new GrandChildListEntityUpdateDataContract();
                    dataContract.InternalUID = ent.InternalUID;
                    SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);
                    if (ent.Name != null) { dataContract.Name = ent.Name; }
                    dataContract.Id = ent.Id;
                    if (ent.ChildEntityListChildrenId != null) { dataContract.ChildEntityListChildrenId = ent.ChildEntityListChildrenId; }
                    dataContract.VersionNumber = ent.VersionNumber;
                }
                return dataContract;
            }
                    /// <summary>
                    /// Transforms to the update attribute group.
                    /// </summary>
                    /// <param name="ents">The entities.</param>
                    /// <returns>CustomListDataContract&lt;GrandChildListEntityUpdateDataContract&gt;.</returns>
                    public static CustomListDataContract<GrandChildListEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GrandChildListEntity> ents)
                    {
                        // The per-element converter is the single-item GrandChildListEntity
                        // overload.
                        return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
                    }
                #endregion
                #region Datacontract Transformation Methods
            /// <summary>
            /// Null Name and null ChildEntityListChildrenId are skipped, leaving the new entity's
            /// own values. Id and VersionNumber are always copied, and a positive dc.Id calls
            /// MarkOld first.
            /// </summary>
            public static GrandChildListEntity Transform(GrandChildListEntityUpdateDataContract dc)
            {
                GrandChildListEntity ent = null;
                if (dc != null)
                {
                    ent = new GrandChildListEntity();
                    ent.InternalUID = dc.InternalUID;
                    if (dc.Id > 0) { ent.MarkOld(); }
                    if (dc.Name != null) { ent.Name = dc.Name; }
                    ent.Id = dc.Id;
                    if (dc.ChildEntityListChildrenId != null) { ent.ChildEntityListChildrenId = dc.ChildEntityListChildrenId; }
                    ent.VersionNumber = dc.VersionNumber;
                }
                return ent;
            }
                    public static EntityList<GrandChildListEntity> Transform(CustomListDataContract<GrandChildListEntityUpdateDataContract> dcs)
                    {
                        // Transform resolves to the overload taking
                        // GrandChildListEntityUpdateDataContract, the last of the five list
                        // conversions in this file.
                        return TransformDataContractListToEntityList(dcs, Transform);
                    }
                #endregion
            #endregion
        #endregion
        #endregion
	}
}
