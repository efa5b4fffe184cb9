/*
 * Converts ModelTests entities to and from attribute-group data contracts: a LargeSimpleEntity is
 * built from its group-5 contract, a SimpleEntity goes both ways through its update contract, and
 * an AggregateEntity goes both ways through its create contract. Each single-object method returns
 * null for null input; otherwise it creates a new object and copies the fields one by one. Enum
 * values and nested collections go through other Transform overloads. Each list overload passes
 * the matching single-object method as a delegate to a base-class list helper. When an entity is
 * rebuilt from a contract, an Id above zero causes MarkOld to be called before any field is set.
 */
namespace MDAUnitTests.Services.Implementation.ModelTests
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Entities = MDAUnitTests.Entities;
    using DC = MDAUnitTests.Services.Contracts;
    using MDAUnitTests.Entities.ModelTests;
    using MDAUnitTests.Services.Contracts.ModelTests;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;


    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Only the text, integer, decimal, boolean and two enum fields are read from this
        /// contract; no Id, version or audit fields are set here, so the result carries only what
        /// the group-5 contract holds.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityAttGrp5DataContract dc)
        {
            LargeSimpleEntity EntityResult = null;
            if (dc != null)
            {
                EntityResult = new LargeSimpleEntity();
                EntityResult.InternalUID = dc.InternalUID;
                EntityResult.TextAtt = dc.TextAtt;
                EntityResult.TextAtt2 = dc.TextAtt2;
                EntityResult.TextAtt3 = dc.TextAtt3;
                EntityResult.IntegerAtt = dc.IntegerAtt;
                EntityResult.IntegerAtt2 = dc.IntegerAtt2;
                EntityResult.IntegerAtt3 = dc.IntegerAtt3;
                EntityResult.DecimalAtt = dc.DecimalAtt;
                EntityResult.DecimalAtt2 = dc.DecimalAtt2;
                EntityResult.DecimalAtt3 = dc.DecimalAtt3;
                EntityResult.BooleanAtt = dc.BooleanAtt;
                EntityResult.BooleanAtt2 = dc.BooleanAtt2;
                EntityResult.BooleanAtt3 = dc.BooleanAtt3;
                // The enum values go through the Transform overload whose parameter type matches
                // the argument, which converts between the contract enum and the entity enum.
                EntityResult.EnumAtt = Transform(dc.EnumAtt);
                EntityResult.EnumAtt2 = Transform(dc.EnumAtt2);
            }
        
            return EntityResult;
        }
    
        public static EntityList<Entities.ModelTests.LargeSimpleEntity> Transform(
            CustomListDataContract<LargeSimpleEntityAttGrp5DataContract> dcs)
        {
            // The method group Transform resolves to the LargeSimpleEntityAttGrp5DataContract
            // overload above through the delegate signature that the helper expects, so each list
            // element is converted by that method.
            return TransformDataContractListToEntityList<Entities.ModelTests.LargeSimpleEntity, LargeSimpleEntityAttGrp5DataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds the update contract from an entity, including the audit fields and the simple
        /// composition collection, which the create and group-5 mappings in this file do not carry.
        /// </summary>
        public static SimpleEntityUpdateDataContract TransformToUpdateAttributeGroup(SimpleEntity ent)
        {
            SimpleEntityUpdateDataContract DataContractResult = null;
            if (ent != null)
            {
                DataContractResult = new SimpleEntityUpdateDataContract();
                DataContractResult.InternalUID = ent.InternalUID;
                // SOAAdapter copies the audit fields from the entity into the contract, which
                // keeps that logic in one place for all entity types.
                SOAAdapter.SetAuditFieldsInDataContract(ent, DataContractResult);
                DataContractResult.TextAtt = ent.TextAtt;
                DataContractResult.IntegerAtt = ent.IntegerAtt;
                DataContractResult.DecimalAtt = ent.DecimalAtt;
                DataContractResult.BooleanAtt = ent.BooleanAtt;
                DataContractResult.EnumAtt = Transform(ent.EnumAtt);
                DataContractResult.DateAtt = ent.DateAtt;
                // The multi-language value is converted by an explicit cast. It is assigned only
                // when it is non-null, so a null entity value leaves the contract property as it
                // is on a new contract.
                if (ent.MultiLangAtt != null)
                {
                DataContractResult.MultiLangAtt = (MultiLanguageDataContractValueCollection<string>)ent.MultiLangAtt;
                }
                // The nested collection is converted by the list overload of Transform only when
                // it is present. A null collection stays unset rather than becoming an empty list.
                if (ent.SimpleCompositionOne2Many != null)
                {
                    DataContractResult.SimpleCompositionOne2Many = Transform(ent.SimpleCompositionOne2Many);
                }
                // Id is always copied. Each nullable parent key is copied only when it has a
                // value, so on a new contract an absent key keeps that property's default.
                DataContractResult.Id = ent.Id;
                if (ent.SimpleEntitySimpleCompositionOne2ManyId.HasValue)
                    DataContractResult.SimpleEntitySimpleCompositionOne2ManyId = ent.SimpleEntitySimpleCompositionOne2ManyId;
                if (ent.CompositeEntityCompositionZero2OneId.HasValue)
                    DataContractResult.CompositeEntityCompositionZero2OneId = ent.CompositeEntityCompositionZero2OneId;
                if (ent.CompositeEntityCompositionZero2ManyId.HasValue)
                    DataContractResult.CompositeEntityCompositionZero2ManyId = ent.CompositeEntityCompositionZero2ManyId;
                if (ent.CompositeEntityCompositionOne2OneId.HasValue)
                    DataContractResult.CompositeEntityCompositionOne2OneId = ent.CompositeEntityCompositionOne2OneId;
                if (ent.CompositeEntityCompositionOne2ManyId.HasValue)
                    DataContractResult.CompositeEntityCompositionOne2ManyId = ent.CompositeEntityCompositionOne2ManyId;
                if (ent.IndexEntitySimpleCompositionOne2ManyId.HasValue)
                {
                    DataContractResult.IndexEntitySimpleCompositionOne2ManyId = ent.IndexEntitySimpleCompositionOne2ManyId;
                }
                DataContractResult.DefaultLanguage = ent.DefaultLanguage;
                // VersionNumber is carried through so that the reverse mapping at the end of
                // Transform can restore it on the entity.
                DataContractResult.VersionNumber = ent.VersionNumber;
            }
        
            return DataContractResult;
        }
    
        public static CustomListDataContract<SimpleEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SimpleEntity> ents)
        {
            // Passes the SimpleEntity overload of TransformToUpdateAttributeGroup as the
            // per-element converter.
            return TransformEntityListToDataContractList<SimpleEntityUpdateDataContract, SimpleEntity>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a SimpleEntity from an update contract, mirroring
        /// TransformToUpdateAttributeGroup field for field.
        /// </summary>
        public static SimpleEntity Transform(SimpleEntityUpdateDataContract dc)
        {
            SimpleEntity EntityResult = null;
            if (dc != null)
            {
                EntityResult = new SimpleEntity();
                EntityResult.InternalUID = dc.InternalUID;
                // The check reads dc.Id because EntityResult.Id is not assigned until further
                // down. For example, dc.Id = 7 calls MarkOld on the new entity, while dc.Id = 0
                // leaves it as constructed.
                if (dc.Id>0)
                {
                    EntityResult.MarkOld();
                }
                EntityResult.TextAtt = dc.TextAtt;
                EntityResult.IntegerAtt = dc.IntegerAtt;
                EntityResult.DecimalAtt = dc.DecimalAtt;
                EntityResult.BooleanAtt = dc.BooleanAtt;
                EntityResult.EnumAtt = Transform(dc.EnumAtt);
                EntityResult.DateAtt = dc.DateAtt;
                // These guards mirror the ones in the entity-to-contract direction: an absent
                // multi-language value or collection leaves the entity property untouched instead
                // of being assigned null.
                if (dc.MultiLangAtt != null)
                {
                EntityResult.MultiLangAtt = (MultiLanguageAttribute<string>)dc.MultiLangAtt;
                }
                if (dc.SimpleCompositionOne2Many != null)
                {
                    EntityResult.SimpleCompositionOne2Many = Transform(dc.SimpleCompositionOne2Many);
                }
                EntityResult.Id = dc.Id;
                // Each parent key is assigned only when the contract holds one, so a missing key
                // is not written onto the entity.
                if (dc.SimpleEntitySimpleCompositionOne2ManyId != null)
                    EntityResult.SimpleEntitySimpleCompositionOne2ManyId = dc.SimpleEntitySimpleCompositionOne2ManyId;
                if (dc.CompositeEntityCompositionZero2OneId != null)
                    EntityResult.CompositeEntityCompositionZero2OneId = dc.CompositeEntityCompositionZero2OneId;
                if (dc.CompositeEntityCompositionZero2ManyId != null)
                    EntityResult.CompositeEntityCompositionZero2ManyId = dc.CompositeEntityCompositionZero2ManyId;
                if (dc.CompositeEntityCompositionOne2OneId != null)
                    EntityResult.CompositeEntityCompositionOne2OneId = dc.CompositeEntityCompositionOne2OneId;
                if (dc.CompositeEntityCompositionOne2ManyId != null)
                    EntityResult.CompositeEntityCompositionOne2ManyId = dc.CompositeEntityCompositionOne2ManyId;
                if (dc.IndexEntitySimpleCompositionOne2ManyId.HasValue)
                {
                    EntityResult.IndexEntitySimpleCompositionOne2ManyId = dc.IndexEntitySimpleCompositionOne2ManyId;
                }
                EntityResult.DefaultLanguage = dc.DefaultLanguage;
                // The version number is restored last, after all the other fields have been set.
                EntityResult.VersionNumber = dc.VersionNumber;
            }
        
            return EntityResult;
        }
    
        public static EntityList<Entities.ModelTests.SimpleEntity> Transform(CustomListDataContract<SimpleEntityUpdateDataContract> dcs)
        {
            // Converts each element with the SimpleEntityUpdateDataContract overload of Transform.
            // That overload's MarkOld rule applies to each item on its own.
            return TransformDataContractListToEntityList<Entities.ModelTests.SimpleEntity, SimpleEntityUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// The create contract holds no plain attributes, only the entity's Id, its aggregation
        /// references and audit fields. Single references are ids, and to-many references are id
        /// lists converted by SOAAdapter.Transform.
        /// </summary>
        public static AggregateEntityCreateDataContract TransformToCreateAttributeGroup(AggregateEntity ent)
        {
            AggregateEntityCreateDataContract DataContractResult = null;
            if (ent != null)
            {
                DataContractResult = new AggregateEntityCreateDataContract();
                DataContractResult.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, DataContractResult);
                // The zero-to-one reference and the zero-to-many id list are optional, so each is
                // copied only when it is present.
                if (ent.AggregationZero2OneId.HasValue)
                    DataContractResult.AggregationZero2OneId = ent.AggregationZero2OneId;
                if (ent.AggregationZero2ManyIds != null)
                {
                    DataContractResult.AggregationZero2ManyIds = SOAAdapter.Transform(ent.AggregationZero2ManyIds);
                }
                // The one-to-one id and the one-to-many id list are copied without a presence
                // check, unlike the optional zero-based references above.
                DataContractResult.AggregationOne2OneId = ent.AggregationOne2OneId;
                DataContractResult.AggregationOne2ManyIds = SOAAdapter.Transform(ent.AggregationOne2ManyIds);
                DataContractResult.Id = ent.Id;
                // The owning ComplexEntity key is copied only when it has a value.
                if (ent.ComplexEntityAggregationsId.HasValue)
                    DataContractResult.ComplexEntityAggregationsId = ent.ComplexEntityAggregationsId;
            }
        
            return DataContractResult;
        }
    
        public static CustomListDataContract<AggregateEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<AggregateEntity> ents)
        {
            return TransformEntityListToDataContractList<AggregateEntityCreateDataContract, AggregateEntity>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds an AggregateEntity from its create contract using the same Id-above-zero
        /// MarkOld rule as the SimpleEntity mapping. MarkOld is called before any reference is
        /// assigned.
        /// </summary>
        public static AggregateEntity Transform(AggregateEntityCreateDataContract dc)
        {
            AggregateEntity EntityResult = null;
            if (dc != null)
            {
                EntityResult = new AggregateEntity();
                EntityResult.InternalUID = dc.InternalUID;
                if (dc.Id>0)
                {
                    EntityResult.MarkOld();
                }
                // The optional references are guarded by null checks, while the one-to-one id and
                // the one-to-many id list are always assigned, matching the create-contract
                // direction.
                if (dc.AggregationZero2OneId != null)
                    EntityResult.AggregationZero2OneId = dc.AggregationZero2OneId;
                if (dc.AggregationZero2ManyIds != null)
                {
                    EntityResult.AggregationZero2ManyIds = SOAAdapter.Transform(dc.AggregationZero2ManyIds);
                }
                EntityResult.AggregationOne2OneId = dc.AggregationOne2OneId;
                EntityResult.AggregationOne2ManyIds = SOAAdapter.Transform(dc.AggregationOne2ManyIds);
                EntityResult.Id = dc.Id;
                if (dc.ComplexEntityAggregationsId != null)
                    EntityResult.ComplexEntityAggregationsId = dc.ComplexEntityAggregationsId;
            }
        
            return EntityResult;
        }
    
        public static EntityList<Entities.ModelTests.AggregateEntity> Transform(CustomListDataContract<AggregateEntityCreateDataContract> dcs)
        {
            // Converts each element with the AggregateEntityCreateDataContract overload of
            // Transform.
            return TransformDataContractListToEntityList<Entities.ModelTests.AggregateEntity, AggregateEntityCreateDataContract>(dcs, Transform);
        }
    }  
}
