/*
 * Converts an AllAttributesEntity, or a CustomList of them, into the matching data contract for
 * the service layer. The single-entity Transform copies each property, passing nested values and
 * aggregation id collections through their own converters. The list overload applies that same
 * method to each item through the base class helper.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;

namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        #region Methods

        /// <summary>
        /// Returns null for a null entity; otherwise returns a new contract holding the entity's
        /// values.
        /// </summary>
        public static AllAttributesEntityDataContract Transform(AllAttributesEntity ent)
        {
            // Stays null unless an entity is given, so null in gives null out and callers must
            // handle a null result.
            AllAttributesEntityDataContract dc = null;

            if (ent != null)
            {
                dc = new AllAttributesEntityDataContract();

                // InternalUID and Id are copied without a null check, unlike most other members.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the SOAAdapter helper, not one by one here.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null source property is skipped, so the contract keeps whatever its
                // constructor set for that member instead of being assigned null.
                if (ent.NullableBoolean != null) dc.NullableBoolean = ent.NullableBoolean;
                if (ent.Text != null) dc.Text = ent.Text;
                if (ent.Password != null) dc.Password = ent.Password;
                if (ent.PhoneNumber != null) dc.PhoneNumber = ent.PhoneNumber;
                if (ent.Short != null) dc.Short = ent.Short;
                if (ent.Integer != null) dc.Integer = ent.Integer;
                if (ent.Long != null) dc.Long = ent.Long;
                if (ent.Float != null) dc.Float = ent.Float;
                if (ent.Double != null) dc.Double = ent.Double;
                if (ent.DecimalValue != null) dc.DecimalValue = ent.DecimalValue;
                if (ent.CurrencyValue != null) dc.CurrencyValue = ent.CurrencyValue;
                if (ent.Binary != null) dc.Binary = ent.Binary;
                if (ent.Boolean != null) dc.Boolean = ent.Boolean;
                // Enum, Composition and MultipleComposition go through the Transform overloads on
                // this class, so nested records are converted as well.
                if (ent.Enum != null) dc.Enum = Transform(ent.Enum);
                if (ent.Date != null) dc.Date = ent.Date;
                if (ent.AggregationId != null) dc.AggregationId = ent.AggregationId;
                // Aggregation id collections are converted by SOAAdapter.Transform rather than
                // assigned directly, so the contract gets a contract-typed collection rather than
                // the entity's own.
                if (ent.MultipleAggregationIds != null) dc.MultipleAggregationIds = SOAAdapter.Transform(ent.MultipleAggregationIds);
                if (ent.AddRemoveAggregationIds != null) dc.AddRemoveAggregationIds = SOAAdapter.Transform(ent.AddRemoveAggregationIds);
                if (ent.Composition != null) dc.Composition = Transform(ent.Composition);
                if (ent.MultipleComposition != null) dc.MultipleComposition = Transform(ent.MultipleComposition);
                dc.Id = ent.Id;
                // Each reference value is held as a code, version and norm triple, copied one
                // member at a time; a null part is skipped on its own.
                if (ent.CommercialTermCode != null) dc.CommercialTermCode = ent.CommercialTermCode;
                if (ent.CommercialTermVersion != null) dc.CommercialTermVersion = ent.CommercialTermVersion;
                if (ent.CommercialTermNorm != null) dc.CommercialTermNorm = ent.CommercialTermNorm;
                if (ent.CountryCode != null) dc.CountryCode = ent.CountryCode;
                if (ent.CountryVersion != null) dc.CountryVersion = ent.CountryVersion;
                if (ent.CountryNorm != null) dc.CountryNorm = ent.CountryNorm;
                if (ent.CountryDivisionCode != null) dc.CountryDivisionCode = ent.CountryDivisionCode;
                if (ent.CountryDivisionVersion != null) dc.CountryDivisionVersion = ent.CountryDivisionVersion;
                if (ent.CountryDivisionNorm != null) dc.CountryDivisionNorm = ent.CountryDivisionNorm;
                if (ent.CountrySubDivisionCode != null) dc.CountrySubDivisionCode = ent.CountrySubDivisionCode;
                if (ent.CountrySubDivisionVersion != null) dc.CountrySubDivisionVersion = ent.CountrySubDivisionVersion;
                if (ent.CountrySubDivisionNorm != null) dc.CountrySubDivisionNorm = ent.CountrySubDivisionNorm;
                if (ent.CurrencyCode != null) dc.CurrencyCode = ent.CurrencyCode;
                if (ent.LanguageCode != null) dc.LanguageCode = ent.LanguageCode;
                if (ent.LanguageVersion != null) dc.LanguageVersion = ent.LanguageVersion;
                if (ent.LanguageNorm != null) dc.LanguageNorm = ent.LanguageNorm;
                if (ent.TimeZoneCode != null) dc.TimeZoneCode = ent.TimeZoneCode;
                if (ent.CultureCode != null) dc.CultureCode = ent.CultureCode;
            }

            // Null when ent was null; otherwise the filled contract.
            return dc;
        }

        /// <summary>
        /// Converts a whole list by handing each element to the single-entity Transform.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityDataContract> Transform(CustomList<AllAttributesEntity> ents)
        {
            // The method group Transform binds to the single-entity overload because the helper's
            // delegate takes one AllAttributesEntity.
            return TransformEntityListToDataContractList<AllAttributesEntityDataContract, AllAttributesEntity>(ents, Transform);
        }

        #endregion Methods
    }
}
