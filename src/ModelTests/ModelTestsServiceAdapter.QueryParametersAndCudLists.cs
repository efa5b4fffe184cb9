/*
 * Converts between service data contracts and entity-side types, in both directions. It covers the
 * query parameters of the two SimpleGen2Entity index queries and the create/update/delete lists of
 * several entity types. Query-parameter conversions build a new target object and copy each field
 * only when the source holds a value. The custom-select variant also sends its ordering field
 * through an enum Transform overload. List conversions pass the whole list to generic helpers on
 * ServiceAdapterBase, together with lambdas that call the per-item Transform overloads. Every
 * method here is static and keeps no shared state, so they can be called in any order.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using MDAUnitTests.Entities.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Services.Contracts.ModelTests.Generated;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
    public partial class ModelTestsServiceAdapter : ServiceAdapterBase
    {
        #region Common

        #region SimpleGen2EntityIndexByText Query Transformations

        /// <summary>
        /// Turns an incoming contract into entity-side query parameters. A null contract gives
        /// null, not an empty parameters object, so callers must handle a null result.
        /// </summary>
        public static SimpleGen2EntityIndexByTextQueryParameters Transform(SimpleGen2EntityIndexByTextQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;

            var sli = new SimpleGen2EntityIndexByTextQueryParameters();
            // Each field is copied only when it is non-null. A null field therefore leaves
            // whatever the new parameters object's constructor set, rather than overwriting it
            // with null.
            if (dc.SearchText != null)
            {
                sli.SearchText = dc.SearchText;
            }
            if (dc.AllWords2Search != null)
            {
                sli.AllWords2Search = dc.AllWords2Search;
            }
            return sli;
        }

        /// <summary>
        /// The lambda's parameter has the element contract type, so overload resolution binds it to
        /// the single-item Transform above; each element gets the same null handling as a direct
        /// call.
        /// </summary>
        public static CustomList<SimpleGen2EntityIndexByTextQueryParameters> Transform(CustomListDataContract<SimpleGen2EntityIndexByTextQueryParametersDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<SimpleGen2EntityIndexByTextQueryParameters, SimpleGen2EntityIndexByTextQueryParametersDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// The reverse of the overload at the top, building a contract from entity-side parameters.
        /// It follows the same rules: null gives null, and fields are copied only when present.
        /// </summary>
        public static SimpleGen2EntityIndexByTextQueryParametersDataContract Transform(SimpleGen2EntityIndexByTextQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            var sp = new SimpleGen2EntityIndexByTextQueryParametersDataContract();
            if (queryParams.SearchText != null)
            {
                sp.SearchText = queryParams.SearchText;
            }
            if (queryParams.AllWords2Search != null)
            {
                sp.AllWords2Search = queryParams.AllWords2Search;
            }
            return sp;
        }

        #endregion
        #region SimpleGen2EntityIndexCustomSelect Query Transformations

        public static SimpleGen2EntityIndexCustomSelectQueryParameters Transform(SimpleGen2EntityIndexCustomSelectQueryParametersDataContract dc)
        {
            if (dc == null)
                return null;

            var sli = new SimpleGen2EntityIndexCustomSelectQueryParameters();
            if (dc.SearchText != null)
            {
                sli.SearchText = dc.SearchText;
            }
            // StartIdx and EndIdx are nullable, and each bound is copied on its own. For example,
            // StartIdx = 10 with EndIdx = null gives a result whose StartIdx is 10 and whose
            // EndIdx keeps its default.
            if (dc.StartIdx.HasValue)
            {
                sli.StartIdx = dc.StartIdx;
            }
            if (dc.EndIdx.HasValue)
            {
                sli.EndIdx = dc.EndIdx;
            }
            // The argument is passed still nullable, without unwrapping it with .Value. The
            // overload that compiles here must therefore accept a nullable enum, not the
            // non-nullable mapping in the Specific region directly.
            if (dc.OrderParam.HasValue)
            {
                sli.OrderParam = Transform(dc.OrderParam);
            }
            if (dc.AllWords2Search != null)
            {
                sli.AllWords2Search = dc.AllWords2Search;
            }
            return sli;
        }

        /// <summary>
        /// Binds each list element to the custom-select single-item overload through the lambda,
        /// the same way as the by-text list conversion.
        /// </summary>
        public static CustomList<SimpleGen2EntityIndexCustomSelectQueryParameters> Transform(CustomListDataContract<SimpleGen2EntityIndexCustomSelectQueryParametersDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<SimpleGen2EntityIndexCustomSelectQueryParameters, SimpleGen2EntityIndexCustomSelectQueryParametersDataContract>(dcs, dc => Transform(dc));
        }

        /// <summary>
        /// Entity-to-contract direction for custom-select parameters. It has the same null result
        /// for null input and the same per-field presence checks as the inbound overload.
        /// </summary>
        public static SimpleGen2EntityIndexCustomSelectQueryParametersDataContract Transform(SimpleGen2EntityIndexCustomSelectQueryParameters queryParams)
        {
            if (queryParams == null)
                return null;

            var sp = new SimpleGen2EntityIndexCustomSelectQueryParametersDataContract();
            if (queryParams.SearchText != null)
            {
                sp.SearchText = queryParams.SearchText;
            }
            if (queryParams.StartIdx.HasValue)
            {
                // HasValue guards keep an unset bound unset on the contract, so an open-ended
                // range such as StartIdx = 0 with no EndIdx travels as just a start index.
                sp.StartIdx = queryParams.StartIdx;
            }
            if (queryParams.EndIdx.HasValue)
            {
                sp.EndIdx = queryParams.EndIdx;
            }
            if (queryParams.OrderParam.HasValue)
            {
                // As on the inbound side, the nullable OrderParam goes to a Transform overload
                // that takes the nullable enum. It is mapped, not assigned directly, because the
                // entity and contract enums are distinct types.
                sp.OrderParam = Transform(queryParams.OrderParam);
            }
            if (queryParams.AllWords2Search != null)
            {
                sp.AllWords2Search = queryParams.AllWords2Search;
            }
            return sp;
        }

        #endregion



        /// <summary>
        /// Turns a create/update/delete list contract into an entity list. The helper gets one
        /// converter for create contracts and one for update contracts, and each lambda resolves to
        /// the single-item Transform for that contract type. The four type arguments must stay in
        /// the order list contract, create contract, update contract, entity.
        /// </summary>
        public static EntityList<SimpleGen2Entity> Transform(SimpleGen2EntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SimpleGen2EntityCUDListDataContract, SimpleGen2EntityCreateDataContract, SimpleGen2EntityUpdateDataContract, SimpleGen2Entity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static SimpleGen2EntityCUDListDataContract Transform(EntityList<SimpleGen2Entity> list)
        {
            // Only one per-item converter, TransformToUpdateAttributeGroup, is supplied in this
            // direction, and no create converter is passed. Every entity in the list is therefore
            // converted through that one method.
            return TransformEntityListToCUDDataContractList<SimpleGen2EntityCUDListDataContract, SimpleGen2EntityCreateDataContract, SimpleGen2EntityUpdateDataContract, SimpleGen2Entity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same two-way pattern as the SimpleGen2Entity pair, with IndexEntity contract and entity
        /// types as type arguments.
        /// </summary>
        public static EntityList<IndexEntity> Transform(IndexEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<IndexEntityCUDListDataContract, IndexEntityCreateDataContract, IndexEntityUpdateDataContract, IndexEntity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static IndexEntityCUDListDataContract Transform(EntityList<IndexEntity> list)
        {
            return TransformEntityListToCUDDataContractList<IndexEntityCUDListDataContract, IndexEntityCreateDataContract, IndexEntityUpdateDataContract, IndexEntity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same pattern for LargeSimpleEntity. Its create and update lambdas depend on single-item
        /// Transform overloads with matching contract types existing in the class.
        /// </summary>
        public static EntityList<LargeSimpleEntity> Transform(LargeSimpleEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<LargeSimpleEntityCUDListDataContract, LargeSimpleEntityCreateDataContract, LargeSimpleEntityUpdateDataContract, LargeSimpleEntity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static LargeSimpleEntityCUDListDataContract Transform(EntityList<LargeSimpleEntity> list)
        {
            return TransformEntityListToCUDDataContractList<LargeSimpleEntityCUDListDataContract, LargeSimpleEntityCreateDataContract, LargeSimpleEntityUpdateDataContract, LargeSimpleEntity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same inbound pattern for ComplexEntity, where separate lambdas convert create and update
        /// contracts.
        /// </summary>
        public static EntityList<ComplexEntity> Transform(ComplexEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ComplexEntityCUDListDataContract, ComplexEntityCreateDataContract, ComplexEntityUpdateDataContract, ComplexEntity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static ComplexEntityCUDListDataContract Transform(EntityList<ComplexEntity> list)
        {
            return TransformEntityListToCUDDataContractList<ComplexEntityCUDListDataContract, ComplexEntityCreateDataContract, ComplexEntityUpdateDataContract, ComplexEntity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same inbound pattern for CompositeEntity.
        /// </summary>
        public static EntityList<CompositeEntity> Transform(CompositeEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CompositeEntityCUDListDataContract, CompositeEntityCreateDataContract, CompositeEntityUpdateDataContract, CompositeEntity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static CompositeEntityCUDListDataContract Transform(EntityList<CompositeEntity> list)
        {
            return TransformEntityListToCUDDataContractList<CompositeEntityCUDListDataContract, CompositeEntityCreateDataContract, CompositeEntityUpdateDataContract, CompositeEntity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same pattern for NonPersistableEntity. The list conversion itself does nothing different
        /// for a non-persistable entity type.
        /// </summary>
        public static EntityList<NonPersistableEntity> Transform(NonPersistableEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<NonPersistableEntityCUDListDataContract, NonPersistableEntityCreateDataContract, NonPersistableEntityUpdateDataContract, NonPersistableEntity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static NonPersistableEntityCUDListDataContract Transform(EntityList<NonPersistableEntity> list)
        {
            return TransformEntityListToCUDDataContractList<NonPersistableEntityCUDListDataContract, NonPersistableEntityCreateDataContract, NonPersistableEntityUpdateDataContract, NonPersistableEntity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same inbound pattern for NonPersistableGen2Entity.
        /// </summary>
        public static EntityList<NonPersistableGen2Entity> Transform(NonPersistableGen2EntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<NonPersistableGen2EntityCUDListDataContract, NonPersistableGen2EntityCreateDataContract, NonPersistableGen2EntityUpdateDataContract, NonPersistableGen2Entity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static NonPersistableGen2EntityCUDListDataContract Transform(EntityList<NonPersistableGen2Entity> list)
        {
            return TransformEntityListToCUDDataContractList<NonPersistableGen2EntityCUDListDataContract, NonPersistableGen2EntityCreateDataContract, NonPersistableGen2EntityUpdateDataContract, NonPersistableGen2Entity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same inbound pattern for SimpleEntity.
        /// </summary>
        public static EntityList<SimpleEntity> Transform(SimpleEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<SimpleEntityCUDListDataContract, SimpleEntityCreateDataContract, SimpleEntityUpdateDataContract, SimpleEntity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static SimpleEntityCUDListDataContract Transform(EntityList<SimpleEntity> list)
        {
            return TransformEntityListToCUDDataContractList<SimpleEntityCUDListDataContract, SimpleEntityCreateDataContract, SimpleEntityUpdateDataContract, SimpleEntity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        /// <summary>
        /// Same inbound pattern for AggregateEntity. Its outbound partner below also converts each
        /// entity through TransformToUpdateAttributeGroup only.
        /// </summary>
        public static EntityList<AggregateEntity> Transform(AggregateEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AggregateEntityCUDListDataContract, AggregateEntityCreateDataContract, AggregateEntityUpdateDataContract, AggregateEntity>(dc, ctct => Transform(ctct), ctut => Transform(ctut));
        }

        public static AggregateEntityCUDListDataContract Transform(EntityList<AggregateEntity> list)
        {
            return TransformEntityListToCUDDataContractList<AggregateEntityCUDListDataContract, AggregateEntityCreateDataContract, AggregateEntityUpdateDataContract, AggregateEntity>(list, et => TransformToUpdateAttributeGroup(et));
        }
        #endregion 

        #region Specific

        /// <summary>
        /// Maps each contract ordering value to the entity enum member of the same name by testing
        /// equality one member at a time. The mapping goes by member, not by underlying number. If
        /// a member is added to the contract enum, a matching branch must be added here, or that
        /// value will throw.
        /// </summary>
        public static SimpleGen2EntityIndexCustomSelectOrderParamEnum Transform(SimpleGen2EntityIndexCustomSelectOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Name_Desc)
            {
                return SimpleGen2EntityIndexCustomSelectOrderParamEnum.Name_Desc;
            }
            if (enumDcValue == SimpleGen2EntityIndexCustomSelectOrderParamDataContract.Name_Asc)
            {
                return SimpleGen2EntityIndexCustomSelectOrderParamEnum.Name_Asc;
            }
            if (enumDcValue == SimpleGen2EntityIndexCustomSelectOrderParamDataContract.ID_Desc)
            {
                return SimpleGen2EntityIndexCustomSelectOrderParamEnum.ID_Desc;
            }
            if (enumDcValue == SimpleGen2EntityIndexCustomSelectOrderParamDataContract.ID_Asc)
            {
                return SimpleGen2EntityIndexCustomSelectOrderParamEnum.ID_Asc;
            }
            // Reached for any value other than the four named members, for example an integer cast
            // to the contract enum. Such a value throws instead of falling back to a default
            // ordering.
            throw new NotSupportedException();
        }
        #endregion
    }
}
