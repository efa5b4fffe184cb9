/*
 * Converts test entities to and from their data contract form, with one Transform overload for
 * each type, each direction and each shape (single object or list). Each single-object overload
 * returns null for null input, copies scalar fields, and calls other Transform overloads for
 * nested compositions, so an object graph is converted depth-first by overload resolution on the
 * argument type. The list overloads hand the matching single-object Transform to base class
 * helpers. Conversions into entities mark them old when the contract's Id is positive. Conversions
 * into contracts copy audit fields through SOAAdapter.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    using Fenlalio.CommonLibrary.SOA;

    public partial class TestServiceAdapter : ServiceAdapterBase
    {   
		/// <summary>
		/// Builds an AllAttributesEntity from its contract. A contract property that is null is
		/// skipped rather than assigned, so the entity keeps whatever value its constructor gave
		/// that property.
		/// </summary>
		public static Entities.Test.AllAttributesEntity Transform(Services.Contracts.Test.AllAttributesEntityDataContract dc)
		{
			Entities.Test.AllAttributesEntity ent = null;
			if (dc != null)
			{
				ent = new Entities.Test.AllAttributesEntity();
				ent.InternalUID = dc.InternalUID;
				// Only a positive Id marks the entity as old. For example, Id 7 calls MarkOld and
				// Id 0 leaves the entity as newly constructed. The check reads the contract, so it
				// does not depend on ent.Id, which is assigned later.
				if (dc.Id > 0) ent.MarkOld();
				if (dc.NullableBoolean != null) ent.NullableBoolean = dc.NullableBoolean;
				if (dc.Text != null) ent.Text = dc.Text;
				if (dc.Password != null) ent.Password = dc.Password;
				if (dc.PhoneNumber != null) ent.PhoneNumber = dc.PhoneNumber;
				if (dc.Short != null) ent.Short = dc.Short;
				if (dc.Integer != null) ent.Integer = dc.Integer;
				if (dc.Long != null) ent.Long = dc.Long;
				if (dc.Float != null) ent.Float = dc.Float;
				if (dc.Double != null) ent.Double = dc.Double;
				if (dc.DecimalValue != null) ent.DecimalValue = dc.DecimalValue;
				if (dc.CurrencyValue != null) ent.CurrencyValue = dc.CurrencyValue;
				if (dc.Binary != null) ent.Binary = dc.Binary;
				if (dc.Boolean != null) ent.Boolean = dc.Boolean;
				// The enum value goes through the Transform overload for its own type rather than
				// being assigned directly.
				if (dc.Enum != null) ent.Enum = Transform(dc.Enum);
				if (dc.Date != null) ent.Date = dc.Date;
				if (dc.AggregationId != null) ent.AggregationId = dc.AggregationId;
				// Id collections are converted by SOAAdapter.Transform into the entity's
				// collection type rather than shared by reference.
				if (dc.MultipleAggregationIds != null) ent.MultipleAggregationIds = SOAAdapter.Transform(dc.MultipleAggregationIds);
				if (dc.AddRemoveAggregationIds != null) ent.AddRemoveAggregationIds = SOAAdapter.Transform(dc.AddRemoveAggregationIds);
				// Nested compositions recurse into the Transform overloads for their types, which
				// apply the same null and MarkOld rules one level down.
				if (dc.Composition != null) ent.Composition = Transform(dc.Composition);
				if (dc.MultipleComposition != null) ent.MultipleComposition = Transform(dc.MultipleComposition);
				// Id is copied without a null check, so 0 or a negative Id is copied as well.
				ent.Id = dc.Id;
				if (dc.CommercialTermCode != null) ent.CommercialTermCode = dc.CommercialTermCode;
				if (dc.CommercialTermVersion != null) ent.CommercialTermVersion = dc.CommercialTermVersion;
				if (dc.CommercialTermNorm != null) ent.CommercialTermNorm = dc.CommercialTermNorm;
				if (dc.CountryCode != null) ent.CountryCode = dc.CountryCode;
				if (dc.CountryVersion != null) ent.CountryVersion = dc.CountryVersion;
				if (dc.CountryNorm != null) ent.CountryNorm = dc.CountryNorm;
				if (dc.CountryDivisionCode != null) ent.CountryDivisionCode = dc.CountryDivisionCode;
				if (dc.CountryDivisionVersion != null) ent.CountryDivisionVersion = dc.CountryDivisionVersion;
				if (dc.CountryDivisionNorm != null) ent.CountryDivisionNorm = dc.CountryDivisionNorm;
				if (dc.CountrySubDivisionCode != null) ent.CountrySubDivisionCode = dc.CountrySubDivisionCode;
				if (dc.CountrySubDivisionVersion != null) ent.CountrySubDivisionVersion = dc.CountrySubDivisionVersion;
				if (dc.CountrySubDivisionNorm != null) ent.CountrySubDivisionNorm = dc.CountrySubDivisionNorm;
				if (dc.CurrencyCode != null) ent.CurrencyCode = dc.CurrencyCode;
				if (dc.LanguageCode != null) ent.LanguageCode = dc.LanguageCode;
				if (dc.LanguageVersion != null) ent.LanguageVersion = dc.LanguageVersion;
				if (dc.LanguageNorm != null) ent.LanguageNorm = dc.LanguageNorm;
				if (dc.TimeZoneCode != null) ent.TimeZoneCode = dc.TimeZoneCode;
				if (dc.CultureCode != null) ent.CultureCode = dc.CultureCode;
				// VersionNumber is copied whether or not it was set on the contract.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
        /// <summary>
        /// Passes the single-object Transform as a method group, and the compiler picks the
        /// overload whose parameter is AllAttributesEntityDataContract.
        /// </summary>
        public static EntityList<Entities.Test.AllAttributesEntity> Transform(CustomListDataContract<Services.Contracts.Test.AllAttributesEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Test.AllAttributesEntity, Services.Contracts.Test.AllAttributesEntityDataContract>(dcs, Transform);
        }
		
		/// <summary>
		/// Builds a CompositionAttributesEntity contract. Properties that are null on the entity
		/// are left unassigned on the contract.
		/// </summary>
		public static Services.Contracts.Test.CompositionAttributesEntityDataContract Transform(Entities.Test.CompositionAttributesEntity ent)
		{
			Services.Contracts.Test.CompositionAttributesEntityDataContract dc = null;
			if (ent != null)
			{
				dc = new Services.Contracts.Test.CompositionAttributesEntityDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by SOAAdapter rather than one by one here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.Composition != null) dc.Composition = Transform(ent.Composition);
				// CompositionList is converted by the list overload for its element type.
				if (ent.CompositionList != null) dc.CompositionList = Transform(ent.CompositionList);
				dc.Id = ent.Id;
			}
			return dc;
		}

        public static CustomListDataContract<Services.Contracts.Test.CompositionAttributesEntityDataContract> Transform(CustomList<Entities.Test.CompositionAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList<Services.Contracts.Test.CompositionAttributesEntityDataContract, Entities.Test.CompositionAttributesEntity>(ents, Transform);
        }

        /// <summary>
        /// Mirrors the entity-to-contract direction but skips audit fields and additionally copies
        /// VersionNumber.
        /// </summary>
        public static Entities.Test.CompositionAttributesEntity Transform(Services.Contracts.Test.CompositionAttributesEntityDataContract dc)
		{
			Entities.Test.CompositionAttributesEntity ent = null;
			if (dc != null)
			{
				ent = new Entities.Test.CompositionAttributesEntity();
				ent.InternalUID = dc.InternalUID;
				// Same positive-Id rule as the other contract-to-entity conversion.
				if (dc.Id > 0) ent.MarkOld();
				if (dc.Composition != null) ent.Composition = Transform(dc.Composition);
				if (dc.CompositionList != null) ent.CompositionList = Transform(dc.CompositionList);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
        public static EntityList<Entities.Test.CompositionAttributesEntity> Transform(CustomListDataContract<Services.Contracts.Test.CompositionAttributesEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Test.CompositionAttributesEntity, Services.Contracts.Test.CompositionAttributesEntityDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds a RootEntity contract. SimpleAggregationId is copied as is, while the nullable
        /// id, the id lists and the compositions are assigned only when they are non-null.
        /// </summary>
        public static Services.Contracts.Test.RootEntityDataContract Transform(Entities.Test.RootEntity ent)
		{
			Services.Contracts.Test.RootEntityDataContract dc = null;
			if (ent != null)
			{
				dc = new Services.Contracts.Test.RootEntityDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.SimpleAggregationId = ent.SimpleAggregationId;
				if (ent.SimpleNullableAggregationId != null) dc.SimpleNullableAggregationId = ent.SimpleNullableAggregationId;
				if (ent.ListAggregationIds != null) dc.ListAggregationIds = SOAAdapter.Transform(ent.ListAggregationIds);
				if (ent.ListNullableAggregationIds != null) dc.ListNullableAggregationIds = SOAAdapter.Transform(ent.ListNullableAggregationIds);
				if (ent.SimpleComposition != null) dc.SimpleComposition = Transform(ent.SimpleComposition);
				if (ent.SimpleNullableComposition != null) dc.SimpleNullableComposition = Transform(ent.SimpleNullableComposition);
				if (ent.ListComposition != null) dc.ListComposition = Transform(ent.ListComposition);
				if (ent.ListNullableComposition != null) dc.ListNullableComposition = Transform(ent.ListNullableComposition);
				if (ent.Name != null) dc.Name = ent.Name;
				dc.Id = ent.Id;
				if (ent.ChildEntity != null) dc.ChildEntity = Transform(ent.ChildEntity);
				// ChildEntities is set only when the entity list exists and has at least one item.
				// A null or empty list leaves dc.ChildEntities unassigned.
				if (ent.ChildEntities != null)
                {
                    if (ent.ChildEntities.Count > 0)
                    {
                        // A new list typed by the ITestEntityDataContract interface holds the
                        // converted children, so its element type differs from the one the list
                        // conversion returns.
                        dc.ChildEntities = new CustomListDataContract<Services.Contracts.Test.ITestEntityDataContract>();
                        dc.ChildEntities.Items = new CustomList<Services.Contracts.Test.ITestEntityDataContract>();
                        // HasMoreEntities is carried over so the contract keeps the entity list's
                        // flag.
                        dc.ChildEntities.HasMoreEntities = ent.ChildEntities.HasMoreEntities;
                        // The list conversion's Items are appended to the interface-typed list,
                        // and the wrapper that conversion returns is discarded.
                        dc.ChildEntities.Items.AddRange(Transform(ent.ChildEntities).Items);
                    }
                }
			}
			return dc;
		}
		
        /// <summary>
        /// List form of the RootEntity conversion. Each element goes through the single-object
        /// overload above, including its ChildEntities handling.
        /// </summary>
        public static CustomListDataContract<Services.Contracts.Test.RootEntityDataContract> Transform(CustomList<Entities.Test.RootEntity> ents)
        {
            return TransformEntityListToDataContractList<Services.Contracts.Test.RootEntityDataContract, Entities.Test.RootEntity>(ents, Transform);
        }
    }
}
