/*
 * Converts between domain entities and their service data contracts for four entity types:
 * ValidationEntity, AllAttributesEntityMultipleChild, ElementsFullSampleGridEntity and
 * CloneCompositionEntity2. Each type gets a single-object method and a list method, and the list
 * method hands the single-object method as a delegate to a generic helper on ServiceAdapterBase.
 * Every single-object method returns null for null input. When building an entity, the methods
 * check the contract's Id to decide whether to call MarkOld. When building a contract from an
 * entity, they first call SetAuditFieldsInDataContract. Nested members are converted by calling
 * other Transform overloads, chosen by the member's static type.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests;
// ReSharper disable RedundantUsingDirective

using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test.Generated;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        #region ValidationEntity
        /// <summary>
        /// Builds a new ValidationEntity from the update contract. It copies only the attributes
        /// the contract actually carries, so any missing value keeps the default from the entity's
        /// constructor.
        /// </summary>
        public static ValidationEntity Transform(ValidationEntityUpdateDataContract dc)
        {
            ValidationEntity ent = null;
            
            if (dc != null)
            {
                ent = new ValidationEntity();
                
                ent.InternalUID = dc.InternalUID;
                // An Id above zero means an already stored record, so MarkOld is called. With Id 0
                // or a negative Id, the entity stays in its freshly constructed state. The
                // decision uses the contract's Id because the entity's own Id is not assigned
                // until the end of the method.
                if (dc.Id > 0)
                    ent.MarkOld();
                
                // A null text on the contract leaves the entity property untouched rather than
                // setting it to null. So a client cannot clear a text attribute through this path.
                if (dc.TextAtt1 != null)
                    ent.TextAtt1 = dc.TextAtt1;
                if (dc.TextAtt2 != null)
                    ent.TextAtt2 = dc.TextAtt2;
                if (dc.TextAtt3 != null)
                    ent.TextAtt3 = dc.TextAtt3;
                if (dc.TextAtt4 != null)
                    ent.TextAtt4 = dc.TextAtt4;
                if (dc.TextAtt5 != null)
                    ent.TextAtt5 = dc.TextAtt5;
                
                // The nullable numbers follow the same rule. A Num field without a value is
                // skipped, so the entity keeps its existing default.
                if (dc.Num1.HasValue)
                    ent.Num1 = dc.Num1;
                if (dc.Num2.HasValue)
                    ent.Num2 = dc.Num2;
                if (dc.Num3.HasValue)
                    ent.Num3 = dc.Num3;
                if (dc.Num4.HasValue)
                    ent.Num4 = dc.Num4;
                if (dc.Num5.HasValue)
                    ent.Num5 = dc.Num5;
                if (dc.Num6.HasValue)
                    ent.Num6 = dc.Num6;
                
                
                // Id and VersionNumber are copied without any condition. An Id of 0 therefore
                // still overwrites the entity's Id.
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        
        /// <summary>
        /// Converts a whole contract list by passing the single-item Transform above to
        /// TransformDataContractListToEntityList.
        /// </summary>
        public static EntityList<ValidationEntity> Transform(CustomListDataContract<ValidationEntityUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ValidationEntity, ValidationEntityUpdateDataContract>(dcs, Transform);
        }
        #endregion
        
        #region AllAttributesEntityMultipleChild
        /// <summary>
        /// Maps the entity to its create contract. Unlike the update contracts in this file, this
        /// group copies no VersionNumber, but it does copy Id.
        /// </summary>
        public static AllAttributesEntityMultipleChildCreateDataContract TransformToCreateAttributeGroup(AllAttributesEntityMultipleChild ent)
        {
            AllAttributesEntityMultipleChildCreateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AllAttributesEntityMultipleChildCreateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                // Audit fields flow only from entity to contract. The reverse Transform below does
                // not copy them back.
                SetAuditFieldsInDataContract(ent, dc);
                
                if (ent.Name != null)
                    dc.Name = ent.Name;
                dc.IsActive = ent.IsActive;
                
                if (ent.AggregationId.HasValue)
                    dc.AggregationId = ent.AggregationId;
                dc.Id = ent.Id;
                
                
                
                if (ent.AllAttributesEntityMultipleCompositionId.HasValue)
                    dc.AllAttributesEntityMultipleCompositionId = ent.AllAttributesEntityMultipleCompositionId;
            }
            return dc;
        }
        

        /// <summary>
        /// The method group TransformToUpdateAttributeGroup resolves to the overload above that
        /// takes a single AllAttributesEntityMultipleChild.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityMultipleChildCreateDataContract> TransformToCreateAttributeGroup(CustomList<AllAttributesEntityMultipleChild> ents)
        {
            return TransformEntityListToDataContractList<AllAttributesEntityMultipleChildCreateDataContract, AllAttributesEntityMultipleChild>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Inverse of TransformToCreateAttributeGroup. The same null and HasValue guards apply, and
        /// IsActive is copied without any condition.
        /// </summary>
        public static AllAttributesEntityMultipleChild Transform(AllAttributesEntityMultipleChildCreateDataContract dc)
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
                
                if (dc.AggregationId.HasValue)
                    ent.AggregationId = dc.AggregationId;
                
                ent.Id = dc.Id;
                
                
                if (dc.AllAttributesEntityMultipleCompositionId.HasValue)
                    ent.AllAttributesEntityMultipleCompositionId = dc.AllAttributesEntityMultipleCompositionId;
                
            }
            return ent;
        }

        
        public static EntityList<AllAttributesEntityMultipleChild> Transform(CustomListDataContract<AllAttributesEntityMultipleChildCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<AllAttributesEntityMultipleChild, AllAttributesEntityMultipleChildCreateDataContract>(dcs, Transform);
        }
        #endregion
        
        #region ElementsFullSampleGridEntity
        /// <summary>
        /// Maps ElementsFullSampleGridEntity to its update contract, including its multi-select
        /// list and two matrix members.
        /// </summary>
        public static ElementsFullSampleGridEntityUpdateDataContract TransformToUpdateAttributeGroup(ElementsFullSampleGridEntity ent)
        {
            ElementsFullSampleGridEntityUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new ElementsFullSampleGridEntityUpdateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                
                // TextBox, CheckBox, Select, RadioButton and Rdbg are copied as they stand, so a
                // null on the entity becomes a null on the contract.
                dc.TextBox = ent.TextBox;
                
                dc.CheckBox = ent.CheckBox;
                
                dc.Select = ent.Select;
                
                // The multi-select list is copied only if it exists and holds at least one item.
                // Example: with a null list or a list of Count 0, dc.SelectMultiple stays unset.
                // When the contract is then transformed back, the entity's SelectMultiple keeps
                // its default instead of becoming an empty list. With items, a new wrapper and
                // item list are created, and both HasMoreEntities and the elements are copied.
                if (ent.SelectMultiple != null && ent.SelectMultiple.Count > 0)
                {
                    dc.SelectMultiple = new CustomListDataContract<long>();
                    dc.SelectMultiple.Items = new CustomList<long>();
                    dc.SelectMultiple.HasMoreEntities = ent.SelectMultiple.HasMoreEntities;
                    dc.SelectMultiple.Items.AddRange(ent.SelectMultiple);
                }
                dc.RadioButton = ent.RadioButton;
                
                dc.Rdbg = ent.Rdbg;
                
                if (ent.RadioButtonMatrix != null)
                {
                    // Delegates to the Transform overload for the matrix type. Both matrix members
                    // are converted this way, and only when they are non-null.
                    dc.RadioButtonMatrix = Transform(ent.RadioButtonMatrix);
                }
                if (ent.CheckBoxMatrix != null)
                {
                    dc.CheckBoxMatrix = Transform(ent.CheckBoxMatrix);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        

        public static CustomListDataContract<ElementsFullSampleGridEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsFullSampleGridEntity> ents)
        {
            return TransformEntityListToDataContractList<ElementsFullSampleGridEntityUpdateDataContract, ElementsFullSampleGridEntity>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Builds the entity from the update contract, mirroring TransformToUpdateAttributeGroup,
        /// including the MarkOld rule for Id above zero.
        /// </summary>
        public static ElementsFullSampleGridEntity Transform(ElementsFullSampleGridEntityUpdateDataContract dc)
        {
            ElementsFullSampleGridEntity ent = null;
            
            if (dc != null)
            {
                ent = new ElementsFullSampleGridEntity();
                
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                    ent.MarkOld();
                
                ent.TextBox = dc.TextBox;
                
                ent.CheckBox = dc.CheckBox;
                
                ent.Select = dc.Select;
                
                // Unlike the outbound direction, this checks only the wrapper for null. A contract
                // carrying an empty Items list still yields a new, empty CustomList with
                // HasMoreEntities copied.
                if (dc.SelectMultiple != null)
                {
                    ent.SelectMultiple = new CustomList<long>();
                    ent.SelectMultiple.HasMoreEntities = dc.SelectMultiple.HasMoreEntities;
                    ent.SelectMultiple.AddRange(dc.SelectMultiple.Items);
                }
                
                ent.RadioButton = dc.RadioButton;
                
                ent.Rdbg = dc.Rdbg;
                
                if (dc.RadioButtonMatrix != null)
                {
                    // Converts the contract's matrix back through the matching Transform overload.
                    ent.RadioButtonMatrix = Transform(dc.RadioButtonMatrix);
                }
                if (dc.CheckBoxMatrix != null)
                {
                    ent.CheckBoxMatrix = Transform(dc.CheckBoxMatrix);
                }
                
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        
        public static EntityList<ElementsFullSampleGridEntity> Transform(CustomListDataContract<ElementsFullSampleGridEntityUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ElementsFullSampleGridEntity, ElementsFullSampleGridEntityUpdateDataContract>(dcs, Transform);
        }
        #endregion
        
        #region CloneCompositionEntity2
        /// <summary>
        /// Maps CloneCompositionEntity2 to its update contract. Name is copied even when null.
        /// </summary>
        public static CloneCompositionEntity2UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity2 ent)
        {
            CloneCompositionEntity2UpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new CloneCompositionEntity2UpdateDataContract();
                
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                
                dc.Name = ent.Name;
                
                if (ent.Comp != null)
                {
                    // The composed Comp member is converted recursively through the Transform
                    // overload for its type. A null Comp leaves dc.Comp unset.
                    dc.Comp = Transform(ent.Comp);
                }
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        

        public static CustomListDataContract<CloneCompositionEntity2UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneCompositionEntity2> ents)
        {
            return TransformEntityListToDataContractList<CloneCompositionEntity2UpdateDataContract, CloneCompositionEntity2>(ents, TransformToUpdateAttributeGroup);
        }

        public static CloneCompositionEntity2 Transform(CloneCompositionEntity2UpdateDataContract dc)
        {
            CloneCompositionEntity2 ent = null;
            
            if (dc != null)
            {
                ent = new CloneCompositionEntity2();
                
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other entities: a positive contract Id calls MarkOld before any
                // attribute is assigned.
                if (dc.Id > 0)
                    ent.MarkOld();
                
                ent.Name = dc.Name;
                
                if (dc.Comp != null)
                {
                    // Rebuilds the composed member from its contract, so the whole nested graph
                    // becomes entities in one call.
                    ent.Comp = Transform(dc.Comp);
                }
                
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        
        /// <summary>
        /// List form. The delegate resolves to the Transform overload that takes a
        /// CloneCompositionEntity2UpdateDataContract.
        /// </summary>
        public static EntityList<CloneCompositionEntity2> Transform(CustomListDataContract<CloneCompositionEntity2UpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<CloneCompositionEntity2, CloneCompositionEntity2UpdateDataContract>(dcs, Transform);
        }
        #endregion
        
        
    }
}
