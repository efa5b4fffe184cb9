/*
 * Converts PrimitiveAttributesEntity and Husband objects between their entity form and their data
 * contract form, for single objects and for whole lists. Each single-object Transform returns null
 * for null input. Otherwise it builds a new target object and copies the identity, the attributes
 * and any related objects, handing enums and related objects to the Transform overload that
 * matches their type. The list overloads pass the single-object Transform to a generic list
 * helper, which produces the list result. Only the entity-to-contract direction copies audit
 * fields, and only the contract-to-entity direction sets the entity state and VersionNumber.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh data contract from the entity, so later changes to the contract's scalar
        /// fields leave the entity alone. A null entity yields a null contract.
        /// </summary>
        public static PrimitiveAttributesEntityDataContract Transform(PrimitiveAttributesEntity ent)
        {
            PrimitiveAttributesEntityDataContract dc = null;

            if (ent != null)
            {
                dc = new PrimitiveAttributesEntityDataContract();
                dc.InternalUID = ent.InternalUID;

                // Audit fields are written into the contract here. The reverse Transform has no
                // matching step, so audit values sent back in a contract never reach the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
                dc.BinaryAtt = ent.BinaryAtt;
                
                // Every nullable attribute is copied only when it is set. When the source holds
                // null, the target property keeps whatever value the new contract gave it, because
                // no assignment happens. Every later Nullable pair follows this same pattern.
                if (ent.BinaryNullableAtt != null)
                {
                    dc.BinaryNullableAtt = ent.BinaryNullableAtt;
                }
                dc.BooleanAtt = ent.BooleanAtt;
                
                if (ent.BooleanNullableAtt != null)
                {
                    dc.BooleanNullableAtt = ent.BooleanNullableAtt;
                }
                dc.DateTimeAtt = ent.DateTimeAtt;
                
                if (ent.DateTimeNullableAtt != null)
                {
                    dc.DateTimeNullableAtt = ent.DateTimeNullableAtt;
                }
                // The enum is converted by the Transform overload for its own type rather than
                // assigned directly, so entity and contract may use separate enum types.
                dc.EnumAtt = Transform(ent.EnumAtt);
                
                if (ent.EnumNullableAtt != null)
                {
                    dc.EnumNullableAtt = Transform(ent.EnumNullableAtt);
                }
                dc.GuidAtt = ent.GuidAtt;
                
                if (ent.GuidNullableAtt != null)
                {
                    dc.GuidNullableAtt = ent.GuidNullableAtt;
                }
                dc.LongTextAtt = ent.LongTextAtt;
                
                if (ent.LongTextNullableAtt != null)
                {
                    dc.LongTextNullableAtt = ent.LongTextNullableAtt;
                }
                dc.ShortAtt = ent.ShortAtt;
                
                if (ent.ShortNullableAtt != null)
                {
                    dc.ShortNullableAtt = ent.ShortNullableAtt;
                }
                dc.IntAtt = ent.IntAtt;
                
                if (ent.IntNullableAtt != null)
                {
                    dc.IntNullableAtt = ent.IntNullableAtt;
                }
                dc.LongAtt = ent.LongAtt;
                
                if (ent.LongNullableAtt != null)
                {
                    dc.LongNullableAtt = ent.LongNullableAtt;
                }
                dc.DoubleAtt = ent.DoubleAtt;
                
                if (ent.DoubleNullableAtt != null)
                {
                    dc.DoubleNullableAtt = ent.DoubleNullableAtt;
                }
                dc.SingleAtt = ent.SingleAtt;
                
                if (ent.SingleNullableAtt != null)
                {
                    dc.SingleNullableAtt = ent.SingleNullableAtt;
                }
                dc.DecimalAtt = ent.DecimalAtt;
                
                if (ent.DecimalNullableAtt != null)
                {
                    dc.DecimalNullableAtt = ent.DecimalNullableAtt;
                }
                dc.TextAtt = ent.TextAtt;
                
                if (ent.TextNullableAtt != null)
                {
                    dc.TextNullableAtt = ent.TextNullableAtt;
                }
                
                // This attribute has no non-nullable partner, but it gets the same null guard as
                // the nullable attributes.
                if (ent.NonPersistedTextAtt != null)
                {
                    dc.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                }
                
                // A null or empty entity list leaves dc.TextListAtt unassigned. For example, a
                // list with Count 0 is not sent at all. A list holding three strings gives a
                // contract list whose new Items holds those three strings, and its HasMoreEntities
                // flag is copied too.
                if (ent.TextListAtt != null && ent.TextListAtt.Count > 0)
                {
                    dc.TextListAtt = new CustomListDataContract<String>();
                    dc.TextListAtt.Items = new CustomList<String>();
                    dc.TextListAtt.HasMoreEntities = ent.TextListAtt.HasMoreEntities;
                    dc.TextListAtt.Items.AddRange(ent.TextListAtt);
                }
                
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// The method group Transform is bound to the single-entity overload that fits the helper's
        /// type arguments, so each list element goes through the method above.
        /// </summary>
        public static CustomListDataContract<PrimitiveAttributesEntityDataContract> Transform(CustomList<PrimitiveAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList<PrimitiveAttributesEntityDataContract, PrimitiveAttributesEntity>(ents, Transform);
        }
        
        /// <summary>
        /// Rebuilds an entity from a contract. A null contract yields a null entity.
        /// </summary>
        public static PrimitiveAttributesEntity Transform(PrimitiveAttributesEntityDataContract dc)
        {
            PrimitiveAttributesEntity ent = null;

            if (dc != null)
            {
                ent = new PrimitiveAttributesEntity();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the entity is marked old, for example Id 42. An Id of 0 or
                // below leaves the entity in the state its constructor gave it.
                if (dc.Id > 0)
                    ent.MarkOld();
                ent.BinaryAtt = dc.BinaryAtt;
                
                if (dc.BinaryNullableAtt != null)
                {
                    ent.BinaryNullableAtt = dc.BinaryNullableAtt;
                }
                ent.BooleanAtt = dc.BooleanAtt;
                
                if (dc.BooleanNullableAtt != null)
                {
                    ent.BooleanNullableAtt = dc.BooleanNullableAtt;
                }
                ent.DateTimeAtt = dc.DateTimeAtt;
                
                if (dc.DateTimeNullableAtt != null)
                {
                    ent.DateTimeNullableAtt = dc.DateTimeNullableAtt;
                }
                ent.EnumAtt = Transform(dc.EnumAtt);
                
                if (dc.EnumNullableAtt != null)
                {
                    ent.EnumNullableAtt = Transform(dc.EnumNullableAtt);
                }
                ent.GuidAtt = dc.GuidAtt;
                
                if (dc.GuidNullableAtt != null)
                {
                    ent.GuidNullableAtt = dc.GuidNullableAtt;
                }
                ent.LongTextAtt = dc.LongTextAtt;
                
                if (dc.LongTextNullableAtt != null)
                {
                    ent.LongTextNullableAtt = dc.LongTextNullableAtt;
                }
                ent.ShortAtt = dc.ShortAtt;
                
                if (dc.ShortNullableAtt != null)
                {
                    ent.ShortNullableAtt = dc.ShortNullableAtt;
                }
                ent.IntAtt = dc.IntAtt;
                
                if (dc.IntNullableAtt != null)
                {
                    ent.IntNullableAtt = dc.IntNullableAtt;
                }
                ent.LongAtt = dc.LongAtt;
                
                if (dc.LongNullableAtt != null)
                {
                    ent.LongNullableAtt = dc.LongNullableAtt;
                }
                ent.DoubleAtt = dc.DoubleAtt;
                
                if (dc.DoubleNullableAtt != null)
                {
                    ent.DoubleNullableAtt = dc.DoubleNullableAtt;
                }
                ent.SingleAtt = dc.SingleAtt;
                
                if (dc.SingleNullableAtt != null)
                {
                    ent.SingleNullableAtt = dc.SingleNullableAtt;
                }
                ent.DecimalAtt = dc.DecimalAtt;
                
                if (dc.DecimalNullableAtt != null)
                {
                    ent.DecimalNullableAtt = dc.DecimalNullableAtt;
                }
                ent.TextAtt = dc.TextAtt;
                
                if (dc.TextNullableAtt != null)
                {
                    ent.TextNullableAtt = dc.TextNullableAtt;
                }
                
                if (dc.NonPersistedTextAtt != null)
                {
                    ent.NonPersistedTextAtt = dc.NonPersistedTextAtt;
                }
                
                // Unlike the forward direction, this branch creates the entity list whenever the
                // contract list object exists, even when its Items are empty. So an empty list
                // sent in a contract becomes an empty list on the entity, not an unset one.
                if (dc.TextListAtt != null)
                {
                    ent.TextListAtt = new CustomList<String>();
                    ent.TextListAtt.HasMoreEntities = dc.TextListAtt.HasMoreEntities;
                    ent.TextListAtt.AddRange(dc.TextListAtt.Items);
                }
                
                ent.Id = dc.Id;
                // VersionNumber is only carried from contract to entity, and the forward Transform
                // does not copy it.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        public static EntityList<PrimitiveAttributesEntity> Transform(CustomListDataContract<PrimitiveAttributesEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PrimitiveAttributesEntity, PrimitiveAttributesEntityDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Converts a Husband to its contract. Each related object or collection is converted only
        /// when it is set, through the Transform overload for that property's type, so a null
        /// relation stays unassigned on the contract.
        /// </summary>
        public static HusbandDataContract Transform(Husband ent)
        {
            HusbandDataContract dc = null;

            if (ent != null)
            {
                dc = new HusbandDataContract();
                dc.InternalUID = ent.InternalUID;

                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                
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
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Turns a Husband list into a contract list by applying the single-Husband Transform to
        /// each item through the generic helper.
        /// </summary>
        public static CustomListDataContract<HusbandDataContract> Transform(CustomList<Husband> ents)
        {
            return TransformEntityListToDataContractList<HusbandDataContract, Husband>(ents, Transform);
        }
    }
}
