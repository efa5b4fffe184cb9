/*
 * Static methods that copy field values between domain entities and their service data contracts,
 * one type or attribute group at a time, for a Husband, a multiple-composition child, the update
 * groups of Dummy and ChildEntityList, and the create group of DummyRecursiveObject. Each
 * single-item method maps a null input to a null output, builds a new target and copies
 * InternalUID first. Entity-to-contract methods then call SetAuditFieldsInDataContract, while
 * contract-to-entity methods call MarkOld when the incoming Id is positive. Each list overload
 * hands the whole list to a base-class helper, with the matching single-item overload as the
 * per-item converter. No state is kept between calls.
 */
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.Collections;  
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace  MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter: ServiceAdapterBase
    {
         
        /// <summary>
        /// Rebuilds a Husband from its contract. Each child member is converted by its own
        /// Transform overload only when the contract holds it, so a null child leaves the new
        /// entity's own initial value in place.
        /// </summary>
        public static Husband Transform(HusbandDataContract dc)
        {
            Husband ent = null;
            if (dc != null)
            {
                ent = new Husband();
                ent.InternalUID = dc.InternalUID;            
                // Only MarkOld depends on this test. For example, Id 5 calls MarkOld, while Id 0
                // or -1 leaves the entity as its constructor made it. The child copies that follow
                // run whatever the Id is.
                if (dc.Id > 0)
                    ent.MarkOld();

					
                    // SimpleMarriage, SimpleNullableMarriage, ListMarriage, ListNullableMarriage
                    // and Houses are each passed through the Transform overload that matches their
                    // contract type, so nested objects and lists are rebuilt as well.
                    if(dc.SimpleMarriage != null)
                        ent.SimpleMarriage = Transform(dc.SimpleMarriage);
					
                    if(dc.SimpleNullableMarriage != null)
                        ent.SimpleNullableMarriage = Transform(dc.SimpleNullableMarriage);
					
                    if(dc.ListMarriage != null)
                        ent.ListMarriage = Transform(dc.ListMarriage);
					
                    if(dc.ListNullableMarriage != null)
                        ent.ListNullableMarriage = Transform(dc.ListNullableMarriage);
					
                    if(dc.Houses != null)
                        ent.Houses = Transform(dc.Houses);
					
                // Id and VersionNumber are written last, after MarkOld and the child conversions
                // have run.
                ent.Id = dc.Id;       
                ent.VersionNumber = dc.VersionNumber;            
            }
            return ent;
        }
        /// <summary>
        /// Turns a list of Husband contracts into an EntityList by giving the single-item Transform
        /// above to the base helper, which applies it to each element.
        /// </summary>
        public static EntityList<Husband> Transform(CustomListDataContract<HusbandDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Husband, HusbandDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// VersionNumber goes out with the audit fields through SetAuditFieldsInDataContract, and the
        /// reverse mapping reads it back.
        /// </summary>
        public static AllAttributesEntityMultipleChildDataContract Transform(AllAttributesEntityMultipleChild ent)
        {
            AllAttributesEntityMultipleChildDataContract dc = null;
            if (ent != null)
            {
                dc = new AllAttributesEntityMultipleChildDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
				
                    // A null Name is skipped rather than copied, so the contract keeps whatever
                    // value its constructor gave it. AggregationId and the composition id below
                    // follow the same rule, but IsActive is always copied.
                    if (ent.Name != null)
                        dc.Name = ent.Name;
					
                    dc.IsActive = ent.IsActive;
				
                    if (ent.AggregationId != null)
                        dc.AggregationId = ent.AggregationId;
				
                dc.Id = ent.Id;       
                // This composition id is the link to the owning entity, and it is copied only when
                // present.
                if (ent.AllAttributesEntityMultipleCompositionId != null)
                    dc.AllAttributesEntityMultipleCompositionId = ent.AllAttributesEntityMultipleCompositionId;
					       
            }
            return dc;
        }

        
        public static CustomListDataContract<AllAttributesEntityMultipleChildDataContract> Transform(CustomList<AllAttributesEntityMultipleChild> ents)
        {
            return TransformEntityListToDataContractList<AllAttributesEntityMultipleChildDataContract, AllAttributesEntityMultipleChild>(ents, Transform);
        }

        /// <summary>
        /// The reverse of the mapping above. It sets no audit fields but does read VersionNumber
        /// back, and it applies the same null checks to Name, AggregationId and the composition id.
        /// </summary>
        public static AllAttributesEntityMultipleChild Transform(AllAttributesEntityMultipleChildDataContract dc)
        {
            AllAttributesEntityMultipleChild ent = null;
            if (dc != null)
            {
                ent = new AllAttributesEntityMultipleChild();
                ent.InternalUID = dc.InternalUID;            
                if (dc.Id > 0)
                    ent.MarkOld();

					
                    if (dc.Name != null)
                        ent.Name = dc.Name;
					
                        ent.IsActive = dc.IsActive;
					
                    if (dc.AggregationId != null)
                        ent.AggregationId = dc.AggregationId;
					
                ent.Id = dc.Id;       
                if (dc.AllAttributesEntityMultipleCompositionId != null)
                    ent.AllAttributesEntityMultipleCompositionId = dc.AllAttributesEntityMultipleCompositionId;
					    
                ent.VersionNumber = dc.VersionNumber;            
            }
            return ent;
        }

        public static EntityList<AllAttributesEntityMultipleChild> Transform(CustomListDataContract<AllAttributesEntityMultipleChildDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AllAttributesEntityMultipleChild, AllAttributesEntityMultipleChildDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Builds the update contract for a Dummy. Name, State, Id, DefaultLanguage and
        /// VersionNumber are always written, while EmailList, ActivationDate and RecursiveList are
        /// copied only when not null. Nested lists go through their own Transform overloads.
        /// </summary>
        public static DummyUpdateDataContract TransformToUpdateAttributeGroup(Dummy ent)
        {
            DummyUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new DummyUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;    
                // State is converted with no null check here, so what a null State becomes is
                // decided by the Transform overload for its type.
                dc.State = Transform(ent.State);
				
                    if (ent.EmailList != null)
                        dc.EmailList = Transform(ent.EmailList);
					
                    if (ent.ActivationDate != null)
                        dc.ActivationDate = ent.ActivationDate;
					
                    if (ent.RecursiveList != null)
                        dc.RecursiveList = Transform(ent.RecursiveList);
					
                dc.Id = ent.Id;       
                 
                dc.DefaultLanguage = ent.DefaultLanguage;     
                
                dc.VersionNumber = ent.VersionNumber;            
            }
            return dc;
        }

        
        public static CustomListDataContract<DummyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Dummy> ents)
        {
            return TransformEntityListToDataContractList<DummyUpdateDataContract, Dummy>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a Dummy from its update contract, copying the same members with the same null
        /// checks as the forward method, so a round trip keeps each of them.
        /// </summary>
        public static Dummy Transform(DummyUpdateDataContract dc)
        {
            Dummy ent = null;
            if (dc != null)
            {
                ent = new Dummy();
                ent.InternalUID = dc.InternalUID;            
                if (dc.Id > 0)
                    ent.MarkOld();

				ent.Name = dc.Name;    
                ent.State = Transform(dc.State);
					
                    if(dc.EmailList != null)
                        ent.EmailList = Transform(dc.EmailList);
					
                    if (dc.ActivationDate != null)
                        ent.ActivationDate = dc.ActivationDate;
					
                    if(dc.RecursiveList != null)
                        ent.RecursiveList = Transform(dc.RecursiveList);
					
                ent.Id = dc.Id;       
                 
                ent.DefaultLanguage = dc.DefaultLanguage;     
                
                ent.VersionNumber = dc.VersionNumber;            
            }
            return ent;
        }

        public static EntityList<Dummy> Transform(CustomListDataContract<DummyUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Dummy, DummyUpdateDataContract>(dcs, Transform);
        }

    
        /// <summary>
        /// Builds the create contract for a DummyRecursiveObject. Name and Label are always copied,
        /// Children is converted only when present, and the two parent ids are copied only when not
        /// null. VersionNumber is not copied in this direction or in the reverse one.
        /// </summary>
        public static DummyRecursiveObjectCreateDataContract TransformToCreateAttributeGroup(DummyRecursiveObject ent)
        {
            DummyRecursiveObjectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new DummyRecursiveObjectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;    
                dc.Label = ent.Label;    
				
                    if (ent.Children != null)
                        dc.Children = Transform(ent.Children);
					
                dc.Id = ent.Id;       
                if (ent.DummyRecursiveObjectChildrenId != null)
                    dc.DummyRecursiveObjectChildrenId = ent.DummyRecursiveObjectChildrenId;
					
                    if (ent.DummyRecursiveListId != null)
                        dc.DummyRecursiveListId = ent.DummyRecursiveListId;
					
            }
            return dc;
        }

        
        public static CustomListDataContract<DummyRecursiveObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<DummyRecursiveObject> ents)
        {
            return TransformEntityListToDataContractList<DummyRecursiveObjectCreateDataContract, DummyRecursiveObject>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a DummyRecursiveObject from its create contract. As with the other reverse
        /// mappings, a positive Id marks it old before Id itself is assigned.
        /// </summary>
        public static DummyRecursiveObject Transform(DummyRecursiveObjectCreateDataContract dc)
        {
            DummyRecursiveObject ent = null;
            if (dc != null)
            {
                ent = new DummyRecursiveObject();
                ent.InternalUID = dc.InternalUID;            
                if (dc.Id > 0)
                    ent.MarkOld();

				ent.Name = dc.Name;    
                ent.Label = dc.Label;    
					
                    if(dc.Children != null)
                        ent.Children = Transform(dc.Children);
					
                ent.Id = dc.Id;       
                if (dc.DummyRecursiveObjectChildrenId != null)
                    ent.DummyRecursiveObjectChildrenId = dc.DummyRecursiveObjectChildrenId;
					
                    if (dc.DummyRecursiveListId != null)
                        ent.DummyRecursiveListId = dc.DummyRecursiveListId;
					    
            }
            return ent;
        }

        public static EntityList<DummyRecursiveObject> Transform(CustomListDataContract<DummyRecursiveObjectCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<DummyRecursiveObject, DummyRecursiveObjectCreateDataContract>(dcs, Transform);
        }
    
        /// <summary>
        /// Builds the update contract for a ChildEntityList. Children and Name are copied only when
        /// set, and each of the three parent ids (ParentId and the two composition ids) is copied
        /// only when not null. Id and VersionNumber are always copied.
        /// </summary>
        public static ChildEntityListUpdateDataContract TransformToUpdateAttributeGroup(ChildEntityList ent)
        {
            ChildEntityListUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ChildEntityListUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
				
                    if (ent.Children != null)
                        dc.Children = Transform(ent.Children);
					
                    if (ent.Name != null)
                        dc.Name = ent.Name;
					
                dc.Id = ent.Id;       
                if (ent.ParentId != null)
                    dc.ParentId = ent.ParentId;
					
                if (ent.RootEntityListCompositionId != null)
                    dc.RootEntityListCompositionId = ent.RootEntityListCompositionId;
					
                    if (ent.RootEntityWithSingleCompositionListCompositionId != null)
                        dc.RootEntityWithSingleCompositionListCompositionId = ent.RootEntityWithSingleCompositionListCompositionId;
					
                dc.VersionNumber = ent.VersionNumber;            
            }
            return dc;
        }

        
        /// <summary>
        /// Maps a whole list of ChildEntityList entities by giving the single-item update-group
        /// method to the base helper.
        /// </summary>
        public static CustomListDataContract<ChildEntityListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ChildEntityList> ents)
        {
            return TransformEntityListToDataContractList<ChildEntityListUpdateDataContract, ChildEntityList>(ents, TransformToUpdateAttributeGroup);
        }
    }
}
