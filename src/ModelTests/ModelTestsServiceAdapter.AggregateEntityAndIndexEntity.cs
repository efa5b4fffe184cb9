/*
 * Converts model-test entities to their data contracts and back. Each single-object Transform
 * returns null for null input; otherwise it builds a new target, copies scalar fields directly,
 * and sends nested compositions and enum values through other Transform overloads of this class.
 * Id lists go through SOAAdapter.Transform. Contract-to-entity conversions call MarkOld when Id is
 * positive and copy VersionNumber. Entity-to-contract conversions fill audit fields through
 * SOAAdapter.SetAuditFieldsInDataContract. Each list overload hands its elements to a base-class
 * helper, passing the matching single-object overload as a method group.
 */
namespace MDAUnitTests.Services.Implementation.ModelTests
{
    using global::MDAUnitTests.Entities.ModelTests;
    using global::MDAUnitTests.Services.Contracts.ModelTests;
    using global::Fenlalio.CommonLibrary.Entities;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.SOA;
    
    #region Services Adapter
    /// <summary>
    /// Adapts data from Entity to DataContract and vice-versa
    /// </summary>
    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {

        #region SimpleGen2EntityDataContract <-> SimpleGen2Entity
        
        /// <summary>
        /// Transforms a SimpleGen2EntityDataContract data contract to a SimpleGen2Entity entity
        /// </summary>
        public static SimpleGen2Entity Transform(SimpleGen2EntityDataContract dc)
        {
            SimpleGen2Entity ent = null;
            
            // A null contract skips all mapping, so the caller gets null, not an empty entity.
            if(dc != null)
            {
                ent = new SimpleGen2Entity();
                
                ent.InternalUID = dc.InternalUID;

                // Only a positive Id triggers MarkOld: Id 7 calls it, while Id 0 or -1 leaves the
                // entity in the state its constructor set.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.DecimalAtt = dc.DecimalAtt;
                ent.BooleanAtt = dc.BooleanAtt;
                ent.DateAtt = dc.DateAtt;
                // The explicit cast converts the contract's multi-language collection into the
                // entity's attribute type. It runs only for a non-null value, so a missing value
                // leaves the entity's default untouched.
                if (dc.MultiLangAtt != null) { ent.MultiLangAtt = (MultiLanguageAttribute<System.String>)dc.MultiLangAtt; }
                // The call binds to whichever Transform overload matches the property's declared
                // type, so nested compositions convert recursively through this class.
                if (dc.SimpleCompositionZero2One != null) { ent.SimpleCompositionZero2One = Transform(dc.SimpleCompositionZero2One); }
                if (dc.SimpleCompositionOne2Many != null) { ent.SimpleCompositionOne2Many = Transform(dc.SimpleCompositionOne2Many); }
                // Unlike the two compositions above, this one has no null check, so whatever that
                // overload returns for a null input is assigned.
                ent.NonPersistableCompositionOne2Many = Transform(dc.NonPersistableCompositionOne2Many);
                // The MarkOld decision above reads dc.Id directly, so setting Id here does not
                // affect it.
                ent.Id = dc.Id;
                // The foreign-key ids are copied only when non-null, so a null in the contract
                // never overwrites the entity's value.
                if (dc.SimpleGen2EntitySimpleCompositionZero2OneId != null) { ent.SimpleGen2EntitySimpleCompositionZero2OneId = dc.SimpleGen2EntitySimpleCompositionZero2OneId; }
                if (dc.SimpleGen2EntitySimpleCompositionOne2ManyId != null) { ent.SimpleGen2EntitySimpleCompositionOne2ManyId = dc.SimpleGen2EntitySimpleCompositionOne2ManyId; }
                ent.DefaultLanguage = dc.DefaultLanguage;

                // VersionNumber is carried from contract to entity. The entity-to-contract
                // overloads in this class do not assign it directly.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms an array of SimpleGen2EntityDataContract data contracts into an entity list of SimpleGen2Entity
        /// </summary>
        public static EntityList<SimpleGen2Entity> Transform(CustomListDataContract<SimpleGen2EntityDataContract> dcs)
        {
            // The method group Transform resolves to the SimpleGen2EntityDataContract overload
            // from the helper's delegate type. Each element is then converted with the same null
            // and MarkOld rules.
            return TransformDataContractListToEntityList<SimpleGen2Entity, SimpleGen2EntityDataContract>(dcs, Transform);
        }
        
        #endregion
        
        #region AggregateEntity <-> AggregateEntityDataContract
        /// <summary>
        /// Transforms a AggregateEntity into a AggregateEntityDataContract data contract
        /// </summary>
        public static AggregateEntityDataContract Transform(AggregateEntity ent)
        {
            AggregateEntityDataContract dc = null;
            
            // A null entity returns a null contract.
            if(ent != null)
            {
                dc = new AggregateEntityDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // The shared helper copies the audit fields from the entity into the contract
                // after InternalUID is set.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.AggregationZero2OneId != null) { dc.AggregationZero2OneId = ent.AggregationZero2OneId; }
                // The optional zero-to-many id list is converted only when present. A null leaves
                // the contract's property at its default.
                if (ent.AggregationZero2ManyIds != null) { dc.AggregationZero2ManyIds = SOAAdapter.Transform(ent.AggregationZero2ManyIds); }
                dc.AggregationOne2OneId = ent.AggregationOne2OneId;
                // The one-to-many id list is converted with no null check, unlike the optional
                // list guarded above.
                dc.AggregationOne2ManyIds = SOAAdapter.Transform(ent.AggregationOne2ManyIds);
                dc.Id = ent.Id;
                if (ent.ComplexEntityAggregationsId != null) { dc.ComplexEntityAggregationsId = ent.ComplexEntityAggregationsId; }
            }
                    
            return dc;
        }

        /// <summary>
        /// Transforms an array of AggregateEntity entities into an list of AggregateEntityDataContract data contract
        /// </summary>
        public static CustomListDataContract<AggregateEntityDataContract> Transform(CustomList<AggregateEntity> ents)
        {
            // Each entity in the list goes through the single AggregateEntity overload above,
            // chosen by the delegate type.
            return TransformEntityListToDataContractList<AggregateEntityDataContract, AggregateEntity>(ents, Transform);
        }

         /// <summary>
        /// Transforms a AggregateEntityDataContract data contract to a AggregateEntity entity
        /// </summary>
        public static AggregateEntity Transform(AggregateEntityDataContract dc)
        {
            AggregateEntity ent = null;
            
            if(dc != null)
            {
                ent = new AggregateEntity();
                
                ent.InternalUID = dc.InternalUID;

                // As in every contract-to-entity overload here, a positive Id marks the entity
                // with MarkOld.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.AggregationZero2OneId != null) { ent.AggregationZero2OneId = dc.AggregationZero2OneId; }
                // The id lists are converted with SOAAdapter.Transform in this direction too,
                // guarded the same way as in the entity-to-contract overload.
                if (dc.AggregationZero2ManyIds != null) { ent.AggregationZero2ManyIds = SOAAdapter.Transform(dc.AggregationZero2ManyIds); }
                ent.AggregationOne2OneId = dc.AggregationOne2OneId;
                ent.AggregationOne2ManyIds = SOAAdapter.Transform(dc.AggregationOne2ManyIds);
                ent.Id = dc.Id;
                // A null ComplexEntityAggregationsId in the contract leaves the entity's value
                // unchanged.
                if (dc.ComplexEntityAggregationsId != null) { ent.ComplexEntityAggregationsId = dc.ComplexEntityAggregationsId; }

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms an array of AggregateEntityDataContract data contracts into an entity list of AggregateEntity
        /// </summary>
        public static EntityList<AggregateEntity> Transform(CustomListDataContract<AggregateEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AggregateEntity, AggregateEntityDataContract>(dcs, Transform);
        }

        #endregion
        
        #region IndexEntity <-> IndexEntityDataContract
        /// <summary>
        /// Transforms a IndexEntity into a IndexEntityDataContract data contract
        /// </summary>
        public static IndexEntityDataContract Transform(IndexEntity ent)
        {
            IndexEntityDataContract dc = null;
            
            // Null in, null out, matching the other overloads.
            if(ent != null)
            {
                dc = new IndexEntityDataContract();
                dc.InternalUID = ent.InternalUID;
                
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.DecimalAtt = ent.DecimalAtt;
                dc.BooleanAtt = ent.BooleanAtt;
                // The enum is mapped through the Transform overload for its type, not assigned
                // directly, because the entity and contract enum types differ.
                dc.EnumAtt = Transform(ent.EnumAtt);
                dc.DateAtt = ent.DateAtt;
                // This cast runs in the opposite direction of the one in the contract-to-entity
                // overloads. It converts the entity attribute into the contract's value
                // collection, only when non-null.
                if (ent.MultiLangAtt != null) { dc.MultiLangAtt = (MultiLanguageDataContractValueCollection<System.String>)ent.MultiLangAtt; }
                // The nested one-to-many composition is converted with the list overload for its
                // element type, so each child goes through its own single-object Transform.
                if (ent.SimpleCompositionOne2Many != null) { dc.SimpleCompositionOne2Many = Transform(ent.SimpleCompositionOne2Many); }
                dc.Id = ent.Id;
                dc.DefaultLanguage = ent.DefaultLanguage;
            }
                    
            return dc;
        }

        /// <summary>
        /// Transforms an array of IndexEntity entities into an list of IndexEntityDataContract data contract
        /// </summary>
        public static CustomListDataContract<IndexEntityDataContract> Transform(CustomList<IndexEntity> ents)
        {
            // The list helper applies the IndexEntity-to-contract overload above to each element.
            return TransformEntityListToDataContractList<IndexEntityDataContract, IndexEntity>(ents, Transform);
        }

         /// <summary>
        /// Transforms a IndexEntityDataContract data contract to a IndexEntity entity
        /// </summary>
        public static IndexEntity Transform(IndexEntityDataContract dc)
        {
            IndexEntity ent = null;
            
            if(dc != null)
            {
                ent = new IndexEntity();
                
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    // Id 0 keeps the entity in its constructed state. Any positive Id calls
                    // MarkOld before fields are copied.
                    ent.MarkOld();
                }

                ent.TextAtt = dc.TextAtt;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.DecimalAtt = dc.DecimalAtt;
                ent.BooleanAtt = dc.BooleanAtt;
                // The contract enum is converted back to the entity enum type by its own overload.
                ent.EnumAtt = Transform(dc.EnumAtt);
                ent.DateAtt = dc.DateAtt;
                // The cast runs only when the contract carries multi-language values.
                if (dc.MultiLangAtt != null) { ent.MultiLangAtt = (MultiLanguageAttribute<System.String>)dc.MultiLangAtt; }
                if (dc.SimpleCompositionOne2Many != null) { ent.SimpleCompositionOne2Many = Transform(dc.SimpleCompositionOne2Many); }
                ent.Id = dc.Id;
                // DefaultLanguage is copied unconditionally, even when MultiLangAtt was null and
                // skipped.
                ent.DefaultLanguage = dc.DefaultLanguage;

                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Transforms an array of IndexEntityDataContract data contracts into an entity list of IndexEntity
        /// </summary>
        public static EntityList<IndexEntity> Transform(CustomListDataContract<IndexEntityDataContract> dcs)
        {
            // The method group resolves to the IndexEntityDataContract overload, which the helper
            // applies to each element.
            return TransformDataContractListToEntityList<IndexEntity, IndexEntityDataContract>(dcs, Transform);
        }

        #endregion

        #region LargeSimpleEntity <-> LargeSimpleEntityDataContract
        /// <summary>
        /// Transforms a LargeSimpleEntity into a LargeSimpleEntityDataContract data contract
        /// </summary>
        public static LargeSimpleEntityDataContract Transform(LargeSimpleEntity ent)
        {
            LargeSimpleEntityDataContract dc = null;
            
            // A null entity gives a null contract.
            if(ent != null)
            {
                dc = new LargeSimpleEntityDataContract();
                dc.InternalUID = ent.InternalUID;
                
                // Audit fields are filled before the attribute copies. Those copies do not overlap
                // with the helper's fields.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
                dc.TextAtt3 = ent.TextAtt3;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.IntegerAtt2 = ent.IntegerAtt2;
                dc.IntegerAtt3 = ent.IntegerAtt3;
                dc.DecimalAtt = ent.DecimalAtt;
                dc.DecimalAtt2 = ent.DecimalAtt2;
                dc.DecimalAtt3 = ent.DecimalAtt3;
                dc.BooleanAtt = ent.BooleanAtt;
                dc.BooleanAtt2 = ent.BooleanAtt2;
                dc.BooleanAtt3 = ent.BooleanAtt3;
                // Each of the three enum fields is converted separately through the overload for
                // its type.
                dc.EnumAtt = Transform(ent.EnumAtt);
                dc.EnumAtt2 = Transform(ent.EnumAtt2);
                dc.EnumAtt3 = Transform(ent.EnumAtt3);
                dc.DateAtt = ent.DateAtt;
                dc.DateAtt2 = ent.DateAtt2;
                dc.DateAtt3 = ent.DateAtt3;
                // The Id is copied last. This entity has no compositions, multi-language values or
                // foreign ids to map.
                dc.Id = ent.Id;
            }
                    
            return dc;
        }

        /// <summary>
        /// Transforms an array of LargeSimpleEntity entities into an list of LargeSimpleEntityDataContract data contract
        /// </summary>
        public static CustomListDataContract<LargeSimpleEntityDataContract> Transform(CustomList<LargeSimpleEntity> ents)
        {
            // The entity list is converted through the helper using the LargeSimpleEntity overload
            // above.
            return TransformEntityListToDataContractList<LargeSimpleEntityDataContract, LargeSimpleEntity>(ents, Transform);
        }

        #endregion

    }
    #endregion
    
}
