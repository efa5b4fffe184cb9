namespace MDAUnitTests.Services.Implementation.ModelTests
{
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Activation;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Provides methods to transform entities of the ModelTests package to and from data contracts.
    /// </summary>
    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Transforms the given entity to a SimpleGen2Entity update data contract.
        /// </summary>
        /// <param name="ent">The entity to be transformed.</param>
        /// <returns></returns>
        public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityUpdateDataContract TransformToUpdateAttributeGroup(global::MDAUnitTests.Entities.ModelTests.SimpleGen2Entity ent)
        {
            // Returns null for a null entity, so callers and list transforms can pass missing
            // children straight through.
            global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit details are copied from the entity into the contract here. No reverse
                // Transform in this adapter copies them back onto an entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.TextAtt = ent.TextAtt;
                result.TextAtt2 = ent.TextAtt2;
                result.IntegerAtt = ent.IntegerAtt;
                result.DecimalAtt = ent.DecimalAtt;
                result.BooleanAtt = ent.BooleanAtt;
                result.DateAtt = ent.DateAtt;
                // A null MultiLangAtt is skipped rather than assigned, so the contract keeps
                // whatever default its constructor gives the property.
                if(ent.MultiLangAtt != null)
                {
                    result.MultiLangAtt = ent.MultiLangAtt;
                }
                if(ent.SimpleCompositionZero2One != null)
                {
                    // The zero-or-one child is converted with its own overload, which also sends
                    // that child's audit details and version.
                    result.SimpleCompositionZero2One = Transform(ent.SimpleCompositionZero2One);
                }
                if(ent.SimpleCompositionOne2Many != null)
                {
                    result.SimpleCompositionOne2Many = Transform(ent.SimpleCompositionOne2Many);
                }
                // Unlike the two compositions above, this list has no null guard, so it is always
                // assigned. Whatever the list Transform returns for a null list, including null,
                // ends up in the contract.
                result.NonPersistableCompositionOne2Many = Transform(ent.NonPersistableCompositionOne2Many);
                result.Id = ent.Id;
                // The parent-link Ids are copied only when present, so a missing link leaves the
                // contract's default in place. The non-persistable child copies its parent Id
                // without such a check.
                if(ent.SimpleGen2EntitySimpleCompositionZero2OneId != null)
                {
                    result.SimpleGen2EntitySimpleCompositionZero2OneId = ent.SimpleGen2EntitySimpleCompositionZero2OneId;
                }
                if(ent.SimpleGen2EntitySimpleCompositionOne2ManyId != null)
                {
                    result.SimpleGen2EntitySimpleCompositionOne2ManyId = ent.SimpleGen2EntitySimpleCompositionOne2ManyId;
                }
                result.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber travels with the record so the receiving side can match the record
                // version it was read at.
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Transforms the given entity list to a list of SimpleGen2Entity update data contracts.
        /// </summary>
        /// <param name="ents">The entity list to be transformed.</param>
        /// <returns></returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::MDAUnitTests.Entities.ModelTests.SimpleGen2Entity> ents)
        {
            // Each element is mapped by the single-entity overload, so null elements become null
            // contracts.
            return TransformEntityListToDataContractList(ents, ent => TransformToUpdateAttributeGroup(ent));
        }
        /// <summary>
        /// Transforms the given data contract to a SimpleGen2Entity.
        /// </summary>
        /// <param name="dc">The data contract to be transformed.</param>
        /// <returns></returns>
        public static global::MDAUnitTests.Entities.ModelTests.SimpleGen2Entity Transform(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityUpdateDataContract dc)
        {
            // A null contract yields a null entity.
            global::MDAUnitTests.Entities.ModelTests.SimpleGen2Entity result = null;
            if (dc != null)
            {
                result = new global::MDAUnitTests.Entities.ModelTests.SimpleGen2Entity();
                result.InternalUID = dc.InternalUID;
                // An Id above zero means the record already exists on the service side, so it is
                // marked old; an Id of zero or below leaves the new entity in its default state.
                // The check reads dc.Id because result.Id is only assigned further down.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.TextAtt = dc.TextAtt;
                result.TextAtt2 = dc.TextAtt2;
                result.IntegerAtt = dc.IntegerAtt;
                result.DecimalAtt = dc.DecimalAtt;
                result.BooleanAtt = dc.BooleanAtt;
                result.DateAtt = dc.DateAtt;
                // Skipped when null, so the new entity keeps its own default multilingual value
                // instead of receiving null.
                if(dc.MultiLangAtt != null)
                {
                    result.MultiLangAtt = dc.MultiLangAtt;
                }
                if(dc.SimpleCompositionZero2One != null)
                {
                    // Nested children are rebuilt with the same rules, so a child with a positive
                    // Id is marked old on its own.
                    result.SimpleCompositionZero2One = Transform(dc.SimpleCompositionZero2One);
                }
                if(dc.SimpleCompositionOne2Many != null)
                {
                    result.SimpleCompositionOne2Many = Transform(dc.SimpleCompositionOne2Many);
                }
                // No null guard here either, so this property is always overwritten with the list
                // Transform result, even when the contract list is null.
                result.NonPersistableCompositionOne2Many = Transform(dc.NonPersistableCompositionOne2Many);
                result.Id = dc.Id;
                // Parent-link Ids are assigned only when the contract carries them; otherwise the
                // entity default stays.
                if (dc.SimpleGen2EntitySimpleCompositionZero2OneId != null)
                {
                    result.SimpleGen2EntitySimpleCompositionZero2OneId = dc.SimpleGen2EntitySimpleCompositionZero2OneId;
                }
                if(dc.SimpleGen2EntitySimpleCompositionOne2ManyId != null)
                {
                    result.SimpleGen2EntitySimpleCompositionOne2ManyId = dc.SimpleGen2EntitySimpleCompositionOne2ManyId;
                }
                result.DefaultLanguage = dc.DefaultLanguage;
                // The version is restored onto the entity so a later save compares against the
                // version the client had.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Transforms the given data contract list to an entity list of SimpleGen2Entity.
        /// </summary>
        /// <param name="dcs">The data contract list to be transformed.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::MDAUnitTests.Entities.ModelTests.SimpleGen2Entity> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityUpdateDataContract> dcs)
        {
            // Each element goes through the single-contract Transform, including its MarkOld
            // decision and nested children.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Transforms the given entity to a NonPersistableGen2Entity update data contract.
        /// </summary>
        /// <param name="ent">The entity to be transformed.</param>
        /// <returns></returns>
        public static global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityUpdateDataContract TransformToUpdateAttributeGroup(global::MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity ent)
        {
            global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit details go out with the contract; the matching Transform below does not
                // read them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.TextAtt = ent.TextAtt;
                result.TextAtt2 = ent.TextAtt2;
                result.IntegerAtt = ent.IntegerAtt;
                result.DecimalAtt = ent.DecimalAtt;
                result.BooleanAtt = ent.BooleanAtt;
                result.DateAtt = ent.DateAtt;
                if(ent.MultiLangAtt != null)
                {
                    result.MultiLangAtt = ent.MultiLangAtt;
                }
                result.Id = ent.Id;
                // Copied unconditionally, unlike the guarded parent-link Ids on SimpleGen2Entity.
                result.SimpleGen2EntityNonPersistableCompositionOne2ManyId = ent.SimpleGen2EntityNonPersistableCompositionOne2ManyId;
                result.DefaultLanguage = ent.DefaultLanguage;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Transforms the given entity list to a list of NonPersistableGen2Entity update data contracts.
        /// </summary>
        /// <param name="ents">The entity list to be transformed.</param>
        /// <returns></returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<global::MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity> ents)
        {
            // Elements are mapped one by one with the single-entity overload above.
            return TransformEntityListToDataContractList(ents, ent => TransformToUpdateAttributeGroup(ent));
        }
        /// <summary>
        /// Transforms the given data contract to a NonPersistableGen2Entity.
        /// </summary>
        /// <param name="dc">The data contract to be transformed.</param>
        /// <returns></returns>
        public static global::MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity Transform(global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityUpdateDataContract dc)
        {
            global::MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity result = null;
            if (dc != null)
            {
                result = new global::MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity();
                result.InternalUID = dc.InternalUID;
                // As for SimpleGen2Entity, a positive Id marks the entity as old; zero or negative
                // leaves it in its default state. MarkOld runs before Id is copied, so the test is
                // on the contract's value.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }
                result.TextAtt = dc.TextAtt;
                result.TextAtt2 = dc.TextAtt2;
                result.IntegerAtt = dc.IntegerAtt;
                result.DecimalAtt = dc.DecimalAtt;
                result.BooleanAtt = dc.BooleanAtt;
                result.DateAtt = dc.DateAtt;
                if(dc.MultiLangAtt != null)
                {
                    result.MultiLangAtt = dc.MultiLangAtt;
                }
                result.Id = dc.Id;
                result.SimpleGen2EntityNonPersistableCompositionOne2ManyId = dc.SimpleGen2EntityNonPersistableCompositionOne2ManyId;
                result.DefaultLanguage = dc.DefaultLanguage;
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Transforms the given data contract list to an entity list of NonPersistableGen2Entity.
        /// </summary>
        /// <param name="dcs">The data contract list to be transformed.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityUpdateDataContract> dcs)
        {
            // Each contract is mapped by the single Transform, so Id-based old marking applies per
            // element.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Transforms the given entity to a NonPersistableEntityAttGrp2 data contract.
        /// </summary>
        /// <param name="ent">The entity to be transformed.</param>
        /// <returns></returns>
        public static global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityAttGrp2DataContract TransformToAttGrp2AttributeGroup(global::MDAUnitTests.Entities.ModelTests.NonPersistableEntity ent)
        {
            global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityAttGrp2DataContract result = null;
            if (ent != null)
            {
                result = new global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityAttGrp2DataContract();
                result.InternalUID = ent.InternalUID;
                // Audit details are sent for this attribute group too, even though it carries only
                // three business attributes.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                result.TextAtt = ent.TextAtt;
                result.IntegerAtt = ent.IntegerAtt;
                result.BooleanAtt = ent.BooleanAtt;
            }
            return result;
        }

        /// <summary>
        /// Transforms the given entity list to a list of NonPersistableEntityAttGrp2 data contracts.
        /// </summary>
        /// <param name="ents">The entity list to be transformed.</param>
        /// <returns></returns>
        public static CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityAttGrp2DataContract> TransformToAttGrp2AttributeGroup(CustomList<global::MDAUnitTests.Entities.ModelTests.NonPersistableEntity> ents)
        {
            // Only the AttGrp2 attributes of each element are sent.
            return TransformEntityListToDataContractList(ents, ent => TransformToAttGrp2AttributeGroup(ent));
        }
        /// <summary>
        /// Transforms the given data contract to a NonPersistableEntity.
        /// </summary>
        /// <param name="dc">The data contract to be transformed.</param>
        /// <returns></returns>
        public static global::MDAUnitTests.Entities.ModelTests.NonPersistableEntity Transform(global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityAttGrp2DataContract dc)
        {
            global::MDAUnitTests.Entities.ModelTests.NonPersistableEntity result = null;
            if (dc != null)
            {
                // This entity is never marked old and gets no Id or version, because the AttGrp2
                // contract carries only identity and three attributes.
                result = new global::MDAUnitTests.Entities.ModelTests.NonPersistableEntity();
                result.InternalUID = dc.InternalUID;
                result.TextAtt = dc.TextAtt;
                result.IntegerAtt = dc.IntegerAtt;
                result.BooleanAtt = dc.BooleanAtt;
            }
            return result;
        }

        /// <summary>
        /// Transforms the given data contract list to an entity list of NonPersistableEntity.
        /// </summary>
        /// <param name="dcs">The data contract list to be transformed.</param>
        /// <returns></returns>
        public static global::Fenlalio.CommonLibrary.Entities.EntityList<global::MDAUnitTests.Entities.ModelTests.NonPersistableEntity> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.NonPersistableEntityAttGrp2DataContract> dcs)
        {
            // Each element is rebuilt with only the AttGrp2 attributes; other entity fields keep
            // their defaults.
            return TransformDataContractListToEntityList(dcs, dc => Transform(dc));
        }
    }
}
