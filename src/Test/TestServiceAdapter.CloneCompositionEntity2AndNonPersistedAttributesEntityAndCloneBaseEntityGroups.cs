/*
 * Converts four entity types to and from their create or update data contracts, both one object at
 * a time and as lists. Each single-object method returns null for null input; otherwise it builds
 * a new target object and copies fields across. Nested values are converted by other Transform
 * overloads, chosen by argument type. The list methods pass the single-object method as a delegate
 * to helper methods inherited from ServiceAdapterBase, which apply it to the whole list.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;


namespace MDAUnitTests.Services.Implementation.Test
{ 
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a grid entity from its create contract. The new entity is marked as old only when
        /// the contract carries a positive Id.
        /// </summary>
        public static ElementsFullSampleGridEntity Transform(ElementsFullSampleGridEntityCreateDataContract dc)
        {
            ElementsFullSampleGridEntity ent = null;
            if (dc != null)
            {
                ent = new ElementsFullSampleGridEntity();
                ent.InternalUID = dc.InternalUID;
                // This test reads the contract's Id, because the entity's Id is only assigned at
                // the end of the method. For example, Id 5 calls MarkOld, while Id 0 or a negative
                // Id leaves the entity as constructed.
                if (dc.Id > 0) ent.MarkOld();
                ent.TextBox = dc.TextBox;
                ent.CheckBox = dc.CheckBox;
                ent.Select = dc.Select;
                // A null selection leaves the entity property unset. Otherwise a new list is
                // filled with the contract's items, so the entity does not share the contract's
                // list object, and the HasMoreEntities paging flag is carried over.
                if (dc.SelectMultiple != null)
                {
                    ent.SelectMultiple = new CustomList<Int64>();
                    ent.SelectMultiple.HasMoreEntities = dc.SelectMultiple.HasMoreEntities;
                    ent.SelectMultiple.AddRange(dc.SelectMultiple.Items);
                }
                ent.RadioButton = dc.RadioButton;
                ent.Rdbg = dc.Rdbg;
                // The matrix properties are converted by other Transform overloads, and only when
                // they are present.
                if (dc.RadioButtonMatrix != null)
                {
                ent.RadioButtonMatrix = Transform(dc.RadioButtonMatrix);
                }
                if (dc.CheckBoxMatrix != null)
                {
                ent.CheckBoxMatrix = Transform(dc.CheckBoxMatrix);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        
        /// <summary>
        /// The method group Transform binds to the single-contract overload that matches the
        /// helper's delegate type, so every list item goes through the same null and MarkOld rules.
        /// </summary>
        public static EntityList<ElementsFullSampleGridEntity> Transform(CustomListDataContract<ElementsFullSampleGridEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ElementsFullSampleGridEntity, ElementsFullSampleGridEntityCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds a create contract from the entity. In this direction audit data is copied with
        /// SOAAdapter. The reverse Transform methods in this class do not call SOAAdapter, so audit
        /// fields are not read back from a contract.
        /// </summary>
        public static CloneCompositionEntity2CreateDataContract TransformToCreateAttributeGroup(CloneCompositionEntity2 ent)
        {
            CloneCompositionEntity2CreateDataContract dc = null;
            if(ent != null) 
            {
                dc = new CloneCompositionEntity2CreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // A null Comp leaves the contract's Comp at its default. A non-null Comp is
                // converted by the Transform overload that matches its type.
                if (ent.Comp != null)
                {
                dc.Comp = Transform(ent.Comp);
                }
                dc.Id = ent.Id;
            }
            return dc;
        }
        public static CustomListDataContract<CloneCompositionEntity2CreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneCompositionEntity2> ents)
        {
            return TransformEntityListToDataContractList<CloneCompositionEntity2CreateDataContract, CloneCompositionEntity2>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Mirrors TransformToCreateAttributeGroup for this entity, minus the audit step. MarkOld
        /// again depends on the contract's Id being positive.
        /// </summary>
        public static CloneCompositionEntity2 Transform(CloneCompositionEntity2CreateDataContract dc)
        {
            CloneCompositionEntity2 ent = null;
            if(dc != null) 
            {
                ent = new CloneCompositionEntity2();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.Name = dc.Name;
                if (dc.Comp != null)
                {
                ent.Comp = Transform(dc.Comp);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        public static EntityList<CloneCompositionEntity2> Transform(CustomListDataContract<CloneCompositionEntity2CreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CloneCompositionEntity2, CloneCompositionEntity2CreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds an update contract. Unlike the create contracts in this class, it also carries
        /// VersionNumber.
        /// </summary>
        public static NonPersistedAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(NonPersistedAttributesEntity ent)
        {
            NonPersistedAttributesEntityUpdateDataContract dc = null;
            if(ent != null) 
            {
                dc = new NonPersistedAttributesEntityUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.NonPersistedTextAtt!=null)
                {
                    dc.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                }
                if (ent.TextListAtt != null && ent.TextListAtt.Count > 0)
                {
                // Both the wrapper and its Items list are created here before items are added, so
                // AddRange has a list to write into.
                dc.TextListAtt = new CustomListDataContract<string>();
                dc.TextListAtt.Items = new CustomList<string>();
                dc.TextListAtt.HasMoreEntities = ent.TextListAtt.HasMoreEntities;
                dc.TextListAtt.Items.AddRange(ent.TextListAtt);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        public static CustomListDataContract<NonPersistedAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NonPersistedAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList<NonPersistedAttributesEntityUpdateDataContract, NonPersistedAttributesEntity>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Rebuilds the entity from an update contract and copies VersionNumber back along with Id.
        /// </summary>
        public static NonPersistedAttributesEntity Transform(NonPersistedAttributesEntityUpdateDataContract dc)
        {
            NonPersistedAttributesEntity ent = null;
            if(dc != null) 
            {
                ent = new NonPersistedAttributesEntity();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                // A null text value leaves the new entity's property at whatever its constructor
                // set.
                if (dc.NonPersistedTextAtt!=null)
                {
                ent.NonPersistedTextAtt = dc.NonPersistedTextAtt;
                }
                if (dc.TextListAtt != null)
                {
                // Any contract list becomes a fresh entity list, including an empty one, and the
                // paging flag is copied with it.
                ent.TextListAtt = new CustomList<string>();
                ent.TextListAtt.HasMoreEntities = dc.TextListAtt.HasMoreEntities;
                ent.TextListAtt.AddRange(dc.TextListAtt.Items);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<NonPersistedAttributesEntity> Transform(CustomListDataContract<NonPersistedAttributesEntityUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<NonPersistedAttributesEntity, NonPersistedAttributesEntityUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Copies scalar fields, converts AggIds through SOAAdapter, and then copies the four
        /// nullable composition ids.
        /// </summary>
        public static CloneBaseEntityCreateDataContract TransformToCreateAttributeGroup(CloneBaseEntity ent)
        {
            CloneBaseEntityCreateDataContract dc = null;
            if(ent != null) 
            {
                dc = new CloneBaseEntityCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Numb = ent.Numb;
                dc.Name = ent.Name;
                dc.Identifier2 = ent.Identifier2;
                dc.Id = ent.Id;
                // SOAAdapter.Transform runs only for a non-null AggIds, so a null leaves the
                // contract's AggIds at its default.
                if (ent.AggIds!=null)
                {
                dc.AggIds = SOAAdapter.Transform(ent.AggIds);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each composition id is copied only when it has a value. For example, if only
                // CloneCompositionEntity4CompId is 7, just that contract property is set and the
                // other three keep their defaults.
                if (ent.CloneCompositionEntity4CompId.HasValue)
                {
                    dc.CloneCompositionEntity4CompId = ent.CloneCompositionEntity4CompId;
                }
                if (ent.CloneCompositionEntity3CompId.HasValue)
                {
                    dc.CloneCompositionEntity3CompId = ent.CloneCompositionEntity3CompId;
                }
                if (ent.CloneCompositionEntity2CompId.HasValue)
                {
                    dc.CloneCompositionEntity2CompId = ent.CloneCompositionEntity2CompId;
                }
                if (ent.CloneCompositionEntity1CompId.HasValue)
                {
                    dc.CloneCompositionEntity1CompId = ent.CloneCompositionEntity1CompId;
                }
            }
            return dc;
        }
        public static CustomListDataContract<CloneBaseEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneBaseEntity> ents)
        {
            return TransformEntityListToDataContractList<CloneBaseEntityCreateDataContract, CloneBaseEntity>(ents, TransformToCreateAttributeGroup);
        }
        /// <summary>
        /// Reverse of the create conversion. Here Id is assigned right after the scalar fields, but
        /// MarkOld has already been decided from the contract's Id.
        /// </summary>
        public static CloneBaseEntity Transform(CloneBaseEntityCreateDataContract dc)
        {
            CloneBaseEntity ent = null;
            if(dc != null) 
            {
                ent = new CloneBaseEntity();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) ent.MarkOld();
                ent.Numb = dc.Numb;
                ent.Name = dc.Name;
                ent.Identifier2 = dc.Identifier2;
                ent.Id = dc.Id;
                if (dc.AggIds!=null)
                {
                ent.AggIds = SOAAdapter.Transform(dc.AggIds);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // The same HasValue guards as the forward direction apply, so a null id in the
                // contract leaves the entity's property as constructed.
                if (dc.CloneCompositionEntity4CompId.HasValue)
                {
                ent.CloneCompositionEntity4CompId = dc.CloneCompositionEntity4CompId;
                }
                if (dc.CloneCompositionEntity3CompId.HasValue)
                {
                ent.CloneCompositionEntity3CompId = dc.CloneCompositionEntity3CompId;
                }
                if (dc.CloneCompositionEntity2CompId.HasValue)
                {
                ent.CloneCompositionEntity2CompId = dc.CloneCompositionEntity2CompId;
                }
                if (dc.CloneCompositionEntity1CompId.HasValue)
                {
                ent.CloneCompositionEntity1CompId = dc.CloneCompositionEntity1CompId;
                }
            }
            return ent;
        }
        /// <summary>
        /// Converts a list of CloneBaseEntity contracts by handing the single-contract Transform
        /// above to the inherited list helper.
        /// </summary>
        public static EntityList<CloneBaseEntity> Transform(CustomListDataContract<CloneBaseEntityCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CloneBaseEntity, CloneBaseEntityCreateDataContract>(dcs, Transform);
        }
    }
}
