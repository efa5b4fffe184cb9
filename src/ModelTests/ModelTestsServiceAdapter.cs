/*
 * Converts test-model entities to and from their service data contracts. Each single-item
 * Transform returns null for null input; otherwise it creates a new object and copies the fields
 * one by one. The list overloads hand the whole list and the matching single-item Transform to
 * base-class helpers, which apply that converter to every item. Nested compositions are converted
 * by calling whichever Transform overload matches the nested property's static type. In the
 * contract-to-entity direction, an entity whose incoming Id is positive is marked old before its
 * fields are filled.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Implementation.ModelTests {
    public partial class ModelTestsServiceAdapter : ServiceAdapterBase {
        #region public static methods

        #region LargeSimpleEntity

        /// <summary>
        /// Only the contract-to-entity direction exists for LargeSimpleEntity here. Example: a
        /// contract with Id 7 yields an entity marked old with Id 7; with Id 0 or below, MarkOld is
        /// skipped and the entity keeps the state it was constructed with.
        /// </summary>
        public static LargeSimpleEntity Transform(LargeSimpleEntityDataContract dc) {
            LargeSimpleEntity ent = null;

            if (dc != null) {
                ent = new LargeSimpleEntity();

                ent.InternalUID = dc.InternalUID;

                // indicates if the id is set and will say to the system that really is in the data base
                if (dc.Id > 0) {
                    // The test reads dc.Id, not ent.Id, because ent.Id is not assigned until later
                    // in this method.
                    ent.MarkOld();
                }

                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.TextAtt3 = dc.TextAtt3;

                ent.IntegerAtt = dc.IntegerAtt;
                ent.IntegerAtt2 = dc.IntegerAtt2;
                ent.IntegerAtt3 = dc.IntegerAtt3;

                ent.DecimalAtt = dc.DecimalAtt;
                ent.DecimalAtt2 = dc.DecimalAtt2;
                ent.DecimalAtt3 = dc.DecimalAtt3;

                ent.BooleanAtt = dc.BooleanAtt;
                ent.BooleanAtt2 = dc.BooleanAtt2;
                ent.BooleanAtt3 = dc.BooleanAtt3;

                // The enum values are not assigned directly; each goes through the Transform
                // overload picked by the contract property's enum type.
                ent.EnumAtt = Transform(dc.EnumAtt);
                ent.EnumAtt2 = Transform(dc.EnumAtt2);
                ent.EnumAtt3 = Transform(dc.EnumAtt3);

                ent.DateAtt = dc.DateAtt;
                ent.DateAtt2 = dc.DateAtt2;
                ent.DateAtt3 = dc.DateAtt3;

                // Id and VersionNumber are copied after the MarkOld decision and after the
                // attribute values.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            
            return ent;
        }

        /// <summary>
        /// The generic arguments make the method group Transform resolve to the
        /// LargeSimpleEntityDataContract overload above, which then runs once per item.
        /// </summary>
        public static EntityList<LargeSimpleEntity> Transform(CustomListDataContract<LargeSimpleEntityDataContract> dcs) {
            return TransformDataContractListToEntityList<LargeSimpleEntity, LargeSimpleEntityDataContract>(dcs, Transform);
        }

        #endregion

        #region NonPersistableGen2Entity

        /// <summary>
        /// Builds a contract from a NonPersistableGen2Entity; null input gives null. The audit
        /// fields are copied by SOAAdapter.SetAuditFieldsInDataContract rather than one by one in
        /// this method.
        /// </summary>
        public static NonPersistableGen2EntityDataContract Transform(NonPersistableGen2Entity ent) {
            NonPersistableGen2EntityDataContract dc = null;

            if (ent != null) {
                dc = new NonPersistableGen2EntityDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;
                dc.IntegerAtt = ent.IntegerAtt;
                dc.DecimalAtt = ent.DecimalAtt;
                dc.BooleanAtt = ent.BooleanAtt;
                dc.DateAtt = ent.DateAtt;
                
                // The explicit cast converts the entity's multi-language attribute to the contract
                // collection type. When MultiLangAtt is null the cast is skipped, and
                // dc.MultiLangAtt keeps whatever default the new contract has.
                if (ent.MultiLangAtt != null) {
                    dc.MultiLangAtt = (MultiLanguageDataContractValueCollection<string>)ent.MultiLangAtt;
                }

                dc.Id = ent.Id;
                // This carries the id of the owning composition along with the entity's own Id.
                dc.SimpleGen2EntityNonPersistableCompositionOne2ManyId = ent.SimpleGen2EntityNonPersistableCompositionOne2ManyId;
                
                dc.DefaultLanguage = ent.DefaultLanguage;
            }

            return dc;
        }

        /// <summary>
        /// The generic arguments select the entity-to-contract overload above as the per-item
        /// converter.
        /// </summary>
        public static CustomListDataContract<NonPersistableGen2EntityDataContract> Transform(CustomList<NonPersistableGen2Entity> ents) {
            return TransformEntityListToDataContractList<NonPersistableGen2EntityDataContract, NonPersistableGen2Entity>(ents, Transform);
        }

        /// <summary>
        /// This is the inverse of the overload above. The incoming Id decides whether MarkOld is
        /// called, and VersionNumber is copied back onto the entity.
        /// </summary>
        public static NonPersistableGen2Entity Transform(NonPersistableGen2EntityDataContract dc) {
            NonPersistableGen2Entity ent = null;

            if (dc != null) {
                ent = new NonPersistableGen2Entity();

                ent.InternalUID = dc.InternalUID;

                // indicates if the id is set and will say to the system that really is in the data base
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;
                ent.IntegerAtt = dc.IntegerAtt;
                ent.DecimalAtt = dc.DecimalAtt;
                ent.BooleanAtt = dc.BooleanAtt;
                ent.DateAtt = dc.DateAtt;

                // This is the reverse cast from the contract collection to
                // MultiLanguageAttribute<string>, and it is likewise skipped for null.
                if (dc.MultiLangAtt != null) {
                    ent.MultiLangAtt = (MultiLanguageAttribute<string>)dc.MultiLangAtt;
                }

                ent.Id = dc.Id;
                ent.SimpleGen2EntityNonPersistableCompositionOne2ManyId = dc.SimpleGen2EntityNonPersistableCompositionOne2ManyId;
                ent.DefaultLanguage = dc.DefaultLanguage;

                // VersionNumber is assigned last, after Id and DefaultLanguage.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// The generic arguments select the contract-to-entity overload above as the per-item
        /// converter.
        /// </summary>
        public static EntityList<NonPersistableGen2Entity> Transform(CustomListDataContract<NonPersistableGen2EntityDataContract> dcs) {
            return TransformDataContractListToEntityList<NonPersistableGen2Entity, NonPersistableGen2EntityDataContract>(dcs, Transform);
        }

        #endregion

        #region NonPersistableEntity

        #region From Entity to DataContract

        /// <summary>
        /// Converts a NonPersistableEntity to its contract. Its CompositionZero2Many list is
        /// converted recursively, and the list overload chosen is the one for that property's
        /// element type.
        /// </summary>
        public static NonPersistableEntityDataContract Transform(NonPersistableEntity ent) {
            NonPersistableEntityDataContract dc = null;

            if (ent != null) {
                dc = new NonPersistableEntityDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.TextAtt = ent.TextAtt;
                dc.TextAtt2 = ent.TextAtt2;

                dc.IntegerAtt = ent.IntegerAtt;
                dc.DecimalAtt = ent.DecimalAtt;

                dc.BooleanAtt = ent.BooleanAtt;

                dc.DateAtt = ent.DateAtt;

                // A null child list is left null in the contract. An empty list still goes through
                // the list Transform.
                if (ent.CompositionZero2Many != null) {
                    dc.CompositionZero2Many = Transform(ent.CompositionZero2Many);
                }

                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Each element is converted by the NonPersistableEntity overload above.
        /// </summary>
        public static CustomListDataContract<NonPersistableEntityDataContract> Transform(CustomList<NonPersistableEntity> ents) {
            return TransformEntityListToDataContractList<NonPersistableEntityDataContract, NonPersistableEntity>(ents, Transform);
        }

        #endregion

        #region From DataContract to Entity

        /// <summary>
        /// This is the reverse of the method above, applying the same Id-based MarkOld rule. The
        /// child list is rebuilt with the contract-list overload for its element type.
        /// </summary>
        public static NonPersistableEntity Transform(NonPersistableEntityDataContract dc) {
            NonPersistableEntity ent = null;

            if (dc != null) {
                ent = new NonPersistableEntity();

                ent.InternalUID = dc.InternalUID;

                // indicates if the id is set and will say to the system that really is in the data base
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                ent.TextAtt = dc.TextAtt;
                ent.TextAtt2 = dc.TextAtt2;

                ent.IntegerAtt = dc.IntegerAtt;
                ent.DecimalAtt = dc.DecimalAtt;

                ent.BooleanAtt = dc.BooleanAtt;

                ent.DateAtt = dc.DateAtt;

                // A null child contract list leaves the entity's CompositionZero2Many as
                // constructed.
                if (dc.CompositionZero2Many != null) {
                    ent.CompositionZero2Many = Transform(dc.CompositionZero2Many);
                }

                // The Id is copied only after the MarkOld decision, which has already been made
                // from dc.Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Each element is converted by the contract-to-entity overload above.
        /// </summary>
        public static EntityList<NonPersistableEntity> Transform(CustomListDataContract<NonPersistableEntityDataContract> dcs) {
            return TransformDataContractListToEntityList<NonPersistableEntity, NonPersistableEntityDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #region CompositeEntity

        #region From Entity to DataContract

        /// <summary>
        /// Converts a CompositeEntity that has four compositions, two single-valued (Zero2One,
        /// One2One) and two lists (Zero2Many, One2Many). Each is null-checked and then converted by
        /// the overload that matches its static type, so a null composition stays null in the
        /// contract whatever its cardinality name says.
        /// </summary>
        public static CompositeEntityDataContract Transform(CompositeEntity ent) {
            CompositeEntityDataContract dc = null;

            if (ent != null) {
                dc = new CompositeEntityDataContract();

                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.CompositionZero2One != null) {
                    dc.CompositionZero2One = Transform(ent.CompositionZero2One);
                }

                if (ent.CompositionZero2Many != null) {
                    dc.CompositionZero2Many = Transform(ent.CompositionZero2Many);
                }

                if (ent.CompositionOne2One != null) {
                    dc.CompositionOne2One = Transform(ent.CompositionOne2One);
                }

                if (ent.CompositionOne2Many != null) {
                    dc.CompositionOne2Many = Transform(ent.CompositionOne2Many);
                }

                dc.Id = ent.Id;
                
                // The nullable parent id is copied only when it has a value. Otherwise
                // dc.ComplexEntityCompositionsId keeps the default of a new contract.
                if (ent.ComplexEntityCompositionsId.HasValue) {
                    dc.ComplexEntityCompositionsId = ent.ComplexEntityCompositionsId;
                }
            }

            return dc;
        }

        /// <summary>
        /// Each element is converted by the CompositeEntity overload above.
        /// </summary>
        public static CustomListDataContract<CompositeEntityDataContract> Transform(CustomList<CompositeEntity> ents) {
            return TransformEntityListToDataContractList<CompositeEntityDataContract, CompositeEntity>(ents, Transform);
        }

        #endregion

        #region From DataContract to Entity

        /// <summary>
        /// This is the reverse of the method above. MarkOld depends on dc.Id, and each composition
        /// is converted only when the contract supplies it.
        /// </summary>
        public static CompositeEntity Transform(CompositeEntityDataContract dc) {
            CompositeEntity ent = null;

            if (dc != null) {
                ent = new CompositeEntity();

                ent.InternalUID = dc.InternalUID;

                // indicates if the id is set and will say to the system that really is in the data base
                if (dc.Id > 0) {
                    ent.MarkOld();
                }

                if (dc.CompositionZero2One != null) {
                    ent.CompositionZero2One = Transform(dc.CompositionZero2One);
                }

                if (dc.CompositionZero2Many != null) {
                    ent.CompositionZero2Many = Transform(dc.CompositionZero2Many);
                }

                if (dc.CompositionOne2One != null) {
                    ent.CompositionOne2One = Transform(dc.CompositionOne2One);
                }

                if (dc.CompositionOne2Many != null) {
                    ent.CompositionOne2Many = Transform(dc.CompositionOne2Many);
                }

                ent.Id = dc.Id;
                
                // This uses the same HasValue guard as the opposite direction, so a missing parent
                // id leaves the entity's property as constructed.
                if (dc.ComplexEntityCompositionsId.HasValue) {
                    ent.ComplexEntityCompositionsId = dc.ComplexEntityCompositionsId;
                }

                // VersionNumber is copied only in this contract-to-entity direction within this
                // method pair.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }

        /// <summary>
        /// Each element is converted by the CompositeEntityDataContract overload above.
        /// </summary>
        public static EntityList<CompositeEntity> Transform(CustomListDataContract<CompositeEntityDataContract> dcs) {
            return TransformDataContractListToEntityList<CompositeEntity, CompositeEntityDataContract>(dcs, Transform);
        }

        #endregion

        #endregion

        #endregion

    }
}
