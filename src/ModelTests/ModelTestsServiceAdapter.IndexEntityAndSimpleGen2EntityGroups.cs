/*
 * Converts between entity objects and service data contracts in both directions: IndexEntity to
 * and from its update contract, SimpleGen2Entity to and from its create contract,
 * NonPersistableGen2Entity to its create contract, and a list of
 * LargeSimpleEntityAttGrp18DataContract items to an entity list. Each single-object method gives
 * null for null input. Otherwise it builds a new target, copies InternalUID, then audit fields
 * (entity-to-contract only), attributes and nested compositions. Every attribute is read and
 * written through the generated base types, and nested values are passed to the Transform overload
 * that matches their type. The list methods hand each element to the matching single-object method
 * through the base-class list helpers.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Turns a list contract of LargeSimpleEntityAttGrp18DataContract items into an entity
        /// list. The base-class helper runs the delegate once per element, so each item converts
        /// exactly as a single contract would.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.LargeSimpleEntity> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<LargeSimpleEntityAttGrp18DataContract> dcs)
        {
            // The anonymous delegate binds to the Transform overload that takes one
            // LargeSimpleEntityAttGrp18DataContract, chosen by its parameter type, not to this
            // list overload.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.ModelTests.LargeSimpleEntity, MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp18DataContract>(dcs, delegate(MDAUnitTests.Services.Contracts.ModelTests.LargeSimpleEntityAttGrp18DataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Builds the update contract for an IndexEntity. It carries identity, audit fields, the
        /// scalar, enum, date and multi-language attributes, the one-to-many composition, Id,
        /// DefaultLanguage and VersionNumber. The Transform overload taking an
        /// IndexEntityUpdateDataContract below is its reverse.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract TransformToUpdateAttributeGroup(MDAUnitTests.Entities.ModelTests.IndexEntity ent)
        {
            // Stays null when the entity is null, so a missing entity becomes a missing contract
            // and no exception is raised.
            MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract();
                // InternalUID goes across unchanged, and the reverse Transform copies it back, so
                // a round trip keeps the same in-memory identifier on the rebuilt entity.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper instead of field by
                // field. This is the only audit step, and it happens in the entity-to-contract
                // direction only; the reverse methods in this class do not copy audit fields back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).TextAtt = (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).TextAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).IntegerAtt = (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).IntegerAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).DecimalAtt = (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).DecimalAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).BooleanAtt = (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).BooleanAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).EnumAtt = Transform((ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).EnumAtt);
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).DateAtt = (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).DateAtt;
                // The multi-language value is assigned only when present, using an explicit
                // conversion to MultiLanguageDataContractValueCollection<string>. When the
                // entity's value is null, the contract keeps whatever its constructor gave it and
                // the conversion is never invoked with null.
                if ((ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).MultiLangAtt != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).MultiLangAtt = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string>)(ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).MultiLangAtt;
                }
                // The composition collection goes through the Transform overload for its
                // collection type only when it is not null. A null collection is left unset on the
                // contract.
                if ((ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).SimpleCompositionOne2Many != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).SimpleCompositionOne2Many = Transform((ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).SimpleCompositionOne2Many);
                }
                // Id is sent so the receiving side can tell a stored entity from a new one. The
                // reverse Transform calls MarkOld only when this value is greater than zero.
                dc.Id = ent.Id;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).DefaultLanguage = (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).DefaultLanguage;
                // Only the update contract carries VersionNumber; the create-contract methods
                // further down do not copy it.
                dc.VersionNumber = ent.VersionNumber;
            }
            // Null when ent was null; otherwise a fully populated contract.
            return dc;
        }
        /// <summary>
        /// List form of the IndexEntity update mapping. The base-class helper iterates the entities
        /// and calls the single-entity TransformToUpdateAttributeGroup for each.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.IndexEntity> ents)
        {
            // The delegate picks the single-entity overload by its IndexEntity parameter type,
            // which keeps per-item behaviour, including null handling, identical to a direct call.
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract, MDAUnitTests.Entities.ModelTests.IndexEntity>(ents, delegate(MDAUnitTests.Entities.ModelTests.IndexEntity ent) { return TransformToUpdateAttributeGroup(ent); });
        }
        /// <summary>
        /// Rebuilds an IndexEntity from its update contract, mirroring
        /// TransformToUpdateAttributeGroup, with the Id check deciding whether MarkOld is called.
        /// </summary>
        public static MDAUnitTests.Entities.ModelTests.IndexEntity Transform(MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract dc)
        {
            // A null contract yields a null entity.
            MDAUnitTests.Entities.ModelTests.IndexEntity ent = null;
            if (dc != null)
            {
                // Starts from a freshly constructed entity, so any field not copied below keeps
                // its constructor default.
                ent = new MDAUnitTests.Entities.ModelTests.IndexEntity();
                // Restores the InternalUID that the entity-to-contract direction copied out.
                ent.InternalUID = dc.InternalUID;
                // The check reads Id from the contract, because ent.Id is assigned only further
                // down and still holds the constructor's value here. Example: Id 42 calls MarkOld;
                // Id 0 or a negative Id skips it and leaves the state the constructor set.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).Id > 0)
                {
                    // Runs before any attribute setter and before Id is assigned, so the state
                    // change precedes all copied values.
                    ent.MarkOld();
                }
                (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).TextAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).TextAtt;
                (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).IntegerAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).IntegerAtt;
                (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).DecimalAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).DecimalAtt;
                (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).BooleanAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).BooleanAtt;
                (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).EnumAtt = Transform((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).EnumAtt);
                (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).DateAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).DateAtt;
                // The entity's MultiLanguageAttribute<string> is built by explicit conversion only
                // when the contract holds a value. A null contract value leaves the entity's own
                // default in place.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).MultiLangAtt != null)
                {
                    (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).MultiLangAtt = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).MultiLangAtt;
                }
                // Converts the composition collection back with the Transform overload for its
                // type, and only when the contract supplies one.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).SimpleCompositionOne2Many != null)
                {
                    (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).SimpleCompositionOne2Many = Transform((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).SimpleCompositionOne2Many);
                }
                // Id is written after the MarkOld decision, which depended only on the contract
                // value.
                ent.Id = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).Id;
                (ent as MDAUnitTests.Entities.ModelTests.IndexEntityGenerated).DefaultLanguage = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).DefaultLanguage;
                // Restores VersionNumber from the contract, matching the value sent out by
                // TransformToUpdateAttributeGroup.
                ent.VersionNumber = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.IndexEntityUpdateDataContractGenerated).VersionNumber;
            }
            // Null when dc was null; otherwise the rebuilt entity.
            return ent;
        }
        /// <summary>
        /// Converts a list of IndexEntity update contracts into an entity list by running the
        /// single-contract Transform on each element through the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.IndexEntity> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<IndexEntityUpdateDataContract> dcs)
        {
            // The delegate's IndexEntityUpdateDataContract parameter selects the single-contract
            // overload above.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.ModelTests.IndexEntity, MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract>(dcs, delegate(MDAUnitTests.Services.Contracts.ModelTests.IndexEntityUpdateDataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Builds the create contract for a SimpleGen2Entity. It copies attributes, both guarded
        /// compositions, the non-persistable composition, Id, both nullable parent ids and
        /// DefaultLanguage, but no VersionNumber.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.ModelTests.SimpleGen2Entity ent)
        {
            // Null input gives null output, the same as the IndexEntity mapping.
            MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract();
                // Copies InternalUID first; the reverse Transform below restores it.
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the shared helper before any attribute is copied.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).TextAtt = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).TextAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).TextAtt2 = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).TextAtt2;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).IntegerAtt = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).IntegerAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).DecimalAtt = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).DecimalAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).BooleanAtt = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).BooleanAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).DateAtt = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).DateAtt;
                // Multi-language text is converted to the contract collection type only when
                // present.
                if ((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).MultiLangAtt != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).MultiLangAtt = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string>)(ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).MultiLangAtt;
                }
                // The zero-to-one composition is a single nested object. It is passed to the
                // Transform overload for its type only when set, so an absent child stays absent.
                if ((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleCompositionZero2One != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleCompositionZero2One = Transform((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleCompositionZero2One);
                }
                // The one-to-many composition is converted only when not null. The non-persistable
                // composition on the next line has no such guard, so whatever it holds, null
                // included, is passed to its Transform overload.
                if ((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleCompositionOne2Many != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleCompositionOne2Many = Transform((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleCompositionOne2Many);
                }
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).NonPersistableCompositionOne2Many = Transform((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).NonPersistableCompositionOne2Many);
                // Id is copied even on a create contract, which lets the reverse Transform call
                // MarkOld when Id is positive.
                dc.Id = ent.Id;
                // The parent-id properties are compared with null, so they hold a nullable id. The
                // contract value is assigned only when the entity has one; otherwise the contract
                // keeps its default.
                if ((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleGen2EntitySimpleCompositionZero2OneId != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleGen2EntitySimpleCompositionZero2OneId = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleGen2EntitySimpleCompositionZero2OneId;
                }
                // Same guarded copy for the id linking this entity into a one-to-many composition.
                if ((ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleGen2EntitySimpleCompositionOne2ManyId != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleGen2EntitySimpleCompositionOne2ManyId = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleGen2EntitySimpleCompositionOne2ManyId;
                }
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).DefaultLanguage = (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).DefaultLanguage;
            }
            // Null when ent was null; otherwise the populated create contract.
            return dc;
        }
        /// <summary>
        /// List form of the SimpleGen2Entity create mapping. The base-class helper calls the
        /// single-entity method once per element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.SimpleGen2Entity> ents)
        {
            // Overload resolution on the SimpleGen2Entity parameter selects the single-entity
            // TransformToCreateAttributeGroup.
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract, MDAUnitTests.Entities.ModelTests.SimpleGen2Entity>(ents, delegate(MDAUnitTests.Entities.ModelTests.SimpleGen2Entity ent) { return TransformToCreateAttributeGroup(ent); });
        }
        /// <summary>
        /// Rebuilds a SimpleGen2Entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup: Id check first, then attributes, compositions, Id,
        /// parent ids and DefaultLanguage.
        /// </summary>
        public static MDAUnitTests.Entities.ModelTests.SimpleGen2Entity Transform(MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract dc)
        {
            // A null contract returns null without creating an entity.
            MDAUnitTests.Entities.ModelTests.SimpleGen2Entity ent = null;
            if (dc != null)
            {
                // Fields the contract does not supply, such as VersionNumber, keep the new
                // entity's defaults.
                ent = new MDAUnitTests.Entities.ModelTests.SimpleGen2Entity();
                ent.InternalUID = dc.InternalUID;
                // Reads Id from the contract because the entity's Id is set only further down.
                // Example: Id 5 calls MarkOld; Id 0 does not, so the entity keeps the state its
                // constructor set.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).Id > 0)
                {
                    // Called before attributes and Id are assigned.
                    ent.MarkOld();
                }
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).TextAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).TextAtt;
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).TextAtt2 = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).TextAtt2;
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).IntegerAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).IntegerAtt;
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).DecimalAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).DecimalAtt;
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).BooleanAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).BooleanAtt;
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).DateAtt = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).DateAtt;
                // The explicit conversion to MultiLanguageAttribute<string> runs only for a
                // non-null contract value.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).MultiLangAtt != null)
                {
                    (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).MultiLangAtt = (Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>)(dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).MultiLangAtt;
                }
                // The single nested object converts back only when the contract holds one.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleCompositionZero2One != null)
                {
                    (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleCompositionZero2One = Transform((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleCompositionZero2One);
                }
                // The collection converts back only when present. The non-persistable collection
                // after this block is converted whether or not it is null.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleCompositionOne2Many != null)
                {
                    (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleCompositionOne2Many = Transform((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleCompositionOne2Many);
                }
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).NonPersistableCompositionOne2Many = Transform((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).NonPersistableCompositionOne2Many);
                // Assigned after the MarkOld decision, which used the contract value directly.
                ent.Id = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).Id;
                // A parent id is copied only when the contract carries one, leaving the entity's
                // default otherwise.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleGen2EntitySimpleCompositionZero2OneId != null)
                {
                    (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleGen2EntitySimpleCompositionZero2OneId = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleGen2EntitySimpleCompositionZero2OneId;
                }
                // Same guarded copy for the one-to-many parent id.
                if ((dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleGen2EntitySimpleCompositionOne2ManyId != null)
                {
                    (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).SimpleGen2EntitySimpleCompositionOne2ManyId = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).SimpleGen2EntitySimpleCompositionOne2ManyId;
                }
                (ent as MDAUnitTests.Entities.ModelTests.SimpleGen2EntityGenerated).DefaultLanguage = (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.SimpleGen2EntityCreateDataContractGenerated).DefaultLanguage;
            }
            // Null when dc was null; otherwise the rebuilt entity.
            return ent;
        }
        /// <summary>
        /// Converts a list of SimpleGen2Entity create contracts by running the single-contract
        /// Transform on each item through the base-class helper.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<MDAUnitTests.Entities.ModelTests.SimpleGen2Entity> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<SimpleGen2EntityCreateDataContract> dcs)
        {
            // The SimpleGen2EntityCreateDataContract parameter selects the single-contract
            // overload above.
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.ModelTests.SimpleGen2Entity, MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract>(dcs, delegate(MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCreateDataContract dc) { return Transform(dc); });
        }

        /// <summary>
        /// Builds the create contract for a NonPersistableGen2Entity. The entity has no
        /// compositions of its own here, so only identity, audit fields, attributes, Id, the parent
        /// id and DefaultLanguage are copied.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity ent)
        {
            // Null entity in, null contract out.
            MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityCreateDataContract();
                // Copies InternalUID so the contract and the entity share the same identifier.
                dc.InternalUID = ent.InternalUID;
                // Audit fields come from the shared SOAAdapter helper, as in the other
                // entity-to-contract methods.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).TextAtt = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).TextAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).TextAtt2 = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).TextAtt2;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).IntegerAtt = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).IntegerAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).DecimalAtt = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).DecimalAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).BooleanAtt = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).BooleanAtt;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).DateAtt = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).DateAtt;
                // Multi-language text is converted only when present; a null value leaves the
                // contract's default.
                if ((ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).MultiLangAtt != null)
                {
                    (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).MultiLangAtt = (Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string>)(ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).MultiLangAtt;
                }
                // Id is copied as is. The parent id on the next line has no null guard, unlike the
                // SimpleGen2Entity parent ids, so the entity's value, even an empty one, always
                // reaches the contract.
                dc.Id = ent.Id;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).SimpleGen2EntityNonPersistableCompositionOne2ManyId = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).SimpleGen2EntityNonPersistableCompositionOne2ManyId;
                (dc as MDAUnitTests.Services.Contracts.ModelTests.Generated.NonPersistableGen2EntityCreateDataContractGenerated).DefaultLanguage = (ent as MDAUnitTests.Entities.ModelTests.NonPersistableGen2EntityGenerated).DefaultLanguage;
            }
            // Null when ent was null; otherwise the populated contract.
            return dc;
        }
        /// <summary>
        /// List form used by the SimpleGen2Entity mapping for its non-persistable collection; the
        /// base-class helper calls the single-entity method for every element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity> ents)
        {
            // The NonPersistableGen2Entity parameter type selects the single-entity
            // TransformToCreateAttributeGroup overload.
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.ModelTests.NonPersistableGen2EntityCreateDataContract, MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity>(ents, delegate(MDAUnitTests.Entities.ModelTests.NonPersistableGen2Entity ent) { return TransformToCreateAttributeGroup(ent); });
        }
    }
}
