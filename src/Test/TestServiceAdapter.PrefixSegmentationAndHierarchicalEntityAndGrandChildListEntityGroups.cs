/*
 * Converts several test entity types to and from their create and update data contracts.
 * Entity-to-contract methods copy InternalUID, fill audit fields through
 * SetAuditFieldsInDataContract, then copy values. Contract-to-entity methods build a new entity,
 * copy InternalUID and call MarkOld only when Id is positive. The list overloads hand the matching
 * single-item overload, as a method group, to the base helpers
 * TransformEntityListToDataContractList or TransformDataContractListToEntityList, which turn it
 * into a list result. A null input gives null, and a null nested member is skipped, so the target
 * keeps its default for it.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
    using System.ServiceModel;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Entities;
    using MDAUnitTests.Entities.Test;
    using MDAUnitTests.Services.Contracts.Test;
    using MDAUnitTests.Services.Contracts.Test.Generated;
    
    
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a list of CloneCompositionEntity4 to update contracts by passing the per-item
        /// overload for that type to the base helper; overload resolution picks it by its parameter
        /// type.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity4UpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<CloneCompositionEntity4> ents)
        {
            return TransformEntityListToDataContractList<CloneCompositionEntity4UpdateDataContract, CloneCompositionEntity4>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Rebuilds a CloneCompositionEntity4 from its update contract; a null contract returns
        /// null without creating an entity.
        /// </summary>
        public static CloneCompositionEntity4 Transform(CloneCompositionEntity4UpdateDataContract dc)
        {
            CloneCompositionEntity4 ent = null;
            if ((dc != null))
            {
                ent = new CloneCompositionEntity4();
                ent.InternalUID = dc.InternalUID;
                // The state call depends only on Id: for example Id 42 leads to MarkOld, while Id
                // 0 or a negative Id leaves the new entity as constructed.
                if ((dc.Id > 0L))
                {
                    ent.MarkOld();
                }
                ent.@Name = dc.Name;
                // Comp is converted through whichever Transform overload matches its contract
                // type, so a nested object becomes an entity too; a null Comp leaves the entity's
                // Comp at its default.
                if ((dc.Comp != null))
                {
                    ent.@Comp = Transform(dc.Comp);
                }
                ent.@Id = dc.Id;
                // VersionNumber is carried back with Id, so the entity holds the same version the
                // contract reported.
                ent.@VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<CloneCompositionEntity4> Transform(CustomListDataContract<CloneCompositionEntity4UpdateDataContract> dcs)
        {
            // List form of the conversion above; the single-item Transform for this contract type
            // is passed as the converter.
            return TransformDataContractListToEntityList<CloneCompositionEntity4, CloneCompositionEntity4UpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the create contract for a PrefixSegmentation; audit fields come from the base
        /// helper, and only TestAttribute and Id are copied after that.
        /// </summary>
        public static PrefixSegmentationCreateDataContract TransformToCreateAttributeGroup(PrefixSegmentation ent)
        {
            PrefixSegmentationCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new PrefixSegmentationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);;
                dc.@TestAttribute = ent.@TestAttribute;
                dc.@Id = ent.@Id;
            }
            return dc;
        }
        
        public static CustomListDataContract<PrefixSegmentationCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<PrefixSegmentation> ents)
        {
            return TransformEntityListToDataContractList<PrefixSegmentationCreateDataContract, PrefixSegmentation>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse of the create mapping; no audit fields are written back to the entity, only
        /// InternalUID, TestAttribute and Id.
        /// </summary>
        public static PrefixSegmentation Transform(PrefixSegmentationCreateDataContract dc)
        {
            PrefixSegmentation ent = null;
            if ((dc != null))
            {
                ent = new PrefixSegmentation();
                ent.InternalUID = dc.InternalUID;
                // A positive Id triggers MarkOld even though this is a create contract, so the
                // same rule holds here as in the update mappings.
                if ((dc.Id > 0L))
                {
                    ent.MarkOld();
                }
                ent.@TestAttribute = dc.@TestAttribute;
                ent.@Id = dc.@Id;
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<PrefixSegmentation> Transform(CustomListDataContract<PrefixSegmentationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PrefixSegmentation, PrefixSegmentationCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Maps a HierarchicalEntity to its update contract: the nested Children, Child and
        /// ReqChild values are converted by their own Transform overloads, and the id references
        /// are copied as they stand.
        /// </summary>
        public static HierarchicalEntityUpdateDataContract TransformToUpdateAttributeGroup(HierarchicalEntity ent)
        {
            HierarchicalEntityUpdateDataContract dc = null;
            if ((ent != null))
            {
                dc = new HierarchicalEntityUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);;
                // Each nested or reference member is written only when non-null; a null leaves the
                // contract's default rather than writing null over it.
                if ((ent.@Children != null))
                {
                    dc.@Children = Transform(ent.@Children);
                }
                if ((ent.@Child != null))
                {
                    dc.@Child = Transform(ent.@Child);
                }
                if ((ent.@ReqChild != null))
                {
                    dc.@ReqChild = Transform(ent.@ReqChild);
                }
                // AgrChildrenIds goes through a Transform overload, not a plain copy, so its
                // contract form differs from the entity's; the overload used follows from its
                // declared type.
                if ((ent.@AgrChildrenIds != null))
                {
                    dc.@AgrChildrenIds = Transform(ent.@AgrChildrenIds);
                }
                if ((ent.@AgrChildId != null))
                {
                    dc.@AgrChildId = ent.@AgrChildId;
                }
                if ((ent.@ReqAgrChildId != null))
                {
                    dc.@ReqAgrChildId = ent.@ReqAgrChildId;
                }
                // Id is copied without a null check, unlike the optional references around it.
                dc.@Id = ent.@Id;
                if ((ent.@HierarchicalEntityChildrenId != null))
                {
                    dc.@HierarchicalEntityChildrenId = ent.@HierarchicalEntityChildrenId;
                }
                if ((ent.@HierarchicalEntityChildId != null))
                {
                    dc.@HierarchicalEntityChildId = ent.@HierarchicalEntityChildId;
                }
                if ((ent.@HierarchicalEntityReqChildId != null))
                {
                    dc.@HierarchicalEntityReqChildId = ent.@HierarchicalEntityReqChildId;
                }
                // VersionNumber is copied last and unconditionally, so the contract always carries
                // the entity's version.
                dc.@VersionNumber = ent.@VersionNumber;
            }
            return dc;
        }
        
        public static CustomListDataContract<HierarchicalEntityUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<HierarchicalEntity> ents)
        {
            return TransformEntityListToDataContractList<HierarchicalEntityUpdateDataContract, HierarchicalEntity>(ents, TransformToUpdateAttributeGroup);
        }
        
        /// <summary>
        /// Mirror of the update mapping: each member converted on the way out is converted back
        /// here with the same null checks, plus the MarkOld rule for positive Id.
        /// </summary>
        public static HierarchicalEntity Transform(HierarchicalEntityUpdateDataContract dc)
        {
            HierarchicalEntity ent = null;
            if ((dc != null))
            {
                ent = new HierarchicalEntity();
                ent.InternalUID = dc.InternalUID;
                // For an update contract that carries an existing Id such as 7, MarkOld is called
                // before any member is set.
                if ((dc.Id > 0L))
                {
                    ent.MarkOld();
                }
                if ((dc.@Children != null))
                {
                    ent.@Children = Transform(dc.@Children);
                }
                if ((dc.@Child != null))
                {
                    ent.@Child = Transform(dc.@Child);
                }
                if ((dc.@ReqChild != null))
                {
                    ent.@ReqChild = Transform(dc.@ReqChild);
                }
                if ((dc.@AgrChildrenIds != null))
                {
                    // The matching Transform overload converts the id list back into the entity's
                    // form.
                    ent.@AgrChildrenIds = Transform(dc.@AgrChildrenIds);
                }
                if ((dc.@AgrChildId != null))
                {
                    ent.@AgrChildId = dc.@AgrChildId;
                }
                if ((dc.@ReqAgrChildId != null))
                {
                    ent.@ReqAgrChildId = dc.@ReqAgrChildId;
                }
                ent.@Id = dc.@Id;
                if ((dc.@HierarchicalEntityChildrenId != null))
                {
                    ent.@HierarchicalEntityChildrenId = dc.@HierarchicalEntityChildrenId;
                }
                if ((dc.@HierarchicalEntityChildId != null))
                {
                    ent.@HierarchicalEntityChildId = dc.@HierarchicalEntityChildId;
                }
                if ((dc.@HierarchicalEntityReqChildId != null))
                {
                    ent.@HierarchicalEntityReqChildId = dc.@HierarchicalEntityReqChildId;
                }
                ent.@VersionNumber = dc.@VersionNumber;
            }
            return ent;
        }
        
        /// <summary>
        /// List form; each update contract in dcs is turned into a HierarchicalEntity by the
        /// single-item Transform above.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<HierarchicalEntity> Transform(CustomListDataContract<HierarchicalEntityUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<HierarchicalEntity, HierarchicalEntityUpdateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the create contract for a GrandChildListEntity: audit fields, then Name, Id and
        /// the parent list reference.
        /// </summary>
        public static GrandChildListEntityCreateDataContract TransformToCreateAttributeGroup(GrandChildListEntity ent)
        {
            GrandChildListEntityCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new GrandChildListEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);;
                // A null Name is not copied, so the contract keeps whatever its constructor set
                // for Name.
                if ((ent.@Name != null))
                {
                    dc.@Name = ent.@Name;
                }
                dc.@Id = ent.@Id;
                // The reference to the owning child list is copied only when it is present.
                if ((ent.@ChildEntityListChildrenId != null))
                {
                    dc.@ChildEntityListChildrenId = ent.@ChildEntityListChildrenId;
                }
            }
            return dc;
        }
        
        public static CustomListDataContract<GrandChildListEntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<GrandChildListEntity> ents)
        {
            return TransformEntityListToDataContractList<GrandChildListEntityCreateDataContract, GrandChildListEntity>(ents, TransformToCreateAttributeGroup);
        }
        
        /// <summary>
        /// Reverse of the create mapping; only InternalUID, Name, Id and the parent reference are
        /// set, and MarkOld follows the positive Id rule.
        /// </summary>
        public static GrandChildListEntity Transform(GrandChildListEntityCreateDataContract dc)
        {
            GrandChildListEntity ent = null;
            if ((dc != null))
            {
                ent = new GrandChildListEntity();
                ent.InternalUID = dc.InternalUID;
                if ((dc.Id > 0L))
                {
                    ent.MarkOld();
                }
                if ((dc.@Name != null))
                {
                    ent.@Name = dc.@Name;
                }
                ent.@Id = dc.@Id;
                if ((dc.@ChildEntityListChildrenId != null))
                {
                    ent.@ChildEntityListChildrenId = dc.@ChildEntityListChildrenId;
                }
            }
            return ent;
        }
        
        public static Fenlalio.CommonLibrary.Entities.EntityList<GrandChildListEntity> Transform(CustomListDataContract<GrandChildListEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<GrandChildListEntity, GrandChildListEntityCreateDataContract>(dcs, Transform);
        }
        
        /// <summary>
        /// Builds the create contract for ElementsFullSampleGridEntity, copying plain field values
        /// directly and converting the multi-select and matrix members.
        /// </summary>
        public static ElementsFullSampleGridEntityCreateDataContract TransformToCreateAttributeGroup(ElementsFullSampleGridEntity ent)
        {
            ElementsFullSampleGridEntityCreateDataContract dc = null;
            if ((ent != null))
            {
                dc = new ElementsFullSampleGridEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);;
                dc.@TextBox = ent.@TextBox;
                dc.@CheckBox = ent.@CheckBox;
                dc.@Select = ent.@Select;
                // The multi-select ids are copied only when there is at least one; a null or empty
                // list leaves the contract member at its default, so no empty contract list is
                // made.
                if (((ent.@SelectMultiple != null) 
                            && (ent.@SelectMultiple.Count > 0)))
                {
                    // For example, an entity with ids 3, 5 and 9 gives a new contract list whose
                    // Items hold those three ids and whose HasMoreEntities matches the entity's.
                    dc.@SelectMultiple = new CustomListDataContract<long>();
                    // Items gets a new list before AddRange copies the ids into it, so the
                    // contract does not share the entity's list instance.
                    dc.@SelectMultiple.Items = new Fenlalio.CommonLibrary.Collections.CustomList<long>();
                    dc.@SelectMultiple.HasMoreEntities = ent.@SelectMultiple.HasMoreEntities;
                    dc.@SelectMultiple.Items.AddRange(ent.@SelectMultiple);
                }
                dc.@RadioButton = ent.@RadioButton;
                dc.@Rdbg = ent.@Rdbg;
                // The radio button and check box matrices are converted by their own Transform
                // overloads and skipped when null.
                if ((ent.@RadioButtonMatrix != null))
                {
                    dc.@RadioButtonMatrix = Transform(ent.@RadioButtonMatrix);
                }
                if ((ent.@CheckBoxMatrix != null))
                {
                    dc.@CheckBoxMatrix = Transform(ent.@CheckBoxMatrix);
                }
                dc.@Id = ent.@Id;
            }
            return dc;
        }
        
        /// <summary>
        /// List form of the grid entity create mapping; the single-item overload above is passed as
        /// the converter.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleGridEntityCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<ElementsFullSampleGridEntity> ents)
        {
            return TransformEntityListToDataContractList<ElementsFullSampleGridEntityCreateDataContract, ElementsFullSampleGridEntity>(ents, TransformToCreateAttributeGroup);
        }
    }
}
