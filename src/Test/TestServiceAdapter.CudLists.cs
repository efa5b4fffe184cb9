/*
 * Converts between each test entity's CUD list data contract and an EntityList of that entity, in
 * both directions. Each entity region declares a pair of public static Transform overloads that
 * differ only in parameter type. One takes the list contract and returns an EntityList, and the
 * other takes an EntityList and returns the list contract. Neither body holds its own logic. Each
 * hands the whole list to a generic helper, TransformCUDDataContractListToEntityList inbound or
 * TransformEntityListToCUDDataContractList outbound. The per-item converters go in as method-group
 * arguments, and the helper's type parameters decide which overloads those names bind to.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter:ServiceAdapterBase
    {
        #region CloneCompositionEntity2
            /// <summary>
            /// The four type arguments are spelled out in a fixed order: list contract, create
            /// contract, update contract, then entity. The outbound helper below takes the same
            /// four in the same order, so a new entity region should keep this order in both
            /// methods.
            /// </summary>
            public static EntityList<CloneCompositionEntity2> Transform(CloneCompositionEntity2CUDListDataContract dc)
            {
                // The two Transform arguments are method groups, not calls. The compiler resolves
                // each one against the delegate type of its parameter in the helper, which depends
                // on the explicit type arguments. Overload resolution therefore decides which of
                // the class's Transform overloads each argument refers to.
                return TransformCUDDataContractListToEntityList<CloneCompositionEntity2CUDListDataContract, CloneCompositionEntity2CreateDataContract, CloneCompositionEntity2UpdateDataContract, CloneCompositionEntity2>(dc, Transform, Transform);
            }
            
            /// <summary>
            /// This shares the name Transform with the inbound method above, and C# separates them
            /// only by parameter type. A call with EntityList&lt;CloneCompositionEntity2&gt; binds
            /// here, and a call with CloneCompositionEntity2CUDListDataContract binds above.
            /// </summary>
            public static CloneCompositionEntity2CUDListDataContract Transform(EntityList<CloneCompositionEntity2> list)
            {
                // This direction passes one converter, TransformToUpdateAttributeGroup, where the
                // inbound direction passes two. Like Transform, it is a method group whose
                // overload is chosen against the helper's delegate type for these type arguments.
                return TransformEntityListToCUDDataContractList<CloneCompositionEntity2CUDListDataContract, CloneCompositionEntity2CreateDataContract, CloneCompositionEntity2UpdateDataContract, CloneCompositionEntity2>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region AllAttributesEntityChild
            /// <summary>
            /// The region repeats the CloneCompositionEntity2 pattern with AllAttributesEntityChild
            /// types in all four type-argument positions. When any of those types is renamed, both
            /// overloads must change together.
            /// </summary>
            public static EntityList<AllAttributesEntityChild> Transform(AllAttributesEntityChildCUDListDataContract dc)
            {
                return TransformCUDDataContractListToEntityList<AllAttributesEntityChildCUDListDataContract, AllAttributesEntityChildCreateDataContract, AllAttributesEntityChildUpdateDataContract, AllAttributesEntityChild>(dc, Transform, Transform);
            }
            
            public static AllAttributesEntityChildCUDListDataContract Transform(EntityList<AllAttributesEntityChild> list)
            {
                // If the create and update contract positions are swapped here but not in the
                // inbound method, the two overloads no longer mirror each other, and method-group
                // resolution binds to different converters.
                return TransformEntityListToCUDDataContractList<AllAttributesEntityChildCUDListDataContract, AllAttributesEntityChildCreateDataContract, AllAttributesEntityChildUpdateDataContract, AllAttributesEntityChild>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region ValidationEntity
            /// <summary>
            /// Because these adapters are static, callers can convert ValidationEntity lists
            /// without creating a TestServiceAdapter instance.
            /// </summary>
            public static EntityList<ValidationEntity> Transform(ValidationEntityCUDListDataContract dc)
            {
                return TransformCUDDataContractListToEntityList<ValidationEntityCUDListDataContract, ValidationEntityCreateDataContract, ValidationEntityUpdateDataContract, ValidationEntity>(dc, Transform, Transform);
            }
            
            public static ValidationEntityCUDListDataContract Transform(EntityList<ValidationEntity> list)
            {
                // The returned contract type is fixed by the first type argument, so this overload
                // always yields a ValidationEntityCUDListDataContract for a ValidationEntity list.
                return TransformEntityListToCUDDataContractList<ValidationEntityCUDListDataContract, ValidationEntityCreateDataContract, ValidationEntityUpdateDataContract, ValidationEntity>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region AllAttributesEntityMultipleChild
            public static EntityList<AllAttributesEntityMultipleChild> Transform(AllAttributesEntityMultipleChildCUDListDataContract dc)
            {
                // Only the explicit type arguments tie this call to
                // AllAttributesEntityMultipleChild. The method-group arguments carry no types of
                // their own, so a wrong type argument changes which Transform overloads are bound.
                return TransformCUDDataContractListToEntityList<AllAttributesEntityMultipleChildCUDListDataContract, AllAttributesEntityMultipleChildCreateDataContract, AllAttributesEntityMultipleChildUpdateDataContract, AllAttributesEntityMultipleChild>(dc, Transform, Transform);
            }
            
            public static AllAttributesEntityMultipleChildCUDListDataContract Transform(EntityList<AllAttributesEntityMultipleChild> list)
            {
                return TransformEntityListToCUDDataContractList<AllAttributesEntityMultipleChildCUDListDataContract, AllAttributesEntityMultipleChildCreateDataContract, AllAttributesEntityMultipleChildUpdateDataContract, AllAttributesEntityMultipleChild>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region DummyRecursiveObject
            public static EntityList<DummyRecursiveObject> Transform(DummyRecursiveObjectCUDListDataContract dc)
            {
                // For DummyRecursiveObject, the conversion is handed to the same generic helper as
                // every other entity here, with no extra handling in this method.
                return TransformCUDDataContractListToEntityList<DummyRecursiveObjectCUDListDataContract, DummyRecursiveObjectCreateDataContract, DummyRecursiveObjectUpdateDataContract, DummyRecursiveObject>(dc, Transform, Transform);
            }
            
            public static DummyRecursiveObjectCUDListDataContract Transform(EntityList<DummyRecursiveObject> list)
            {
                return TransformEntityListToCUDDataContractList<DummyRecursiveObjectCUDListDataContract, DummyRecursiveObjectCreateDataContract, DummyRecursiveObjectUpdateDataContract, DummyRecursiveObject>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region PrefixSegmentation
            public static EntityList<PrefixSegmentation> Transform(PrefixSegmentationCUDListDataContract dc)
            {
                // For example, a PrefixSegmentationCUDListDataContract passed here comes back as
                // an EntityList<PrefixSegmentation> built by the helper. The overload below takes
                // that list type as its input.
                return TransformCUDDataContractListToEntityList<PrefixSegmentationCUDListDataContract, PrefixSegmentationCreateDataContract, PrefixSegmentationUpdateDataContract, PrefixSegmentation>(dc, Transform, Transform);
            }
            
            public static PrefixSegmentationCUDListDataContract Transform(EntityList<PrefixSegmentation> list)
            {
                return TransformEntityListToCUDDataContractList<PrefixSegmentationCUDListDataContract, PrefixSegmentationCreateDataContract, PrefixSegmentationUpdateDataContract, PrefixSegmentation>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region CompositionEntity2
            public static EntityList<CompositionEntity2> Transform(CompositionEntity2CUDListDataContract dc)
            {
                // Overload selection is static. A variable typed as
                // CompositionEntity2CUDListDataContract binds here at compile time, whatever
                // object it refers to at run time.
                return TransformCUDDataContractListToEntityList<CompositionEntity2CUDListDataContract, CompositionEntity2CreateDataContract, CompositionEntity2UpdateDataContract, CompositionEntity2>(dc, Transform, Transform);
            }
            
            public static CompositionEntity2CUDListDataContract Transform(EntityList<CompositionEntity2> list)
            {
                // This mirrors the inbound overload: the same four type arguments are passed in
                // the same order, with only the converter argument differing.
                return TransformEntityListToCUDDataContractList<CompositionEntity2CUDListDataContract, CompositionEntity2CreateDataContract, CompositionEntity2UpdateDataContract, CompositionEntity2>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region MarriageList
            public static EntityList<MarriageList> Transform(MarriageListCUDListDataContract dc)
            {
                // MarriageList follows the same inbound path. The create and update converters are
                // bound through the MarriageListCreateDataContract and
                // MarriageListUpdateDataContract type arguments.
                return TransformCUDDataContractListToEntityList<MarriageListCUDListDataContract, MarriageListCreateDataContract, MarriageListUpdateDataContract, MarriageList>(dc, Transform, Transform);
            }
            
            public static MarriageListCUDListDataContract Transform(EntityList<MarriageList> list)
            {
                return TransformEntityListToCUDDataContractList<MarriageListCUDListDataContract, MarriageListCreateDataContract, MarriageListUpdateDataContract, MarriageList>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region CloneCompositionEntity4
            public static EntityList<CloneCompositionEntity4> Transform(CloneCompositionEntity4CUDListDataContract dc)
            {
                // Each entity type needs its own region, because the helper's four type arguments
                // are given explicitly here rather than inferred from dc.
                return TransformCUDDataContractListToEntityList<CloneCompositionEntity4CUDListDataContract, CloneCompositionEntity4CreateDataContract, CloneCompositionEntity4UpdateDataContract, CloneCompositionEntity4>(dc, Transform, Transform);
            }
            
            public static CloneCompositionEntity4CUDListDataContract Transform(EntityList<CloneCompositionEntity4> list)
            {
                return TransformEntityListToCUDDataContractList<CloneCompositionEntity4CUDListDataContract, CloneCompositionEntity4CreateDataContract, CloneCompositionEntity4UpdateDataContract, CloneCompositionEntity4>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region CloneCompositionEntity3
            public static EntityList<CloneCompositionEntity3> Transform(CloneCompositionEntity3CUDListDataContract dc)
            {
                // The same pattern is used for CloneCompositionEntity3. The numbered clone
                // entities share no code beyond the common helper.
                return TransformCUDDataContractListToEntityList<CloneCompositionEntity3CUDListDataContract, CloneCompositionEntity3CreateDataContract, CloneCompositionEntity3UpdateDataContract, CloneCompositionEntity3>(dc, Transform, Transform);
            }
            
            public static CloneCompositionEntity3CUDListDataContract Transform(EntityList<CloneCompositionEntity3> list)
            {
                return TransformEntityListToCUDDataContractList<CloneCompositionEntity3CUDListDataContract, CloneCompositionEntity3CreateDataContract, CloneCompositionEntity3UpdateDataContract, CloneCompositionEntity3>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region AggregatedEntity
            public static EntityList<AggregatedEntity> Transform(AggregatedEntityCUDListDataContract dc)
            {
                // AggregatedEntity lists come in through this overload. Its result type
                // EntityList<AggregatedEntity> comes from the fourth type argument.
                return TransformCUDDataContractListToEntityList<AggregatedEntityCUDListDataContract, AggregatedEntityCreateDataContract, AggregatedEntityUpdateDataContract, AggregatedEntity>(dc, Transform, Transform);
            }
            
            public static AggregatedEntityCUDListDataContract Transform(EntityList<AggregatedEntity> list)
            {
                return TransformEntityListToCUDDataContractList<AggregatedEntityCUDListDataContract, AggregatedEntityCreateDataContract, AggregatedEntityUpdateDataContract, AggregatedEntity>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region AggregationAttributesEntity
            public static EntityList<AggregationAttributesEntity> Transform(AggregationAttributesEntityCUDListDataContract dc)
            {
                // AggregationAttributesEntity uses the same generic inbound helper, with its own
                // three contract types and entity type.
                return TransformCUDDataContractListToEntityList<AggregationAttributesEntityCUDListDataContract, AggregationAttributesEntityCreateDataContract, AggregationAttributesEntityUpdateDataContract, AggregationAttributesEntity>(dc, Transform, Transform);
            }
            
            public static AggregationAttributesEntityCUDListDataContract Transform(EntityList<AggregationAttributesEntity> list)
            {
                // TransformToUpdateAttributeGroup is bound here for AggregationAttributesEntity by
                // the same resolution rules as in every other outbound overload.
                return TransformEntityListToCUDDataContractList<AggregationAttributesEntityCUDListDataContract, AggregationAttributesEntityCreateDataContract, AggregationAttributesEntityUpdateDataContract, AggregationAttributesEntity>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region ElementsFullSampleCheckBoxMatrixEntity
            public static EntityList<ElementsFullSampleCheckBoxMatrixEntity> Transform(ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract dc)
            {
                // The long generic argument list is required, because C# cannot infer the create
                // and update contract type parameters from dc and two method groups alone.
                return TransformCUDDataContractListToEntityList<ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract, ElementsFullSampleCheckBoxMatrixEntityCreateDataContract, ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract, ElementsFullSampleCheckBoxMatrixEntity>(dc, Transform, Transform);
            }
            
            public static ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract Transform(EntityList<ElementsFullSampleCheckBoxMatrixEntity> list)
            {
                return TransformEntityListToCUDDataContractList<ElementsFullSampleCheckBoxMatrixEntityCUDListDataContract, ElementsFullSampleCheckBoxMatrixEntityCreateDataContract, ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract, ElementsFullSampleCheckBoxMatrixEntity>(list, TransformToUpdateAttributeGroup);
            }
        #endregion
        #region NonPersistedAttributesEntity
            /// <summary>
            /// Only the contract-to-entity direction is declared here for
            /// NonPersistedAttributesEntity. No overload taking
            /// EntityList&lt;NonPersistedAttributesEntity&gt; appears among these methods.
            /// </summary>
            public static EntityList<NonPersistedAttributesEntity> Transform(NonPersistedAttributesEntityCUDListDataContract dc)
            {
                // The converter arguments are bound through
                // NonPersistedAttributesEntityCreateDataContract and
                // NonPersistedAttributesEntityUpdateDataContract, exactly as in the other inbound
                // overloads.
                return TransformCUDDataContractListToEntityList<NonPersistedAttributesEntityCUDListDataContract, NonPersistedAttributesEntityCreateDataContract, NonPersistedAttributesEntityUpdateDataContract, NonPersistedAttributesEntity>(dc, Transform, Transform);
            }
        #endregion
    }
}
