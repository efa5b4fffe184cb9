/*
 * Converts three entity kinds to and from their create or update data contracts, with each
 * direction handled by a single-object method plus a list overload. Each single-object method
 * returns null for null input; otherwise it builds a new target, copies InternalUID and the
 * attributes, and converts nested objects through the Transform overload that matches their type,
 * so composed graphs are converted recursively. The list overloads hand their collection and the
 * matching single-object method to the base-class list helpers. When a contract becomes an entity,
 * the contract's Id decides whether the new entity is marked old, and Id itself is copied near the
 * end.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Builds a PrimitiveAttributesEntity from a create contract: required attributes are
        /// always copied, while nullable ones, the non-persisted text and the text list are copied
        /// only when the contract holds a value.
        /// </summary>
        public static PrimitiveAttributesEntity Transform(PrimitiveAttributesEntityCreateDataContract dc)
        {
            PrimitiveAttributesEntity ent = null;
            if (dc != null)
            {
                ent = new PrimitiveAttributesEntity();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero marks the rebuilt entity as old, for example Id 7; an Id of 0
                // or below leaves the entity in the state its constructor gives it.
                if (dc.Id > 0){ent.MarkOld();}
            ent.BinaryAtt = dc.BinaryAtt;
            // A null nullable attribute in the contract is skipped rather than assigned, so the
            // entity keeps the value it was constructed with.
            if (dc.BinaryNullableAtt != null){ent.BinaryNullableAtt = dc.BinaryNullableAtt;}
            ent.BooleanAtt = dc.BooleanAtt;
            if (dc.BooleanNullableAtt != null){ent.BooleanNullableAtt = dc.BooleanNullableAtt;}
            ent.DateTimeAtt = dc.DateTimeAtt;
            if (dc.DateTimeNullableAtt != null){ent.DateTimeNullableAtt = dc.DateTimeNullableAtt;}
            // The enum is mapped through another Transform overload instead of being assigned
            // directly, because the contract and entity sides hold it in their own types.
            ent.EnumAtt = Transform( dc.EnumAtt);
            if (dc.EnumNullableAtt != null){ent.EnumNullableAtt = Transform( dc.EnumNullableAtt);}
            ent.GuidAtt = dc.GuidAtt;
            if (dc.GuidNullableAtt != null){ent.GuidNullableAtt = dc.GuidNullableAtt;}
            ent.LongTextAtt = dc.LongTextAtt;
            if (dc.LongTextNullableAtt != null){ent.LongTextNullableAtt = dc.LongTextNullableAtt;}
            ent.ShortAtt = dc.ShortAtt;
            if (dc.ShortNullableAtt != null){ent.ShortNullableAtt = dc.ShortNullableAtt;}
            ent.IntAtt = dc.IntAtt;
            if (dc.IntNullableAtt != null){ent.IntNullableAtt = dc.IntNullableAtt;}
            ent.LongAtt = dc.LongAtt;
            if (dc.LongNullableAtt != null){ent.LongNullableAtt = dc.LongNullableAtt;}
            ent.DoubleAtt = dc.DoubleAtt;
            if (dc.DoubleNullableAtt != null){ent.DoubleNullableAtt = dc.DoubleNullableAtt;}
            ent.SingleAtt = dc.SingleAtt;
            if (dc.SingleNullableAtt != null){ent.SingleNullableAtt = dc.SingleNullableAtt;}
            ent.DecimalAtt = dc.DecimalAtt;
            if (dc.DecimalNullableAtt != null){ent.DecimalNullableAtt = dc.DecimalNullableAtt;}
            ent.TextAtt = dc.TextAtt;
            if (dc.TextNullableAtt != null){ent.TextNullableAtt = dc.TextNullableAtt;}
            // This attribute has no required counterpart and is copied only when it is present.
            if (dc.NonPersistedTextAtt != null){ent.NonPersistedTextAtt = dc.NonPersistedTextAtt;}
            // The list is rebuilt as a new CustomList that takes the contract's items and its
            // HasMoreEntities flag; a null contract list leaves the entity's list unassigned.
            if (dc.TextListAtt != null)
            {
                ent.TextListAtt = new CustomList<string>();
                ent.TextListAtt.HasMoreEntities = dc.TextListAtt.HasMoreEntities;
                ent.TextListAtt.AddRange(dc.TextListAtt.Items);
            }
                // Id is copied after all attributes, and MarkOld has already run using the same
                // value.
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Converts each contract in the list with the single-object Transform above; which
        /// overload is used is settled by the helper's type arguments.
        /// </summary>
        public static EntityList<PrimitiveAttributesEntity> Transform(CustomListDataContract<PrimitiveAttributesEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PrimitiveAttributesEntity, PrimitiveAttributesEntityCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a HierarchicalEntity to its create contract, including audit fields taken through
        /// SOAAdapter, nested children, and the reference ids.
        /// </summary>
        public static HierarchicalEntityCreateDataContract TransformToCreateAttributeGroup(HierarchicalEntity ent)
        {
            HierarchicalEntityCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new HierarchicalEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each composed child, whether a single object or a list, is converted by the
                // overload matching its type, so this recurses through the whole child tree; null
                // children stay null.
                if (ent.Children != null){dc.Children = Transform( ent.Children);}
                if (ent.Child != null){dc.Child = Transform( ent.Child);}
                if (ent.ReqChild != null){dc.ReqChild = Transform( ent.ReqChild);}
                // Aggregated children travel only as ids; the id list is converted through
                // SOAAdapter.Transform rather than being assigned directly.
                if (ent.AgrChildrenIds != null){dc.AgrChildrenIds = SOAAdapter.Transform(ent.AgrChildrenIds);}
            if (ent.AgrChildId != null){dc.AgrChildId = ent.AgrChildId;}
            if (ent.ReqAgrChildId != null){dc.ReqAgrChildId = ent.ReqAgrChildId;}
                dc.Id = ent.Id;
            // These nullable ids link this entity to a parent; each is copied only when the entity
            // has a value.
            if (ent.HierarchicalEntityChildrenId != null){dc.HierarchicalEntityChildrenId = ent.HierarchicalEntityChildrenId;}
            if (ent.HierarchicalEntityChildId != null){dc.HierarchicalEntityChildId = ent.HierarchicalEntityChildId;}
            if (ent.HierarchicalEntityReqChildId != null){dc.HierarchicalEntityReqChildId = ent.HierarchicalEntityReqChildId;}
            }
            return dc;
        }
        
        /// <summary>
        /// Converts a list of hierarchical entities by passing each element to the single-object
        /// method above.
        /// </summary>
        public static CustomListDataContract<HierarchicalEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<HierarchicalEntity> ents)
        {
            return TransformEntityListToDataContractList<HierarchicalEntityCreateDataContract, HierarchicalEntity>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Inverse of TransformToCreateAttributeGroup: rebuilds the entity and its nested children
        /// from a create contract, marking it old when Id is positive.
        /// </summary>
        public static HierarchicalEntity Transform(HierarchicalEntityCreateDataContract dc)
        {
            HierarchicalEntity ent = null;
            if (dc != null)
            {
                ent = new HierarchicalEntity();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0){ent.MarkOld();}
                // Nested child contracts are turned back into entities recursively; absent
                // children stay unset.
                if (dc.Children != null){ent.Children = Transform( dc.Children);}
                if (dc.Child != null){ent.Child = Transform( dc.Child);}
                if (dc.ReqChild != null){ent.ReqChild = Transform( dc.ReqChild);}
                if (dc.AgrChildrenIds != null){ent.AgrChildrenIds =SOAAdapter.Transform(dc.AgrChildrenIds);}
            if (dc.AgrChildId != null){ent.AgrChildId = dc.AgrChildId;}
            if (dc.ReqAgrChildId != null){ent.ReqAgrChildId = dc.ReqAgrChildId;}
                ent.Id = dc.Id;
            if (dc.HierarchicalEntityChildrenId != null){ent.HierarchicalEntityChildrenId = dc.HierarchicalEntityChildrenId;}
            if (dc.HierarchicalEntityChildId != null){ent.HierarchicalEntityChildId = dc.HierarchicalEntityChildId;}
            if (dc.HierarchicalEntityReqChildId != null){ent.HierarchicalEntityReqChildId = dc.HierarchicalEntityReqChildId;}
            }
            return ent;
        }

        /// <summary>
        /// Turns a list of hierarchical create contracts into an EntityList through the base
        /// helper.
        /// </summary>
        public static EntityList<HierarchicalEntity> Transform(CustomListDataContract<HierarchicalEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<HierarchicalEntity, HierarchicalEntityCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Maps a composition entity to its update contract; unlike the create mappings it also
        /// carries VersionNumber.
        /// </summary>
        public static CompositionAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(CompositionAttributesEntity ent)
        {
            CompositionAttributesEntityUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new CompositionAttributesEntityUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Both the single composed object and the composed list are converted recursively,
                // and each is skipped when null.
                if (ent.Composition != null){dc.Composition = Transform( ent.Composition);}
                if (ent.CompositionList != null){dc.CompositionList = Transform( ent.CompositionList);}
                dc.Id = ent.Id;
            dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        
        /// <summary>
        /// Converts each composition entity in the list with the single-object update mapping.
        /// </summary>
        public static CustomListDataContract<CompositionAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompositionAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList<CompositionAttributesEntityUpdateDataContract, CompositionAttributesEntity>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds a composition entity from an update contract, restoring VersionNumber as well
        /// as Id and marking the entity old when Id is positive.
        /// </summary>
        public static CompositionAttributesEntity Transform(CompositionAttributesEntityUpdateDataContract dc)
        {
            CompositionAttributesEntity ent = null;
            if (dc != null)
            {
                ent = new CompositionAttributesEntity();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0){ent.MarkOld();}
                if (dc.Composition != null){ent.Composition = Transform( dc.Composition);}
                if (dc.CompositionList != null){ent.CompositionList = Transform( dc.CompositionList);}
                ent.Id = dc.Id;
            // VersionNumber is copied back unchanged, so a round trip through the update contract
            // keeps the entity's version.
            ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Turns a list of composition update contracts into an EntityList through the base helper.
        /// </summary>
        public static EntityList<CompositionAttributesEntity> Transform(CustomListDataContract<CompositionAttributesEntityUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CompositionAttributesEntity, CompositionAttributesEntityUpdateDataContract>(dcs, Transform);
        }
    }
}
