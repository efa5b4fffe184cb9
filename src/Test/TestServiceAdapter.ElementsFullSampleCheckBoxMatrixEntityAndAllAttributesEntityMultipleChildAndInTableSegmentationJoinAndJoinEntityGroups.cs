/*
 * Converts between domain entities and their create or update data contracts. Each single-item
 * method returns null for null input and otherwise builds a new object, copying InternalUID first
 * and then the fields. Going from contract to entity, the method calls MarkOld when Id is
 * positive. Going from entity to contract, it copies the audit fields through SOAAdapter. Each
 * list overload hands its single-item method as a delegate to a ServiceAdapterBase helper, so
 * every element follows the same rules. The radio button contract is only converted into an
 * entity, and Husband is only converted into a contract.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        #region ElementsFullSampleRadioButtonMatrixEntityCreateDataContract


        /// <summary>
        /// Builds a radio button matrix entity from a create contract by copying Content, Answer
        /// and Id. No audit fields are read in this direction.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntity Transform(ElementsFullSampleRadioButtonMatrixEntityCreateDataContract dc)
        {
            ElementsFullSampleRadioButtonMatrixEntity ent = null;

            if (dc != null)
            {
                ent = new ElementsFullSampleRadioButtonMatrixEntity();
                ent.InternalUID = dc.InternalUID;

                // A positive Id means the record already exists, so the entity is marked old. For
                // example, Id 7 leads to MarkOld, while Id 0 or a negative Id leaves the entity in
                // the state its constructor gave it. MarkOld runs before any field is assigned.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Content = dc.Content;
                ent.Answer = dc.Answer;
                ent.Id = dc.Id;
                            
            }

            return ent;
        }

        /// <summary>
        /// Converts a whole contract list by passing the single-item Transform above to the base
        /// helper. The result for a null or empty list is whatever that helper returns.
        /// </summary>
        public static EntityList<ElementsFullSampleRadioButtonMatrixEntity> Transform(CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ElementsFullSampleRadioButtonMatrixEntity, ElementsFullSampleRadioButtonMatrixEntityCreateDataContract>(dcs, Transform);
        }

        #endregion


        #region ElementsFullSampleCheckBoxMatrixEntityCreateDataContract

        /// <summary>
        /// Builds a check box matrix create contract from an entity. SetAuditFieldsInDataContract
        /// runs right after InternalUID and before Content, Answer and Id are copied.
        /// </summary>
        public static ElementsFullSampleCheckBoxMatrixEntityCreateDataContract TransformToCreateAttributeGroup(ElementsFullSampleCheckBoxMatrixEntity ent)
        {
            ElementsFullSampleCheckBoxMatrixEntityCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new ElementsFullSampleCheckBoxMatrixEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
        
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Content = ent.Content;

                // Answer is copied only when the entity list is non-null and has at least one
                // item. An empty list leaves dc.Answer unassigned, so an entity with zero answers
                // produces a contract with no Answer list at all.
                if(ent.Answer != null && ent.Answer.Count > 0)
                {
                    dc.Answer = new CustomListDataContract<string>();
                    // A new CustomList is assigned to Items, so the contract gets its own list
                    // instance. AddRange then appends the entity's strings into that list, and
                    // HasMoreEntities is carried across alongside them.
                    dc.Answer.Items = new CustomList<string>();
                    dc.Answer.HasMoreEntities = ent.Answer.HasMoreEntities;
                    dc.Answer.Items.AddRange(ent.Answer);
                }
            
                dc.Id = ent.Id;
                            
            }

            return dc;
        }

        /// <summary>
        /// List form of the conversion above, delegated to the base helper with
        /// TransformToCreateAttributeGroup as the per-item converter.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsFullSampleCheckBoxMatrixEntity> ents)
        {
            return TransformEntityListToDataContractList<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract, ElementsFullSampleCheckBoxMatrixEntity>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Reverse of TransformToCreateAttributeGroup for the check box matrix. It uses the same
        /// positive-Id MarkOld rule and copies Content, Answer and Id.
        /// </summary>
        public static ElementsFullSampleCheckBoxMatrixEntity Transform(ElementsFullSampleCheckBoxMatrixEntityCreateDataContract dc)
        {
            ElementsFullSampleCheckBoxMatrixEntity ent = null;

            if (dc != null)
            {
                ent = new ElementsFullSampleCheckBoxMatrixEntity();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Content = dc.Content;
                // Unlike the entity-to-contract direction, any non-null dc.Answer produces a new
                // entity list, even when it holds no items. In a round trip, an entity with an
                // empty Answer goes out as a contract with no Answer and comes back with Answer
                // not assigned.
                if (dc.Answer != null )
                {
                    ent.Answer = new CustomList<string>();
                    ent.Answer.HasMoreEntities = dc.Answer.HasMoreEntities;
                    ent.Answer.AddRange(dc.Answer.Items);
                }
                ent.Id = dc.Id;
                            
            }

            return ent;
        }

        /// <summary>
        /// List form that runs each contract through the check box matrix Transform via the base
        /// helper.
        /// </summary>
        public static EntityList<ElementsFullSampleCheckBoxMatrixEntity> Transform(CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ElementsFullSampleCheckBoxMatrixEntity, ElementsFullSampleCheckBoxMatrixEntityCreateDataContract>(dcs, Transform);
        }

        #endregion


        #region AllAttributesEntityMultipleChildUpdateDataContract

        /// <summary>
        /// Builds an update contract for a multiple-child entity. Besides the attribute fields it
        /// carries VersionNumber, which the create contracts in this class do not.
        /// </summary>
        public static AllAttributesEntityMultipleChildUpdateDataContract TransformToUpdateAttributeGroup(AllAttributesEntityMultipleChild ent)
        {
            AllAttributesEntityMultipleChildUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AllAttributesEntityMultipleChildUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
        
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Name, AggregationId and AllAttributesEntityMultipleCompositionId are assigned
                // only when non-null. A null source leaves the contract's property as it was after
                // construction. IsActive, Id and VersionNumber are always copied.
                if(ent.Name !=null)
                {
                    dc.Name = ent.Name;
                }
                dc.IsActive = ent.IsActive;
                if(ent.AggregationId != null)
                {
                    dc.AggregationId = ent.AggregationId;
                }
            
                dc.Id = ent.Id;
                if(ent.AllAttributesEntityMultipleCompositionId != null)
                {
                    dc.AllAttributesEntityMultipleCompositionId = ent.AllAttributesEntityMultipleCompositionId;
                }
                dc.VersionNumber = ent.VersionNumber;
                            
            }

            return dc;
        }

        /// <summary>
        /// List form of the update conversion for multiple-child entities.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityMultipleChildUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AllAttributesEntityMultipleChild> ents)
        {
            return TransformEntityListToDataContractList<AllAttributesEntityMultipleChildUpdateDataContract, AllAttributesEntityMultipleChild>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Mirror of the update conversion above. It applies the positive-Id MarkOld rule and the
        /// same null guards on Name, AggregationId and AllAttributesEntityMultipleCompositionId,
        /// and copies VersionNumber back onto the entity.
        /// </summary>
        public static AllAttributesEntityMultipleChild Transform(AllAttributesEntityMultipleChildUpdateDataContract dc)
        {
            AllAttributesEntityMultipleChild ent = null;

            if (dc != null)
            {
                ent = new AllAttributesEntityMultipleChild();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if(dc.Name !=null)
                {
                    ent.Name = dc.Name;
                }
                ent.IsActive = dc.IsActive;
                if(dc.AggregationId != null)
                {
                    ent.AggregationId = dc.AggregationId;
                }
            
                ent.Id = dc.Id;
                if(dc.AllAttributesEntityMultipleCompositionId != null)
                {
                    ent.AllAttributesEntityMultipleCompositionId = dc.AllAttributesEntityMultipleCompositionId;
                }
                ent.VersionNumber = dc.VersionNumber;
                            
            }

            return ent;
        }

        /// <summary>
        /// List form delegating to the multiple-child Transform.
        /// </summary>
        public static EntityList<AllAttributesEntityMultipleChild> Transform(CustomListDataContract<AllAttributesEntityMultipleChildUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AllAttributesEntityMultipleChild, AllAttributesEntityMultipleChildUpdateDataContract>(dcs, Transform);
        }

        #endregion


        #region InTableSegmentationJoinUpdateDataContract

        /// <summary>
        /// Builds an in-table segmentation join update contract holding JoinAttribute, Id and
        /// VersionNumber along with the audit fields. JoinAttribute is copied without a null check.
        /// </summary>
        public static InTableSegmentationJoinUpdateDataContract TransformToUpdateAttributeGroup(InTableSegmentationJoin ent)
        {
            InTableSegmentationJoinUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new InTableSegmentationJoinUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
        
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.JoinAttribute = ent.JoinAttribute;
            
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
                            
            }

            return dc;
        }

        /// <summary>
        /// List form of the segmentation join update conversion.
        /// </summary>
        public static CustomListDataContract<InTableSegmentationJoinUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InTableSegmentationJoin> ents)
        {
            return TransformEntityListToDataContractList<InTableSegmentationJoinUpdateDataContract, InTableSegmentationJoin>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds a segmentation join entity from its update contract. It marks the entity old for
        /// a positive Id and copies JoinAttribute, Id and VersionNumber.
        /// </summary>
        public static InTableSegmentationJoin Transform(InTableSegmentationJoinUpdateDataContract dc)
        {
            InTableSegmentationJoin ent = null;

            if (dc != null)
            {
                ent = new InTableSegmentationJoin();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.JoinAttribute = dc.JoinAttribute;
            
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
                            
            }

            return ent;
        }

        /// <summary>
        /// List form delegating to the segmentation join Transform.
        /// </summary>
        public static EntityList<InTableSegmentationJoin> Transform(CustomListDataContract<InTableSegmentationJoinUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<InTableSegmentationJoin, InTableSegmentationJoinUpdateDataContract>(dcs, Transform);
        }

        #endregion


        #region JoinEntityCreateDataContract

        /// <summary>
        /// Builds a join entity create contract with Name, Id and the audit fields. No
        /// VersionNumber is carried.
        /// </summary>
        public static JoinEntityCreateDataContract TransformToCreateAttributeGroup(JoinEntity ent)
        {
            JoinEntityCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new JoinEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
        
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
            
                dc.Id = ent.Id;
                            
            }

            return dc;
        }

        /// <summary>
        /// List form of the join entity create conversion.
        /// </summary>
        public static CustomListDataContract<JoinEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<JoinEntity> ents)
        {
            return TransformEntityListToDataContractList<JoinEntityCreateDataContract, JoinEntity>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds a join entity from its create contract. It calls MarkOld for a positive Id, then
        /// copies Name and Id.
        /// </summary>
        public static JoinEntity Transform(JoinEntityCreateDataContract dc)
        {
            JoinEntity ent = null;

            if (dc != null)
            {
                ent = new JoinEntity();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
            
                ent.Id = dc.Id;
                            
            }

            return ent;
        }

        /// <summary>
        /// List form delegating to the join entity Transform.
        /// </summary>
        public static EntityList<JoinEntity> Transform(CustomListDataContract<JoinEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<JoinEntity, JoinEntityCreateDataContract>(dcs, Transform);
        }

        #endregion

        #region HusbandUpdateDataContract

        /// <summary>
        /// Builds a husband update contract. Each of the five relations is converted only when
        /// non-null, through the Transform overload chosen by that property's declared type, while
        /// the single marriages and the list-valued marriages or houses use their own overloads. Id
        /// and VersionNumber are copied last.
        /// </summary>
        public static HusbandUpdateDataContract TransformToUpdateAttributeGroup(Husband ent)
        {
            HusbandUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new HusbandUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
        
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if(ent.SimpleMarriage != null)
                {
                    dc.SimpleMarriage = Transform(ent.SimpleMarriage);
                }
                if(ent.SimpleNullableMarriage != null)
                {
                    dc.SimpleNullableMarriage = Transform(ent.SimpleNullableMarriage);
                }
                if(ent.ListMarriage != null)
                {
                    dc.ListMarriage = Transform(ent.ListMarriage);
                }
                if(ent.ListNullableMarriage != null)
                {
                    dc.ListNullableMarriage = Transform(ent.ListNullableMarriage);
                }
                if(ent.Houses != null)
                {
                    dc.Houses = Transform(ent.Houses);
                }
            
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
                            
            }

            return dc;
        }

        /// <summary>
        /// List form of the husband update conversion, delegated to the base helper.
        /// </summary>
        public static CustomListDataContract<HusbandUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Husband> ents)
        {
            return TransformEntityListToDataContractList<HusbandUpdateDataContract, Husband>(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

    }
}
