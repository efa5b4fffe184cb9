/*
 * Converts three kinds of domain entity to and from their service data contracts. The radio-button
 * matrix entity maps both ways through an update contract, Marriage maps both ways through a
 * create contract, and PrimitiveAttributesEntity maps only from entity to create contract. Each
 * single-object method returns null for a null input; otherwise it builds a new target and copies
 * the fields one by one. Each list overload hands its single-object sibling, as a method group, to
 * a shared list helper. Entity-to-contract methods also copy audit fields, while
 * contract-to-entity methods instead use the Id to decide whether to mark the entity as old.
 */
#region Using directives

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Entities;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

#endregion

namespace MDAUnitTests.Services.Implementation.Test
{
    /// <summary>
    /// Represents the service adapter class for Test namespace
    /// </summary>
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        #region ElementsFullSampleRadioButtonMatrixEntity

        #region Transform to UpdateDataContract

        /// <summary>
        /// Builds a fresh update contract from the entity. A null entity gives a null contract
        /// rather than an exception.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract TransformToUpdateAttributeGroup(ElementsFullSampleRadioButtonMatrixEntity ent)
        {
            ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract entDC = null;
            if (ent != null)
            {
                entDC = new ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract();
                entDC.InternalUID = ent.InternalUID;
                // Audit fields are copied only in this direction. The reverse Transform below does
                // not restore them onto the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, entDC);
                entDC.Content = ent.Content;
                entDC.Answer = ent.Answer;
                entDC.Id = ent.Id;
                entDC.VersionNumber = ent.VersionNumber;
            }
            return entDC;
        }

        /// <summary>
        /// Applies the single-entity overload to each element through the shared helper, so
        /// per-item null handling matches the method above.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsFullSampleRadioButtonMatrixEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an entity from an update contract. The local is named entDC but holds the
        /// entity being created.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntity Transform(ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract dc)
        {
            ElementsFullSampleRadioButtonMatrixEntity entDC = null;
            if (dc != null)
            {
                entDC = new ElementsFullSampleRadioButtonMatrixEntity();
                entDC.InternalUID = dc.InternalUID;
                // A positive Id marks the entity as old before its fields are set. For example, Id
                // 42 calls MarkOld, while Id 0 or any negative Id skips the call and leaves the
                // entity in its freshly constructed state.
                if (dc.Id > 0)
                {
                    entDC.MarkOld();
                }
                entDC.Content = dc.Content;
                entDC.Answer = dc.Answer;
                entDC.Id = dc.Id;
                entDC.VersionNumber = dc.VersionNumber;
            }
            return entDC;
        }

        /// <summary>
        /// Converts a contract list into an EntityList by passing each item through the
        /// single-contract Transform overload.
        /// </summary>
        public static EntityList<ElementsFullSampleRadioButtonMatrixEntity> Transform(CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #endregion


        #region Marriage

        #region Transform to CreateDataContract

        /// <summary>
        /// Builds a create contract from a Marriage, copying the audit fields, ChurchName, Id and
        /// the four spouse link ids.
        /// </summary>
        public static MarriageCreateDataContract TransformToCreateAttributeGroup(Marriage ent)
        {
            MarriageCreateDataContract entDC = null;
            if (ent != null)
            {
                entDC = new MarriageCreateDataContract();
                entDC.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, entDC);
                entDC.ChurchName = ent.ChurchName;
                entDC.Id = ent.Id;
                // Each spouse link id is assigned only when it is non-null. A null value on the
                // entity leaves the contract's property at whatever the new contract started with.
                if (ent.HusbandSimpleMarriageId != null)
                {
                    entDC.HusbandSimpleMarriageId = ent.HusbandSimpleMarriageId;
                }
                if (ent.HusbandSimpleNullableMarriageId != null)
                {
                    entDC.HusbandSimpleNullableMarriageId = ent.HusbandSimpleNullableMarriageId;
                }
                if (ent.WifeSimpleMarriageId != null)
                {
                    entDC.WifeSimpleMarriageId = ent.WifeSimpleMarriageId;
                }
                if (ent.WifeSimpleNullableMarriageId != null)
                {
                    entDC.WifeSimpleNullableMarriageId = ent.WifeSimpleNullableMarriageId;
                }
            }
            return entDC;
        }

        public static CustomListDataContract<MarriageCreateDataContract> TransformToCreateAttributeGroup(CustomList<Marriage> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverses the Marriage mapping from a create contract. No audit fields are taken from the
        /// contract.
        /// </summary>
        public static Marriage Transform(MarriageCreateDataContract dc)
        {
            Marriage entDC = null;
            if (dc != null)
            {
                entDC = new Marriage();
                entDC.InternalUID = dc.InternalUID;
                // Same rule as the other entity direction: Id 7 triggers MarkOld, and Id 0 does
                // not.
                if (dc.Id > 0)
                {
                    entDC.MarkOld();
                }
                entDC.ChurchName = dc.ChurchName;
                entDC.Id = dc.Id;
                if (dc.HusbandSimpleMarriageId != null)
                {
                    entDC.HusbandSimpleMarriageId = dc.HusbandSimpleMarriageId;
                }
                if (dc.HusbandSimpleNullableMarriageId != null)
                {
                    entDC.HusbandSimpleNullableMarriageId = dc.HusbandSimpleNullableMarriageId;
                }
                if (dc.WifeSimpleMarriageId != null)
                {
                    entDC.WifeSimpleMarriageId = dc.WifeSimpleMarriageId;
                }
                if (dc.WifeSimpleNullableMarriageId != null)
                {
                    entDC.WifeSimpleNullableMarriageId = dc.WifeSimpleNullableMarriageId;
                }
            }
            return entDC;
        }

        public static EntityList<Marriage> Transform(CustomListDataContract<MarriageCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #endregion


        #region PrimitiveAttributesEntity

        #region Transform to CreateDataContract

        /// <summary>
        /// Builds a create contract covering every primitive attribute kind. Each non-nullable
        /// value is copied directly, and its nullable twin is copied only when it holds a value.
        /// </summary>
        public static PrimitiveAttributesEntityCreateDataContract TransformToCreateAttributeGroup(PrimitiveAttributesEntity ent)
        {
            PrimitiveAttributesEntityCreateDataContract entDC = null;
            if (ent != null)
            {
                entDC = new PrimitiveAttributesEntityCreateDataContract();
                entDC.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, entDC);
                entDC.BinaryAtt = ent.BinaryAtt;
                // Skipping the assignment when the source is null keeps the contract's initial
                // value rather than writing null explicitly.
                if (ent.BinaryNullableAtt != null)
                {
                    entDC.BinaryNullableAtt = ent.BinaryNullableAtt;
                }
                entDC.BooleanAtt = ent.BooleanAtt;
                if (ent.BooleanNullableAtt != null)
                {
                    entDC.BooleanNullableAtt = ent.BooleanNullableAtt;
                }
                entDC.DateTimeAtt = ent.DateTimeAtt;
                if (ent.DateTimeNullableAtt != null)
                {
                    entDC.DateTimeNullableAtt = ent.DateTimeNullableAtt;
                }
                // Enum values go through a Transform overload instead of a direct copy, because
                // the contract uses its own enum type. The nullable enum is converted only when
                // present.
                entDC.EnumAtt = Transform(ent.EnumAtt);
                if (ent.EnumNullableAtt != null)
                {
                    entDC.EnumNullableAtt = Transform(ent.EnumNullableAtt);
                }
                entDC.GuidAtt = ent.GuidAtt;
                if (ent.GuidNullableAtt != null)
                {
                    entDC.GuidNullableAtt = ent.GuidNullableAtt;
                }
                entDC.LongTextAtt = ent.LongTextAtt;
                if (ent.LongTextNullableAtt != null)
                {
                    entDC.LongTextNullableAtt = ent.LongTextNullableAtt;
                }
                entDC.ShortAtt = ent.ShortAtt;
                if (ent.ShortNullableAtt != null)
                {
                    entDC.ShortNullableAtt = ent.ShortNullableAtt;
                }
                entDC.IntAtt = ent.IntAtt;
                if (ent.IntNullableAtt != null)
                {
                    entDC.IntNullableAtt = ent.IntNullableAtt;
                }
                entDC.LongAtt = ent.LongAtt;
                if (ent.LongNullableAtt != null)
                {
                    entDC.LongNullableAtt = ent.LongNullableAtt;
                }
                entDC.DoubleAtt = ent.DoubleAtt;
                if (ent.DoubleNullableAtt != null)
                {
                    entDC.DoubleNullableAtt = ent.DoubleNullableAtt;
                }
                entDC.SingleAtt = ent.SingleAtt;
                if (ent.SingleNullableAtt != null)
                {
                    entDC.SingleNullableAtt = ent.SingleNullableAtt;
                }
                entDC.DecimalAtt = ent.DecimalAtt;
                if (ent.DecimalNullableAtt != null)
                {
                    entDC.DecimalNullableAtt = ent.DecimalNullableAtt;
                }
                entDC.TextAtt = ent.TextAtt;
                if (ent.TextNullableAtt != null)
                {
                    entDC.TextNullableAtt = ent.TextNullableAtt;
                }
                // This text field has no non-nullable twin, but it still follows the same
                // copy-only-when-present rule.
                if (ent.NonPersistedTextAtt != null)
                {
                    entDC.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                }
                // The list is copied only when it exists and has items. For example, a list of
                // three strings produces a contract list with three items, while a null or empty
                // list leaves entDC.TextListAtt unassigned.
                if (ent.TextListAtt !=  null && ent.TextListAtt.Count > 0)
                {
                    entDC.TextListAtt = new CustomListDataContract<System.String>();
                    entDC.TextListAtt.Items = new CustomList<System.String>();
                    // The HasMoreEntities flag is carried across, so a consumer still knows the
                    // entity's list was partial.
                    entDC.TextListAtt.HasMoreEntities = ent.TextListAtt.HasMoreEntities;
                    // AddRange copies the strings into the contract's own new list, so later
                    // changes to either list's membership do not affect the other.
                    entDC.TextListAtt.Items.AddRange(ent.TextListAtt);
                }
                entDC.Id = ent.Id;
            }
            return entDC;
        }

        /// <summary>
        /// The list form of the create mapping uses the same shared helper as the other entity list
        /// overloads.
        /// </summary>
        public static CustomListDataContract<PrimitiveAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<PrimitiveAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #endregion

    }
}
