/*
 * Converts between service data contracts and entity objects for ChildEntityList,
 * InTableSegmentationJoin and AllAttributesEntity within the partial TestServiceAdapter. The
 * single-item Transform overloads build entities from update or create contracts, and the
 * TransformToCreateAttributeGroup overloads build create contracts from entities. Each list
 * overload hands its single-item method as a delegate to a base-class helper, which applies it to
 * the list. The single-item methods return null for null input. They copy optional members only
 * when a value is present, so a missing value leaves the target's own default. Nested members are
 * converted by calling other overloads of this same class.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a ChildEntityList entity from its update contract, returning null when dc is
        /// null.
        /// </summary>
        public static global::MDAUnitTests.Entities.Test.ChildEntityList Transform(global::MDAUnitTests.Services.Contracts.Test.ChildEntityListUpdateDataContract dc)
        {
            ChildEntityList ent = null;
            if (dc != null)
            {
                ent = new ChildEntityList();                
                ent.InternalUID = dc.InternalUID;                
                // An Id above zero marks the entity old before any field is set, so Id 7 calls
                // MarkOld while Id 0 or a negative Id leaves the state the constructor gave it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                // Children is converted by whichever Transform overload matches its type; a null
                // Children leaves ent.Children as the constructor set it rather than assigning
                // null.
                if (dc.Children != null) 
                {
                    ent.Children = TestServiceAdapter.Transform(dc.Children);
                }
                if (dc.Name != null) 
                {
                    ent.Name = dc.Name;
                }
                
                // Id is copied unconditionally, so the earlier MarkOld check and the stored Id
                // always agree.
                ent.Id = dc.Id;
                // Each nullable foreign key is assigned only when it has a value; a null key in
                // the contract never overwrites the entity's default.
                if (dc.ParentId.HasValue)
                {
                    ent.ParentId = dc.ParentId;
                }
                if (dc.RootEntityListCompositionId.HasValue)
                {
                    ent.RootEntityListCompositionId = dc.RootEntityListCompositionId;
                }
                if (dc.RootEntityWithSingleCompositionListCompositionId.HasValue)
                {
                    ent.RootEntityWithSingleCompositionListCompositionId = dc.RootEntityWithSingleCompositionListCompositionId;
                }
                // VersionNumber is copied unconditionally, so the entity carries the same version
                // value as the contract.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Passes the single-item overload above as the converter, which the base-class helper
        /// applies to the contract list to produce an EntityList.
        /// </summary>
        public static EntityList<MDAUnitTests.Entities.Test.ChildEntityList> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.ChildEntityListUpdateDataContract> dcs)
        {            
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.ChildEntityList, global::MDAUnitTests.Services.Contracts.Test.ChildEntityListUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an InTableSegmentationJoin create contract from an entity, returning null when
        /// ent is null; audit fields are copied by SOAAdapter.SetAuditFieldsInDataContract before
        /// the join attribute and Id.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.InTableSegmentationJoinCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.InTableSegmentationJoin ent)
        {
            InTableSegmentationJoinCreateDataContract dc = null;            
            if (ent != null)
            {
                dc = new InTableSegmentationJoinCreateDataContract();                
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.JoinAttribute = ent.JoinAttribute;
                dc.Id = ent.Id;
            }                                    
            return dc;
        }

        /// <summary>
        /// List form of the method above, delegating each element to it through the base-class
        /// entity-to-contract helper.
        /// </summary>
        public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.InTableSegmentationJoinCreateDataContract> TransformToCreateAttributeGroup(CustomList<MDAUnitTests.Entities.Test.InTableSegmentationJoin> ents)
        {            
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.InTableSegmentationJoinCreateDataContract, MDAUnitTests.Entities.Test.InTableSegmentationJoin>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Builds an InTableSegmentationJoin entity from its create contract; only InternalUID,
        /// JoinAttribute and Id are copied back in this direction.
        /// </summary>
        public static global::MDAUnitTests.Entities.Test.InTableSegmentationJoin Transform(global::MDAUnitTests.Services.Contracts.Test.InTableSegmentationJoinCreateDataContract dc)
        {
            InTableSegmentationJoin ent = null;
            if (dc != null)
            {
                ent = new InTableSegmentationJoin();                
                ent.InternalUID = dc.InternalUID;                
                // Uses the same rule as the ChildEntityList overload: an Id above zero means
                // MarkOld is called, while zero or less skips it.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                
                
                // JoinAttribute and Id are assigned without a null check, so whatever the contract
                // holds, null included, replaces the entity's value.
                ent.JoinAttribute = dc.JoinAttribute;
                
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Converts a list of create contracts by passing the single-item overload above to the
        /// base-class helper.
        /// </summary>
        public static EntityList<MDAUnitTests.Entities.Test.InTableSegmentationJoin> Transform(CustomListDataContract<global::MDAUnitTests.Services.Contracts.Test.InTableSegmentationJoinCreateDataContract> dcs)
        {            
            return TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.InTableSegmentationJoin, global::MDAUnitTests.Services.Contracts.Test.InTableSegmentationJoinCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds an AllAttributesEntity create contract from an entity, returning null when ent is
        /// null; each optional attribute is copied only when it is non-null or HasValue.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.AllAttributesEntityCreateDataContract TransformToCreateAttributeGroup(MDAUnitTests.Entities.Test.AllAttributesEntity ent)
        {
            AllAttributesEntityCreateDataContract dc = null;            
            if (ent != null)
            {
                dc = new AllAttributesEntityCreateDataContract();                
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.NullableBoolean.HasValue)
                {
                    dc.NullableBoolean = ent.NullableBoolean;
                }
                if (ent.Text != null) 
                {
                    dc.Text = ent.Text;
                }
                if (ent.Password != null) 
                {
                    dc.Password = ent.Password;
                }
                if (ent.PhoneNumber != null) 
                {
                    dc.PhoneNumber = ent.PhoneNumber;
                }
                // The cast to int? only serves the HasValue test, which is true exactly when
                // ent.Short has a value: Short 5 gives int? 5 and copies 5, while a null Short
                // skips the assignment.
                if ((ent.Short.HasValue ? (int?)ent.Short.GetValueOrDefault() : (int?)null).HasValue)
                {
                    dc.Short = ent.Short;
                }
                if (ent.Integer.HasValue)
                {
                    dc.Integer = ent.Integer;
                }
                if (ent.Long.HasValue)
                {
                    dc.Long = ent.Long;
                }
                if (ent.Float.HasValue)
                {
                    dc.Float = ent.Float;
                }
                if (ent.Double.HasValue)
                {
                    dc.Double = ent.Double;
                }
                if (ent.DecimalValue.HasValue)
                {
                    dc.DecimalValue = ent.DecimalValue;
                }
                if (ent.CurrencyValue.HasValue)
                {
                    dc.CurrencyValue = ent.CurrencyValue;
                }
                if (ent.Binary != null) 
                {
                    dc.Binary = ent.Binary;
                }
                if (ent.Boolean.HasValue)
                {
                    dc.Boolean = ent.Boolean;
                }
                if (ent.Enum.HasValue)
                {
                    // The entity's enum value is converted to the contract's enum type by another
                    // Transform overload of this class; this is reached only when Enum has a
                    // value.
                    dc.Enum = Transform(ent.Enum);
                }
                if (ent.Date.HasValue)
                {
                    dc.Date = ent.Date;
                }
                if (ent.AggregationId.HasValue)
                {
                    dc.AggregationId = ent.AggregationId;
                }
                if (ent.MultipleAggregationIds != null) 
                {
                    // Aggregation id collections go through SOAAdapter.Transform and are not
                    // assigned directly; a null collection leaves the contract member unset.
                    dc.MultipleAggregationIds = SOAAdapter.Transform(ent.MultipleAggregationIds);
                }
                if (ent.AddRemoveAggregationIds != null) 
                {
                    dc.AddRemoveAggregationIds = SOAAdapter.Transform(ent.AddRemoveAggregationIds);
                }
                if (ent.Composition != null) 
                {
                    // Composition and MultipleComposition are converted by the overloads of this
                    // class that match their types, so nested objects become nested contracts.
                    dc.Composition = Transform(ent.Composition);
                }
                if (ent.MultipleComposition != null) 
                {
                    dc.MultipleComposition = Transform(ent.MultipleComposition);
                }
                
                // Id is copied unconditionally, so an unsaved entity with Id 0 produces a contract
                // with Id 0.
                dc.Id = ent.Id;
                // Each Code, Version and Norm member of the reference values is checked
                // separately, so a partly filled reference copies only its non-null parts.
                if (ent.CommercialTermCode != null) 
                {
                    dc.CommercialTermCode = ent.CommercialTermCode;
                }
                if (ent.CommercialTermVersion != null) 
                {
                    dc.CommercialTermVersion = ent.CommercialTermVersion;
                }
                if (ent.CommercialTermNorm != null) 
                {
                    dc.CommercialTermNorm = ent.CommercialTermNorm;
                }
                if (ent.CountryCode != null) 
                {
                    dc.CountryCode = ent.CountryCode;
                }
                if (ent.CountryVersion != null) 
                {
                    dc.CountryVersion = ent.CountryVersion;
                }
                if (ent.CountryNorm != null) 
                {
                    dc.CountryNorm = ent.CountryNorm;
                }
                if (ent.CountryDivisionCode != null) 
                {
                    dc.CountryDivisionCode = ent.CountryDivisionCode;
                }
                if (ent.CountryDivisionVersion != null) 
                {
                    dc.CountryDivisionVersion = ent.CountryDivisionVersion;
                }
                if (ent.CountryDivisionNorm != null) 
                {
                    dc.CountryDivisionNorm = ent.CountryDivisionNorm;
                }
                if (ent.CountrySubDivisionCode != null) 
                {
                    dc.CountrySubDivisionCode = ent.CountrySubDivisionCode;
                }
                if (ent.CountrySubDivisionVersion != null) 
                {
                    dc.CountrySubDivisionVersion = ent.CountrySubDivisionVersion;
                }
                if (ent.CountrySubDivisionNorm != null) 
                {
                    dc.CountrySubDivisionNorm = ent.CountrySubDivisionNorm;
                }
                if (ent.CurrencyCode != null) 
                {
                    dc.CurrencyCode = ent.CurrencyCode;
                }
                if (ent.LanguageCode != null) 
                {
                    dc.LanguageCode = ent.LanguageCode;
                }
                if (ent.LanguageVersion != null) 
                {
                    dc.LanguageVersion = ent.LanguageVersion;
                }
                if (ent.LanguageNorm != null) 
                {
                    dc.LanguageNorm = ent.LanguageNorm;
                }
                if (ent.TimeZoneCode != null) 
                {
                    dc.TimeZoneCode = ent.TimeZoneCode;
                }
                if (ent.CultureCode != null) 
                {
                    dc.CultureCode = ent.CultureCode;
                }
            }                                    
            return dc;
        }

        /// <summary>
        /// List form of the AllAttributesEntity conversion, delegating each element to the
        /// single-item method through the base-class helper.
        /// </summary>
        public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AllAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<MDAUnitTests.Entities.Test.AllAttributesEntity> ents)
        {            
            return TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.AllAttributesEntityCreateDataContract, MDAUnitTests.Entities.Test.AllAttributesEntity>(ents, TransformToCreateAttributeGroup);
        }
    }
}
