// Contains adapter class for entities in Namespace 'MDAUnitTests.Test'

namespace MDAUnitTests.Services.Implementation
{
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;



	using MDAUnitTests.Services.Contracts.Test;
	using MDAUnitTests.Entities.Test;

    namespace Test
    {
        public partial class TestServiceAdapter : ServiceAdapterBase
        {
		    // transformation entity-->datacontract: NonPersistedAttributesEntityCUDListDataContract
		    public static Contracts.Test.NonPersistedAttributesEntityCUDListDataContract Transform(EntityList<Entities.Test.NonPersistedAttributesEntity> @list)
		    {
				// Converts between lists of entities and CUD list data contracts for each entity
				// type in the Test namespace, by delegating to two generic helpers on
				// ServiceAdapterBase. For contract-to-entity, the helper receives the contract
				// plus two Transform method groups, which the compiler binds to the single-item
				// overloads for that type's Create and Update contracts. For entity-to-contract,
				// it receives the EntityList plus TransformToUpdateAttributeGroup. Every member is
				// a static overload named Transform, so the static type of the argument alone
				// decides which conversion runs. This first one turns NonPersistedAttributesEntity
				// items into their CUD list contract.
				return TransformEntityListToCUDDataContractList<Contracts.Test.NonPersistedAttributesEntityCUDListDataContract, 
					Contracts.Test.NonPersistedAttributesEntityCreateDataContract, 
					Contracts.Test.NonPersistedAttributesEntityUpdateDataContract,
                    Entities.Test.NonPersistedAttributesEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: DummyEmailCUDListDataContract
		    public static EntityList<Entities.Test.DummyEmail> Transform(Contracts.Test.DummyEmailCUDListDataContract dc)
		    {
				// The type arguments must stay in the order list, Create, Update, entity, because
				// the two Transform method groups are resolved against the helper's delegate
				// parameters. Swapping Create and Update would bind different overloads or fail to
				// compile.
				return TransformCUDDataContractListToEntityList<Contracts.Test.DummyEmailCUDListDataContract, 
					Contracts.Test.DummyEmailCreateDataContract, 
					Contracts.Test.DummyEmailUpdateDataContract,
                    Entities.Test.DummyEmail>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: DummyEmailCUDListDataContract
		    public static Contracts.Test.DummyEmailCUDListDataContract Transform(EntityList<Entities.Test.DummyEmail> @list)
		    {
				// @list is the verbatim spelling of the ordinary identifier list.
				// TransformToUpdateAttributeGroup is passed as a method group, and the compiler
				// selects its DummyEmail form from these type arguments.
				return TransformEntityListToCUDDataContractList<Contracts.Test.DummyEmailCUDListDataContract, 
					Contracts.Test.DummyEmailCreateDataContract, 
					Contracts.Test.DummyEmailUpdateDataContract,
                    Entities.Test.DummyEmail>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: ChildEntityCUDListDataContract
		    public static EntityList<Entities.Test.ChildEntity> Transform(Contracts.Test.ChildEntityCUDListDataContract dc)
		    {
				// For ChildEntity, the two Transform arguments compile only if overloads exist
				// that map ChildEntityCreateDataContract and ChildEntityUpdateDataContract to
				// ChildEntity.
				return TransformCUDDataContractListToEntityList<Contracts.Test.ChildEntityCUDListDataContract, 
					Contracts.Test.ChildEntityCreateDataContract, 
					Contracts.Test.ChildEntityUpdateDataContract,
                    Entities.Test.ChildEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: ChildEntityCUDListDataContract
		    public static Contracts.Test.ChildEntityCUDListDataContract Transform(EntityList<Entities.Test.ChildEntity> @list)
		    {
				// The method is a single delegation with no filtering, null check or ordering of
				// its own. Whatever the helper does with an empty or null ChildEntity list is what
				// the caller gets.
				return TransformEntityListToCUDDataContractList<Contracts.Test.ChildEntityCUDListDataContract, 
					Contracts.Test.ChildEntityCreateDataContract, 
					Contracts.Test.ChildEntityUpdateDataContract,
                    Entities.Test.ChildEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: AllAttributesEntityCUDListDataContract
		    public static EntityList<Entities.Test.AllAttributesEntity> Transform(Contracts.Test.AllAttributesEntityCUDListDataContract dc)
		    {
				// Each new entity type needs its own pair of overloads with distinct parameter
				// types. A second Transform with an existing parameter type would be a duplicate
				// member and would not compile.
				return TransformCUDDataContractListToEntityList<Contracts.Test.AllAttributesEntityCUDListDataContract, 
					Contracts.Test.AllAttributesEntityCreateDataContract, 
					Contracts.Test.AllAttributesEntityUpdateDataContract,
                    Entities.Test.AllAttributesEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: AllAttributesEntityCUDListDataContract
		    public static Contracts.Test.AllAttributesEntityCUDListDataContract Transform(EntityList<Entities.Test.AllAttributesEntity> @list)
		    {
				// Because a method group is passed rather than a lambda, the AllAttributesEntity
				// variant of TransformToUpdateAttributeGroup is chosen at compile time from the
				// helper's generic signature.
				return TransformEntityListToCUDDataContractList<Contracts.Test.AllAttributesEntityCUDListDataContract, 
					Contracts.Test.AllAttributesEntityCreateDataContract, 
					Contracts.Test.AllAttributesEntityUpdateDataContract,
                    Entities.Test.AllAttributesEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: SampleEntityCUDListDataContract
		    public static EntityList<Entities.Test.SampleEntity> Transform(Contracts.Test.SampleEntityCUDListDataContract dc)
		    {
				// dc is handed on unchanged. The resulting SampleEntity list is built entirely by
				// the helper through the two converters given here.
				return TransformCUDDataContractListToEntityList<Contracts.Test.SampleEntityCUDListDataContract, 
					Contracts.Test.SampleEntityCreateDataContract, 
					Contracts.Test.SampleEntityUpdateDataContract,
                    Entities.Test.SampleEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: SampleEntityCUDListDataContract
		    public static Contracts.Test.SampleEntityCUDListDataContract Transform(EntityList<Entities.Test.SampleEntity> @list)
		    {
				// Callers reach this overload only when the argument's static type is
				// EntityList<SampleEntity>. A value typed as object or as a base class would
				// select a different overload or none.
				return TransformEntityListToCUDDataContractList<Contracts.Test.SampleEntityCUDListDataContract, 
					Contracts.Test.SampleEntityCreateDataContract, 
					Contracts.Test.SampleEntityUpdateDataContract,
                    Entities.Test.SampleEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: InTableSegmentationCUDListDataContract
		    public static EntityList<Entities.Test.InTableSegmentation> Transform(Contracts.Test.InTableSegmentationCUDListDataContract dc)
		    {
				// Each Transform argument is its own method group, resolved separately. That is
				// why one name can serve as both the Create and the Update converter for
				// InTableSegmentation.
				return TransformCUDDataContractListToEntityList<Contracts.Test.InTableSegmentationCUDListDataContract, 
					Contracts.Test.InTableSegmentationCreateDataContract, 
					Contracts.Test.InTableSegmentationUpdateDataContract,
                    Entities.Test.InTableSegmentation>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: InTableSegmentationCUDListDataContract
		    public static Contracts.Test.InTableSegmentationCUDListDataContract Transform(EntityList<Entities.Test.InTableSegmentation> @list)
		    {
				// The InTableSegmentation list contract is returned exactly as the helper builds
				// it. Any post-processing would have to go here, after the call.
				return TransformEntityListToCUDDataContractList<Contracts.Test.InTableSegmentationCUDListDataContract, 
					Contracts.Test.InTableSegmentationCreateDataContract, 
					Contracts.Test.InTableSegmentationUpdateDataContract,
                    Entities.Test.InTableSegmentation>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: RootEntityCUDListDataContract
		    public static EntityList<Entities.Test.RootEntity> Transform(Contracts.Test.RootEntityCUDListDataContract dc)
		    {
				// RootEntity follows the same four-argument pattern. Changing the parameter types
				// of its single-item Transform overloads breaks this line rather than failing at
				// run time.
				return TransformCUDDataContractListToEntityList<Contracts.Test.RootEntityCUDListDataContract, 
					Contracts.Test.RootEntityCreateDataContract, 
					Contracts.Test.RootEntityUpdateDataContract,
                    Entities.Test.RootEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: RootEntityCUDListDataContract
		    public static Contracts.Test.RootEntityCUDListDataContract Transform(EntityList<Entities.Test.RootEntity> @list)
		    {
				// For RootEntity, the helper decides, with TransformToUpdateAttributeGroup, how
				// each entity is represented in the outgoing CUD list.
				return TransformEntityListToCUDDataContractList<Contracts.Test.RootEntityCUDListDataContract, 
					Contracts.Test.RootEntityCreateDataContract, 
					Contracts.Test.RootEntityUpdateDataContract,
                    Entities.Test.RootEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: ElementsFullSampleGridEntityCUDListDataContract
		    public static EntityList<Entities.Test.ElementsFullSampleGridEntity> Transform(Contracts.Test.ElementsFullSampleGridEntityCUDListDataContract dc)
		    {
				// ElementsFullSampleGridEntity conversion: the Create and Update contract types
				// named here must be the ones its single-item Transform overloads accept, or
				// overload resolution has no candidate.
				return TransformCUDDataContractListToEntityList<Contracts.Test.ElementsFullSampleGridEntityCUDListDataContract, 
					Contracts.Test.ElementsFullSampleGridEntityCreateDataContract, 
					Contracts.Test.ElementsFullSampleGridEntityUpdateDataContract,
                    Entities.Test.ElementsFullSampleGridEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: ElementsFullSampleGridEntityCUDListDataContract
		    public static Contracts.Test.ElementsFullSampleGridEntityCUDListDataContract Transform(EntityList<Entities.Test.ElementsFullSampleGridEntity> @list)
		    {
				// The entity type argument appears last and fixes which
				// TransformToUpdateAttributeGroup form is bound for ElementsFullSampleGridEntity.
				return TransformEntityListToCUDDataContractList<Contracts.Test.ElementsFullSampleGridEntityCUDListDataContract, 
					Contracts.Test.ElementsFullSampleGridEntityCreateDataContract, 
					Contracts.Test.ElementsFullSampleGridEntityUpdateDataContract,
                    Entities.Test.ElementsFullSampleGridEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: CloneBaseEntityCUDListDataContract
		    public static EntityList<Entities.Test.CloneBaseEntity> Transform(Contracts.Test.CloneBaseEntityCUDListDataContract dc)
		    {
				// CloneBaseEntity conversion. Since the result is an EntityList<CloneBaseEntity>,
				// both converters must produce CloneBaseEntity, or a type the helper's constraints
				// accept in its place.
				return TransformCUDDataContractListToEntityList<Contracts.Test.CloneBaseEntityCUDListDataContract, 
					Contracts.Test.CloneBaseEntityCreateDataContract, 
					Contracts.Test.CloneBaseEntityUpdateDataContract,
                    Entities.Test.CloneBaseEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: CloneBaseEntityCUDListDataContract
		    public static Contracts.Test.CloneBaseEntityCUDListDataContract Transform(EntityList<Entities.Test.CloneBaseEntity> @list)
		    {
				// The CloneBaseEntity list passes through without copying or inspection at this
				// level. The helper alone reads its items.
				return TransformEntityListToCUDDataContractList<Contracts.Test.CloneBaseEntityCUDListDataContract, 
					Contracts.Test.CloneBaseEntityCreateDataContract, 
					Contracts.Test.CloneBaseEntityUpdateDataContract,
                    Entities.Test.CloneBaseEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract
		    public static EntityList<Entities.Test.ElementsFullSampleRadioButtonMatrixEntity> Transform(Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract dc)
		    {
				// The ElementsFullSampleRadioButtonMatrixEntity pair is resolved like the others.
				// Its long type names do not change how overload resolution picks the two
				// Transform converters.
				return TransformCUDDataContractListToEntityList<Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract, 
					Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCreateDataContract, 
					Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract,
                    Entities.Test.ElementsFullSampleRadioButtonMatrixEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract
		    public static Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract Transform(EntityList<Entities.Test.ElementsFullSampleRadioButtonMatrixEntity> @list)
		    {
				// This overload is distinguished from the others only by its
				// EntityList<ElementsFullSampleRadioButtonMatrixEntity> parameter, so no two
				// entity types can share one.
				return TransformEntityListToCUDDataContractList<Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCUDListDataContract, 
					Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityCreateDataContract, 
					Contracts.Test.ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract,
                    Entities.Test.ElementsFullSampleRadioButtonMatrixEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: JoinQueryInjectionCUDListDataContract
		    public static EntityList<Entities.Test.JoinQueryInjection> Transform(Contracts.Test.JoinQueryInjectionCUDListDataContract dc)
		    {
				// JoinQueryInjection follows the same contract-to-entity pattern. Its Create and
				// Update contracts have to be distinct types for the two method groups to bind to
				// different overloads.
				return TransformCUDDataContractListToEntityList<Contracts.Test.JoinQueryInjectionCUDListDataContract, 
					Contracts.Test.JoinQueryInjectionCreateDataContract, 
					Contracts.Test.JoinQueryInjectionUpdateDataContract,
                    Entities.Test.JoinQueryInjection>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: JoinQueryInjectionCUDListDataContract
		    public static Contracts.Test.JoinQueryInjectionCUDListDataContract Transform(EntityList<Entities.Test.JoinQueryInjection> @list)
		    {
				// For JoinQueryInjection, the helper, not this method, determines the contents of
				// the CUD list contract that is returned.
				return TransformEntityListToCUDDataContractList<Contracts.Test.JoinQueryInjectionCUDListDataContract, 
					Contracts.Test.JoinQueryInjectionCreateDataContract, 
					Contracts.Test.JoinQueryInjectionUpdateDataContract,
                    Entities.Test.JoinQueryInjection>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: ChildEntityListCUDListDataContract
		    public static EntityList<Entities.Test.ChildEntityList> Transform(Contracts.Test.ChildEntityListCUDListDataContract dc)
		    {
				// ChildEntityList is an entity type, not a collection wrapper here. The result is
				// therefore an EntityList of ChildEntityList items, converted through its own
				// Create and Update overloads.
				return TransformCUDDataContractListToEntityList<Contracts.Test.ChildEntityListCUDListDataContract, 
					Contracts.Test.ChildEntityListCreateDataContract, 
					Contracts.Test.ChildEntityListUpdateDataContract,
                    Entities.Test.ChildEntityList>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: ChildEntityListCUDListDataContract
		    public static Contracts.Test.ChildEntityListCUDListDataContract Transform(EntityList<Entities.Test.ChildEntityList> @list)
		    {
				// Converts an EntityList<ChildEntityList> back to its CUD contract. The nested
				// generic type in the parameter is what selects this overload.
				return TransformEntityListToCUDDataContractList<Contracts.Test.ChildEntityListCUDListDataContract, 
					Contracts.Test.ChildEntityListCreateDataContract, 
					Contracts.Test.ChildEntityListUpdateDataContract,
                    Entities.Test.ChildEntityList>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: CompositionAttributesEntityCUDListDataContract
		    public static EntityList<Entities.Test.CompositionAttributesEntity> Transform(Contracts.Test.CompositionAttributesEntityCUDListDataContract dc)
		    {
				// For CompositionAttributesEntity, any attributes it holds are mapped only as far
				// as the single-item Transform overloads for its contracts map them. This call
				// does no mapping itself.
				return TransformCUDDataContractListToEntityList<Contracts.Test.CompositionAttributesEntityCUDListDataContract, 
					Contracts.Test.CompositionAttributesEntityCreateDataContract, 
					Contracts.Test.CompositionAttributesEntityUpdateDataContract,
                    Entities.Test.CompositionAttributesEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: CompositionAttributesEntityCUDListDataContract
		    public static Contracts.Test.CompositionAttributesEntityCUDListDataContract Transform(EntityList<Entities.Test.CompositionAttributesEntity> @list)
		    {
				// The CompositionAttributesEntity list goes to the helper together with
				// TransformToUpdateAttributeGroup, and the list contract comes back unmodified.
				return TransformEntityListToCUDDataContractList<Contracts.Test.CompositionAttributesEntityCUDListDataContract, 
					Contracts.Test.CompositionAttributesEntityCreateDataContract, 
					Contracts.Test.CompositionAttributesEntityUpdateDataContract,
                    Entities.Test.CompositionAttributesEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: HierarchicalEntityCUDListDataContract
		    public static EntityList<Entities.Test.HierarchicalEntity> Transform(Contracts.Test.HierarchicalEntityCUDListDataContract dc)
		    {
				// HierarchicalEntity is converted item by item by the helper through the two
				// overloads. This method adds no parent or child handling of its own.
				return TransformCUDDataContractListToEntityList<Contracts.Test.HierarchicalEntityCUDListDataContract, 
					Contracts.Test.HierarchicalEntityCreateDataContract, 
					Contracts.Test.HierarchicalEntityUpdateDataContract,
                    Entities.Test.HierarchicalEntity>(dc, Transform, Transform);           
            }
		    // transformation entity-->datacontract: HierarchicalEntityCUDListDataContract
		    public static Contracts.Test.HierarchicalEntityCUDListDataContract Transform(EntityList<Entities.Test.HierarchicalEntity> @list)
		    {
				// Converts HierarchicalEntity items the same way as every other entity-to-contract
				// overload. Ordering and nesting are whatever the helper and
				// TransformToUpdateAttributeGroup produce.
				return TransformEntityListToCUDDataContractList<Contracts.Test.HierarchicalEntityCUDListDataContract, 
					Contracts.Test.HierarchicalEntityCreateDataContract, 
					Contracts.Test.HierarchicalEntityUpdateDataContract,
                    Entities.Test.HierarchicalEntity>(@list, TransformToUpdateAttributeGroup);
            }	



		    // transformation datacontract-->entity: InTableSegmentationJoinCUDListDataContract
		    public static EntityList<Entities.Test.InTableSegmentationJoin> Transform(Contracts.Test.InTableSegmentationJoinCUDListDataContract dc)
		    {
				// InTableSegmentationJoin contract-to-entity: the last overload, built with the
				// same list, Create, Update, entity argument order as the rest.
				return TransformCUDDataContractListToEntityList<Contracts.Test.InTableSegmentationJoinCUDListDataContract, 
					Contracts.Test.InTableSegmentationJoinCreateDataContract, 
					Contracts.Test.InTableSegmentationJoinUpdateDataContract,
                    Entities.Test.InTableSegmentationJoin>(dc, Transform, Transform);           
            }
		    }
    }
}
