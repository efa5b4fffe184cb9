/*
 * Converts in both directions between service data contracts and domain entities for three
 * attribute groups, and turns request messages into business transaction inputs. Every single-item
 * method returns null for a null argument and otherwise builds a new object, copies the fields and
 * hands nested compositions to the matching Transform overload. Each list overload passes the
 * single-item method as a delegate to a generic list helper, so per-element rules live in one
 * place. For requests, Transform creates the input and Fill copies the message fields into it;
 * Fill also works on an input that already exists.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Entities.ModelTests.BusinessTransactions;
using MDAUnitTests.Services.Contracts.ModelTests;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {
        #region Transformation of SimpleGen2Entity [SimpleGen2Entity] SimpleGen2EntityAttGrp3

        //---- Transform to Attribute Group for SimpleGen2Entity [SimpleGen2Entity], Attribute Group SimpleGen2EntityAttGrp3 ----//

        public static SimpleGen2EntityAttGrp3 TransformToSimpleGen2EntityAttGrp3AttributeGroup(SimpleGen2EntityAttGrp3DataContract dc)
        {
            // Starts as null so a null contract yields null rather than an empty group; callers
            // must expect null back.
            SimpleGen2EntityAttGrp3 ent = null;
            if (dc != null)
            {
                ent = new SimpleGen2EntityAttGrp3();
                // Properties
                ent.InternalUID = dc.InternalUID;
                ent.Id = dc.Id;
                ent.TextAtt = dc.TextAtt;
                ent.IntegerAtt = dc.IntegerAtt;
                // An empty list is treated like a missing one: with Count 0 the property is not
                // assigned and keeps whatever the new entity started with, so an empty and a null
                // input give the same result.
                if (dc.SimpleCompositionOne2Many != null && dc.SimpleCompositionOne2Many.Count > 0)
                {
                    // The argument's list type picks another overload of this method, which
                    // converts each nested group and recurses through any deeper levels.
                    ent.SimpleCompositionOne2Many = TransformToSimpleGen2EntityAttGrp3AttributeGroup(dc.SimpleCompositionOne2Many);
                }
                if (dc.SimpleCompositionZero2One != null)
                {
                    // The zero-to-one child goes through its own Transform overload; when it is
                    // null the entity member keeps its initial value.
                    ent.SimpleCompositionZero2One = Transform(dc.SimpleCompositionZero2One);
                }
                ent.VersionNumber = dc.VersionNumber;
                ent.DefaultLanguage = dc.DefaultLanguage;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        public static CustomList<SimpleGen2EntityAttGrp3> TransformToSimpleGen2EntityAttGrp3AttributeGroup(CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> dcs)
        {
            // Passes the single-item overload as the per-element converter, so each element
            // follows the null and nesting rules above.
            return TransformDataContractListToCustomList<SimpleGen2EntityAttGrp3, SimpleGen2EntityAttGrp3DataContract>(dcs, TransformToSimpleGen2EntityAttGrp3AttributeGroup);
        }

        //---- Transform to data contract Attribute Group for SimpleGen2Entity [SimpleGen2Entity], Attribute Group SimpleGen2EntityAttGrp3 ----//

        public static SimpleGen2EntityAttGrp3DataContract TransformToSimpleGen2EntityAttGrp3AttributeGroup(SimpleGen2EntityAttGrp3 ent)
        {
            SimpleGen2EntityAttGrp3DataContract dc = null;
            if (ent != null)
            {
                // Mirrors the conversion above in the other direction, with the same
                // null-and-empty rules for the two compositions.
                dc = new SimpleGen2EntityAttGrp3DataContract();
                dc.InternalUID = ent.InternalUID;
                // Properties
                dc.Id = ent.Id;
                dc.TextAtt = ent.TextAtt;
                dc.IntegerAtt = ent.IntegerAtt;
                // As in the other direction, an empty list is skipped, so an entity with zero
                // children produces a contract whose list stays at its initial value.
                if (ent.SimpleCompositionOne2Many != null && ent.SimpleCompositionOne2Many.Count > 0)
                {
                    dc.SimpleCompositionOne2Many = TransformToSimpleGen2EntityAttGrp3AttributeGroup(ent.SimpleCompositionOne2Many);
                }
                if (ent.SimpleCompositionZero2One != null)
                {
                    dc.SimpleCompositionZero2One = Transform(ent.SimpleCompositionZero2One);
                }
                dc.VersionNumber = ent.VersionNumber;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
            return dc;
        }

        public static CustomListDataContract<SimpleGen2EntityAttGrp3DataContract> TransformToSimpleGen2EntityAttGrp3AttributeGroup(CustomList<SimpleGen2EntityAttGrp3> attGrps)
        {
            // Entity list to contract list, with the entity-to-contract overload above as the
            // element converter.
            return TransformEntityListToDataContractList<SimpleGen2EntityAttGrp3DataContract, SimpleGen2EntityAttGrp3>(attGrps, TransformToSimpleGen2EntityAttGrp3AttributeGroup);
        }

        #endregion

        #region Transformation of CompositeEntity [CompositeEntity] CompositeEntityCreateDataContract

        //---- Transform to Attribute Group for CompositeEntity [CompositeEntity], Attribute Group CompositeEntityCreateDataContract ----//

        public static CompositeEntityCreateDataContract TransformToCreateAttributeGroup(CompositeEntity ent)
        {
            CompositeEntityCreateDataContract dc = null;
            if (ent != null)
            {
                // Builds the create contract for a composite entity, carrying its identity, audit
                // fields, four compositions and the optional parent id.
                dc = new CompositeEntityCreateDataContract();
                // Reference to data contract
                dc.InternalUID = ent.InternalUID;
                // Audit data is copied here only when sending; the reverse Transform below does
                // not read any audit fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Properties
                if (ent.CompositionZero2One != null)
                {
                    // Each composition is converted only when present, so a missing child leaves
                    // the contract member at its initial value instead of failing inside the
                    // overload.
                    dc.CompositionZero2One = Transform(ent.CompositionZero2One);
                }
                if (ent.CompositionZero2Many != null)
                {
                    dc.CompositionZero2Many = Transform(ent.CompositionZero2Many);
                }
                if (ent.CompositionOne2One != null)
                {
                    dc.CompositionOne2One = Transform(ent.CompositionOne2One);
                }
                if (ent.CompositionOne2Many != null)
                {
                    dc.CompositionOne2Many = Transform(ent.CompositionOne2Many);
                }
                dc.Id = ent.Id;
                // The parent id can be null; when it is, the contract keeps its initial value for
                // this member.
                if (ent.ComplexEntityCompositionsId != null)
                {
                    dc.ComplexEntityCompositionsId = ent.ComplexEntityCompositionsId;
                }
            }
            return dc;
        }

        public static CustomListDataContract<CompositeEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositeEntity> ents)
        {
            // Applies TransformToCreateAttributeGroup to each element of the entity list.
            return TransformEntityListToDataContractList<CompositeEntityCreateDataContract, CompositeEntity>(ents, TransformToCreateAttributeGroup);
        }

        //---- Transform from data contract Attribute Group for CompositeEntity [CompositeEntity], Attribute Group CompositeEntityCreateDataContract ----//

        public static CompositeEntity Transform(CompositeEntityCreateDataContract dc)
        {
            CompositeEntity ent = null;
            if (dc != null)
            {
                // Rebuilds a composite entity from a create contract.
                ent = new CompositeEntity();
                ent.InternalUID = dc.InternalUID;
                // The state depends on the incoming id: Id 0 leaves the new entity as it was
                // built, while Id 7 calls MarkOld before any property is set. A negative id is
                // treated like 0.
                if ((dc.Id) > 0)
                {
                    ent.MarkOld();
                }
                // Properties
                if (dc.CompositionZero2One != null)
                {
                    ent.CompositionZero2One = Transform(dc.CompositionZero2One);
                }
                if (dc.CompositionZero2Many != null)
                {
                    ent.CompositionZero2Many = Transform(dc.CompositionZero2Many);
                }
                if (dc.CompositionOne2One != null)
                {
                    ent.CompositionOne2One = Transform(dc.CompositionOne2One);
                }
                if (dc.CompositionOne2Many != null)
                {
                    ent.CompositionOne2Many = Transform(dc.CompositionOne2Many);
                }
                // The check above reads dc.Id directly, so assigning Id after it does not change
                // which branch ran.
                ent.Id = dc.Id;
                if (dc.ComplexEntityCompositionsId != null)
                {
                    ent.ComplexEntityCompositionsId = dc.ComplexEntityCompositionsId;
                }
            }
            return ent;
        }

        public static EntityList<CompositeEntity> Transform(CustomListDataContract<CompositeEntityCreateDataContract> dcs)
        {
            // Returns an EntityList rather than the CustomList used for attribute groups; each
            // element goes through Transform above.
            return TransformDataContractListToEntityList<CompositeEntity, CompositeEntityCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region Transformation of LargeSimpleEntity [LargeSimpleEntity] LargeSimpleEntityAttGrp14DataContract

        //---- Transform to data contract Attribute Group for LargeSimpleEntity [LargeSimpleEntity], Attribute Group LargeSimpleEntityAttGrp14DataContract ----//

        public static LargeSimpleEntityAttGrp14DataContract TransformToAttGrp14AttributeGroup(LargeSimpleEntity ent)
        {
            LargeSimpleEntityAttGrp14DataContract dc = null;
            if (ent != null)
            {
                // Attribute group 14 carries only the identity, audit fields and five attributes;
                // other entity properties are not sent.
                dc = new LargeSimpleEntityAttGrp14DataContract();
                // Reference to data contract
                dc.InternalUID = ent.InternalUID;
                // Audit values travel outward only; Transform below does not take them back onto
                // the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Properties
                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
                dc.TextAtt3 = ent.TextAtt3;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.IntegerAtt2 = ent.IntegerAtt2;
            }
            return dc;
        }

        public static CustomListDataContract<LargeSimpleEntityAttGrp14DataContract> TransformToAttGrp14AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            // Converts each entity with TransformToAttGrp14AttributeGroup.
            return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp14DataContract, LargeSimpleEntity>(ents, TransformToAttGrp14AttributeGroup);
        }

        //---- Transform from data contract Attribute Group for LargeSimpleEntity [LargeSimpleEntity], Attribute Group LargeSimpleEntityAttGrp14DataContract ----//

        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp14DataContract dc)
        {
            LargeSimpleEntity ent = null;
            if (dc != null)
            {
                // Creates a fresh entity holding only the five group attributes and InternalUID;
                // any other property keeps the value given by the constructor.
                ent = new LargeSimpleEntity();
                ent.InternalUID = dc.InternalUID;
                // Properties
                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.TextAtt3 = dc.TextAtt3;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.IntegerAtt2 = dc.IntegerAtt2;
            }
            return ent;
        }

        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp14DataContract> dcs)
        {
            // Uses the single-item Transform above as the converter for each contract.
            return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp14DataContract>(dcs, Transform);
        }

        #endregion

        #region Transformation of ModelTestsService [ModelTestsService] BusinessTransactions

        #region CUDIndexEntity BusinessTransaction

        /// <summary>
        /// Transforms a data contract of type CUDIndexEntityRequestMessage
        /// to a business transaction input entity of type CUDIndexEntityBusinessTransactionInput
        /// </summary>
        public static CUDIndexEntityBusinessTransactionInput Transform(CUDIndexEntityRequestMessage dc)
        {
            CUDIndexEntityBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                // Every request conversion here follows one pattern: create an empty input, then
                // let the matching Fill copy the message fields. Fill reads dc without a null
                // check, so callers that use it directly must pass a non-null message.
                btInput = new CUDIndexEntityBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills a data contract of type CUDIndexEntityRequestMessage
        /// to a business transaction input entity of type CUDIndexEntityBusinessTransactionInput
        /// with properties
        /// </summary>
        public static void Fill(CUDIndexEntityBusinessTransactionInput btInput, CUDIndexEntityRequestMessage dc)
        {
            // Entities
            if (dc.EntitiesToCreate != null)
            {
                // Converts the create list via a list Transform overload and casts the result; if
                // that result is not a CustomList of IndexEntity, the cast throws
                // InvalidCastException.
                btInput.EntitiesToCreate = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::MDAUnitTests.Entities.ModelTests.IndexEntity>)Transform(dc.EntitiesToCreate);
            }
            if (dc.EntitiesToUpdate != null)
            {
                // Same conversion and cast as the create list, applied to the entities to update.
                btInput.EntitiesToUpdate = (global::Fenlalio.CommonLibrary.Collections.CustomList<global::MDAUnitTests.Entities.ModelTests.IndexEntity>)Transform(dc.EntitiesToUpdate);
            }
            if (dc.EntitiesToDelete != null)
            {
                // Deletions are not converted per item; the contract list's Items are assigned to
                // the input as they are.
                btInput.EntitiesToDelete = dc.EntitiesToDelete == null ? null : dc.EntitiesToDelete.Items;
            }
        }

        #endregion

        #region SimpleGen2EntityByTextAttGrp3 BusinessTransaction

        /// <summary>
        /// Transforms a data contract of type SimpleGen2EntityByTextAttGrp3RequestMessage
        /// to a business transaction input entity of type SimpleGen2EntityByTextAttGrp3BusinessTransactionInput
        /// </summary>
        public static SimpleGen2EntityByTextAttGrp3BusinessTransactionInput Transform(SimpleGen2EntityByTextAttGrp3RequestMessage dc)
        {
            SimpleGen2EntityByTextAttGrp3BusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SimpleGen2EntityByTextAttGrp3BusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills a data contract of type SimpleGen2EntityByTextAttGrp3RequestMessage
        /// to a business transaction input entity of type SimpleGen2EntityByTextAttGrp3BusinessTransactionInput
        /// with properties
        /// </summary>
        public static void Fill(SimpleGen2EntityByTextAttGrp3BusinessTransactionInput btInput, SimpleGen2EntityByTextAttGrp3RequestMessage dc)
        {
            // Properties
            if (dc.SearchText != null)
            {
                // The search text is copied only when present, so a null in the message leaves an
                // existing value on a reused input.
                btInput.SearchText = dc.SearchText;
            }
        }

        #endregion

        #region SimpleGen2EntityCustomUpdate BusinessTransaction

        /// <summary>
        /// Transforms a data contract of type SimpleGen2EntityCustomUpdateRequestMessage
        /// to a business transaction input entity of type SimpleGen2EntityCustomUpdateBusinessTransactionInput
        /// </summary>
        public static SimpleGen2EntityCustomUpdateBusinessTransactionInput Transform(SimpleGen2EntityCustomUpdateRequestMessage dc)
        {
            SimpleGen2EntityCustomUpdateBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SimpleGen2EntityCustomUpdateBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills a data contract of type SimpleGen2EntityCustomUpdateRequestMessage
        /// to a business transaction input entity of type SimpleGen2EntityCustomUpdateBusinessTransactionInput
        /// with properties
        /// </summary>
        public static void Fill(SimpleGen2EntityCustomUpdateBusinessTransactionInput btInput, SimpleGen2EntityCustomUpdateRequestMessage dc)
        {
            // Properties
            btInput.Id = dc.Id;
            // Id is always copied, while NewTextAtt and GetAuditFields are copied only when
            // non-null; a null in the message keeps the input's current value rather than clearing
            // it.
            if (dc.NewTextAtt != null)
            {
                btInput.NewTextAtt = dc.NewTextAtt;
            }
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region IndexEntityGetById BusinessTransaction

        /// <summary>
        /// Transforms a data contract of type IndexEntityGetByIdRequestMessage
        /// to a business transaction input entity of type IndexEntityGetByIdBusinessTransactionInput
        /// </summary>
        public static IndexEntityGetByIdBusinessTransactionInput Transform(IndexEntityGetByIdRequestMessage dc)
        {
            IndexEntityGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new IndexEntityGetByIdBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills a data contract of type IndexEntityGetByIdRequestMessage
        /// to a business transaction input entity of type IndexEntityGetByIdBusinessTransactionInput
        /// with properties
        /// </summary>
        public static void Fill(IndexEntityGetByIdBusinessTransactionInput btInput, IndexEntityGetByIdRequestMessage dc)
        {
            // Properties
            btInput.Id = dc.Id;
            // Only a non-null GetAuditFields overrides the input's value; the Id above is copied
            // unconditionally.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        #endregion

        #region SimpleGen2EntityByTextAttGrp3List BusinessTransaction

        /// <summary>
        /// Transforms a data contract of type SimpleGen2EntityByTextAttGrp3ListRequestMessage
        /// to a business transaction input entity of type SimpleGen2EntityByTextAttGrp3ListBusinessTransactionInput
        /// </summary>
        public static SimpleGen2EntityByTextAttGrp3ListBusinessTransactionInput Transform(SimpleGen2EntityByTextAttGrp3ListRequestMessage dc)
        {
            SimpleGen2EntityByTextAttGrp3ListBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new SimpleGen2EntityByTextAttGrp3ListBusinessTransactionInput();
                // The Fill overload is chosen by the two argument types, so this call reaches the
                // Fill for the list request and input types.
                Fill(btInput, dc);
            }
            return btInput;
        }

        #endregion

        #endregion


    }

}
