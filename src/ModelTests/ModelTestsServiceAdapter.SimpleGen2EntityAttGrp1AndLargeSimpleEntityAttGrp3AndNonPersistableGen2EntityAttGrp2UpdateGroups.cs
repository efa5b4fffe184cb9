/*
 * Converts entities to and from the data contracts of several attribute groups for this service
 * adapter. Each single-object method returns null for null input; otherwise it creates a new
 * target and copies a fixed set of fields. Each list overload passes its single-object counterpart
 * as a method group to a generic list helper. The outbound copies of LargeSimpleEntity,
 * NonPersistableGen2Entity and CompositeEntity also fill audit fields through SOAAdapter, and the
 * inbound copies do not read those fields back. The CompositeEntity conversions recurse into their
 * composed objects through other Transform overloads and call MarkOld when the incoming Id is
 * positive.
 */
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Implementation.ModelTests
{

    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Inbound copy from contract to entity. Only identity, Id, text, integer, version and
        /// language values are set; no audit fields are read.
        /// </summary>
        public static SimpleGen2EntityAttGrp1 TransformToSimpleGen2EntityAttGrp1AttributeGroup(SimpleGen2EntityAttGrp1DataContract dc)
        {
            SimpleGen2EntityAttGrp1 ret = null;

            if (dc != null)
            {
                ret = new SimpleGen2EntityAttGrp1();
                ret.InternalUID = dc.InternalUID;
                ret.Id = dc.Id;
                ret.TextAtt = dc.TextAtt;
                ret.IntegerAtt = dc.IntegerAtt;
                ret.VersionNumber = dc.VersionNumber;
                ret.DefaultLanguage = dc.DefaultLanguage;
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;
        }

        /// <summary>
        /// The method group resolves to the contract-to-entity overload because its parameter
        /// matches the element type; unlike the inbound list overloads further down, this one
        /// returns a CustomList rather than an EntityList.
        /// </summary>
        public static CustomList<SimpleGen2EntityAttGrp1> TransformToSimpleGen2EntityAttGrp1AttributeGroup(CustomListDataContract<SimpleGen2EntityAttGrp1DataContract> dcs)
        {
            return TransformDataContractListToCustomList<SimpleGen2EntityAttGrp1, SimpleGen2EntityAttGrp1DataContract>(dcs, TransformToSimpleGen2EntityAttGrp1AttributeGroup);
        }

        /// <summary>
        /// Outbound copy from entity to contract. InternalUID is copied here, as the
        /// inbound overload copies it, so a round trip keeps it.
        /// </summary>
        public static SimpleGen2EntityAttGrp1DataContract TransformToSimpleGen2EntityAttGrp1AttributeGroup(SimpleGen2EntityAttGrp1 ent)
        {
            SimpleGen2EntityAttGrp1DataContract ret = null;

            if (ent != null)
            {
                ret = new SimpleGen2EntityAttGrp1DataContract();
                ret.InternalUID = ent.InternalUID;
                ret.Id = ent.Id;
                ret.TextAtt = ent.TextAtt;
                ret.IntegerAtt = ent.IntegerAtt;
                ret.VersionNumber = ent.VersionNumber;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

        /// <summary>
        /// The method group resolves to the entity-to-contract overload just above, so each element
        /// becomes its own new contract.
        /// </summary>
        public static CustomListDataContract<SimpleGen2EntityAttGrp1DataContract> TransformToSimpleGen2EntityAttGrp1AttributeGroup(CustomList<SimpleGen2EntityAttGrp1> attGrps)
        {
            return TransformEntityListToDataContractList<SimpleGen2EntityAttGrp1DataContract, SimpleGen2EntityAttGrp1>(attGrps, TransformToSimpleGen2EntityAttGrp1AttributeGroup);
        }

        /// <summary>
        /// Outbound copy of the third attribute group of LargeSimpleEntity. Id and VersionNumber
        /// are not among the copied fields, so InternalUID is the only identifier this method
        /// copies directly.
        /// </summary>
        public static LargeSimpleEntityAttGrp3DataContract TransformToAttGrp3AttributeGroup(LargeSimpleEntity ent)
        {
            LargeSimpleEntityAttGrp3DataContract ret = null;

            if (ent != null)
            {
                ret = new LargeSimpleEntityAttGrp3DataContract();
                ret.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter after InternalUID and before the attribute
                // values.
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                ret.TextAtt = ent.TextAtt;
                ret.TextAtt2 = ent.TextAtt2;
                ret.TextAtt3 = ent.TextAtt3;
                ret.IntegerAtt = ent.IntegerAtt;
                ret.IntegerAtt2 = ent.IntegerAtt2;
                ret.IntegerAtt3 = ent.IntegerAtt3;
                ret.DecimalAtt = ent.DecimalAtt;
                ret.DecimalAtt2 = ent.DecimalAtt2;
                ret.DecimalAtt3 = ent.DecimalAtt3;
                ret.BooleanAtt = ent.BooleanAtt;
                ret.BooleanAtt2 = ent.BooleanAtt2;
                ret.BooleanAtt3 = ent.BooleanAtt3;
                // Each enum passes through the Transform overload that matches its type instead of
                // being assigned directly; the inbound copy uses the overloads for the opposite
                // direction.
                ret.EnumAtt = Transform(ent.EnumAtt);
                ret.EnumAtt2 = Transform(ent.EnumAtt2);
                ret.EnumAtt3 = Transform(ent.EnumAtt3);
                ret.DateAtt = ent.DateAtt;
            }
            return ret;
        }

        /// <summary>
        /// Converts every entity in the list with the single-entity overload above.
        /// </summary>
        public static CustomListDataContract<LargeSimpleEntityAttGrp3DataContract> TransformToAttGrp3AttributeGroup(CustomList<LargeSimpleEntity> ents)
        {
            return TransformEntityListToDataContractList<LargeSimpleEntityAttGrp3DataContract, LargeSimpleEntity>(ents, TransformToAttGrp3AttributeGroup);
        }

        /// <summary>
        /// Inbound counterpart of the third attribute group. It copies the same attributes back,
        /// but not the audit values that the outbound copy wrote, so an entity built here has none
        /// of them set.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp3DataContract dc)
        {
            LargeSimpleEntity ret = null;

            if (dc != null)
            {
                ret = new LargeSimpleEntity();
                ret.InternalUID = dc.InternalUID;
                ret.TextAtt = dc.TextAtt;
                ret.TextAtt2 = dc.TextAtt2;
                ret.TextAtt3 = dc.TextAtt3;
                ret.IntegerAtt = dc.IntegerAtt;
                ret.IntegerAtt2 = dc.IntegerAtt2;
                ret.IntegerAtt3 = dc.IntegerAtt3;
                ret.DecimalAtt = dc.DecimalAtt;
                ret.DecimalAtt2 = dc.DecimalAtt2;
                ret.DecimalAtt3 = dc.DecimalAtt3;
                ret.BooleanAtt = dc.BooleanAtt;
                ret.BooleanAtt2 = dc.BooleanAtt2;
                ret.BooleanAtt3 = dc.BooleanAtt3;
                ret.EnumAtt = Transform(dc.EnumAtt);
                ret.EnumAtt2 = Transform(dc.EnumAtt2);
                ret.EnumAtt3 = Transform(dc.EnumAtt3);
                ret.DateAtt = dc.DateAtt;
            }
            return ret;
        }

        /// <summary>
        /// Several Transform overloads exist, and the compiler picks the one whose parameter is
        /// LargeSimpleEntityAttGrp3DataContract to match the helper's delegate type; the result is
        /// an EntityList.
        /// </summary>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityAttGrp3DataContract> dcs)
        {
            return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityAttGrp3DataContract>(dcs, Transform);
        }

        /// <summary>
        /// Outbound copy of the second attribute group of NonPersistableGen2Entity: audit fields
        /// through SOAAdapter, then text, integer, boolean and language values.
        /// </summary>
        public static NonPersistableGen2EntityAttGrp2DataContract TransformToAttGrp2AttributeGroup(NonPersistableGen2Entity ent)
        {
            NonPersistableGen2EntityAttGrp2DataContract ret = null;

            if (ent != null)
            {
                ret = new NonPersistableGen2EntityAttGrp2DataContract();
                ret.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                ret.TextAtt = ent.TextAtt;
                ret.IntegerAtt = ent.IntegerAtt;
                ret.BooleanAtt = ent.BooleanAtt;
                ret.DefaultLanguage = ent.DefaultLanguage;
            }
            return ret;
        }

        public static CustomListDataContract<NonPersistableGen2EntityAttGrp2DataContract> TransformToAttGrp2AttributeGroup(CustomList<NonPersistableGen2Entity> ents)
        {
            return TransformEntityListToDataContractList<NonPersistableGen2EntityAttGrp2DataContract, NonPersistableGen2Entity>(ents, TransformToAttGrp2AttributeGroup);
        }

        /// <summary>
        /// Inbound copy of the same group. No audit values are read back, and Id and VersionNumber
        /// are not part of this group.
        /// </summary>
        public static NonPersistableGen2Entity Transform(NonPersistableGen2EntityAttGrp2DataContract dc)
        {
            NonPersistableGen2Entity ret = null;

            if (dc != null)
            {
                ret = new NonPersistableGen2Entity();
                ret.InternalUID = dc.InternalUID;
                ret.TextAtt = dc.TextAtt;
                ret.IntegerAtt = dc.IntegerAtt;
                ret.BooleanAtt = dc.BooleanAtt;
                ret.DefaultLanguage = dc.DefaultLanguage;
            }
            return ret;
        }

        /// <summary>
        /// Resolves to the NonPersistableGen2EntityAttGrp2DataContract overload above and returns
        /// an EntityList.
        /// </summary>
        public static EntityList<NonPersistableGen2Entity> Transform(CustomListDataContract<NonPersistableGen2EntityAttGrp2DataContract> dcs)
        {
            return TransformDataContractListToEntityList<NonPersistableGen2Entity, NonPersistableGen2EntityAttGrp2DataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the update contract for a CompositeEntity. The composed objects and lists are
        /// converted through the outbound Transform overloads for their entity types.
        /// </summary>
        public static CompositeEntityUpdateDataContract TransformToUpdateAttributeGroup(CompositeEntity ent)
        {
            CompositeEntityUpdateDataContract ret = null;

            if (ent != null)
            {
                ret = new CompositeEntityUpdateDataContract();
                ret.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, ret);
                // Each composition is converted only when present; when it is null, the contract
                // property keeps whatever value the new contract starts with.
                if (ent.CompositionZero2One != null)
                {
                    ret.CompositionZero2One = Transform(ent.CompositionZero2One);
                }

                if (ent.CompositionZero2Many != null)
                {
                    ret.CompositionZero2Many = Transform(ent.CompositionZero2Many);
                }

                if (ent.CompositionOne2One != null)
                {
                    ret.CompositionOne2One = Transform(ent.CompositionOne2One);
                }

                if (ent.CompositionOne2Many != null)
                {
                    ret.CompositionOne2Many = Transform(ent.CompositionOne2Many);
                }

                // Id and VersionNumber are copied directly and unconditionally, after the
                // compositions.
                ret.Id = ent.Id;
                // ComplexEntityCompositionsId is assigned only when it is not null, so a null
                // source leaves the contract's initial value in place.
                if (ent.ComplexEntityCompositionsId != null)
                {
                    ret.ComplexEntityCompositionsId = ent.ComplexEntityCompositionsId;
                }

                ret.VersionNumber = ent.VersionNumber;
            }
            return ret;
        }

        /// <summary>
        /// Converts each CompositeEntity with the single-entity overload above, including its
        /// nested compositions.
        /// </summary>
        public static CustomListDataContract<CompositeEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompositeEntity> ents)
        {
            return TransformEntityListToDataContractList<CompositeEntityUpdateDataContract, CompositeEntity>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a CompositeEntity from its update contract, converting the nested compositions
        /// back through the inbound Transform overloads.
        /// </summary>
        public static CompositeEntity Transform(CompositeEntityUpdateDataContract dc)
        {
            CompositeEntity ret = null;

            if (dc != null)
            {
                ret = new CompositeEntity();
                ret.InternalUID = dc.InternalUID;
                // The check reads dc.Id because ret.Id is assigned further down. For example, Id
                // 42 leads to MarkOld being called, while an Id of 0 or a negative Id skips the
                // call.
                if (dc.Id > 0)
                {
                    ret.MarkOld();
                }
                // As in the outbound copy, a null nested contract leaves the entity property
                // untouched rather than setting it to a converted null.
                if (dc.CompositionZero2One != null)
                {
                    ret.CompositionZero2One = Transform(dc.CompositionZero2One);
                }

                if (dc.CompositionZero2Many != null)
                {
                    ret.CompositionZero2Many = Transform(dc.CompositionZero2Many);
                }

                if (dc.CompositionOne2One != null)
                {
                    ret.CompositionOne2One = Transform(dc.CompositionOne2One);
                }

                if (dc.CompositionOne2Many != null)
                {
                    ret.CompositionOne2Many = Transform(dc.CompositionOne2Many);
                }

                ret.Id = dc.Id;
                if (dc.ComplexEntityCompositionsId != null)
                {
                    ret.ComplexEntityCompositionsId = dc.ComplexEntityCompositionsId;
                }

                // VersionNumber is copied last, after the compositions have been attached to the
                // rebuilt entity.
                ret.VersionNumber = dc.VersionNumber;
            }
            return ret;
        }
    }
}
