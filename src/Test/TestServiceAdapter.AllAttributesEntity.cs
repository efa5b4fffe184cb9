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
        /// Maps one entity to its data contract, copying only members that are non-null so unset
        /// fields keep the contract's defaults. A null entity gives a null result.
        /// </summary>
        public static AllAttributesEntityDataContract Transform(AllAttributesEntity ent)
        {
            AllAttributesEntityDataContract dc = null;

            if (ent != null)
            {
                dc = new AllAttributesEntityDataContract();

                // InternalUID and Id are copied without a null check, so they are carried over
                // even when unset.
                dc.InternalUID = ent.InternalUID;
                // Audit fields are filled by the shared adapter before the per-field copies.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.NullableBoolean != null) dc.NullableBoolean = (bool?)ent.NullableBoolean;
                if (ent.Text != null) dc.Text = (string)ent.Text;
                if (ent.Password != null) dc.Password = (string)ent.Password;
                if (ent.PhoneNumber != null) dc.PhoneNumber = (string)ent.PhoneNumber;
                // Short is widened to int? only for the null test, and the value itself is
                // assigned as is.
                if (((int?)ent.Short) != null) dc.Short = ent.Short;
                if (ent.Integer != null) dc.Integer = (int?)ent.Integer;
                if (ent.Long != null) dc.Long = (long?)ent.Long;
                if (ent.Float != null) dc.Float = (float?)ent.Float;
                if (ent.Double != null) dc.Double = (double?)ent.Double;
                if (ent.DecimalValue != null) dc.DecimalValue = (decimal?)ent.DecimalValue;
                if (ent.CurrencyValue != null) dc.CurrencyValue = (decimal?)ent.CurrencyValue;
                // The byte array is assigned by reference, so the contract and the entity hold the
                // same array.
                if (ent.Binary != null) dc.Binary = (byte[])ent.Binary;
                if (ent.Boolean != null) dc.Boolean = (bool?)ent.Boolean;
                // Enum, Composition and MultipleComposition go through the Transform overloads on
                // this class instead of a cast, so nested records are converted as well.
                if (ent.Enum != null) dc.Enum = Transform(ent.Enum);
                if (ent.Date != null) dc.Date = (System.DateTime?)ent.Date;
                if (ent.AggregationId != null) dc.AggregationId = (long?)ent.AggregationId;
                // Both aggregation id lists go through the shared adapter; a null list leaves the
                // contract member untouched.
                if (ent.MultipleAggregationIds != null) dc.MultipleAggregationIds = SOAAdapter.Transform(ent.MultipleAggregationIds);
                if (ent.AddRemoveAggregationIds != null) dc.AddRemoveAggregationIds = SOAAdapter.Transform(ent.AddRemoveAggregationIds);
                if (ent.Composition != null) dc.Composition = Transform(ent.Composition);
                if (ent.MultipleComposition != null) dc.MultipleComposition = Transform(ent.MultipleComposition);
                dc.Id = ent.Id;
                if (ent.CommercialTermCode != null) dc.CommercialTermCode = (string)ent.CommercialTermCode;
                if (ent.CommercialTermVersion != null) dc.CommercialTermVersion = (string)ent.CommercialTermVersion;
                if (ent.CommercialTermNorm != null) dc.CommercialTermNorm = (string)ent.CommercialTermNorm;
                if (ent.CountryCode != null) dc.CountryCode = (string)ent.CountryCode;
                if (ent.CountryVersion != null) dc.CountryVersion = (string)ent.CountryVersion;
                if (ent.CountryNorm != null) dc.CountryNorm = (string)ent.CountryNorm;
                if (ent.CountryDivisionCode != null) dc.CountryDivisionCode = (string)ent.CountryDivisionCode;
                if (ent.CountryDivisionVersion != null) dc.CountryDivisionVersion = (string)ent.CountryDivisionVersion;
                if (ent.CountryDivisionNorm != null) dc.CountryDivisionNorm = (string)ent.CountryDivisionNorm;
                if (ent.CountrySubDivisionCode != null) dc.CountrySubDivisionCode = (string)ent.CountrySubDivisionCode;
                if (ent.CountrySubDivisionVersion != null) dc.CountrySubDivisionVersion = (string)ent.CountrySubDivisionVersion;
                if (ent.CountrySubDivisionNorm != null) dc.CountrySubDivisionNorm = (string)ent.CountrySubDivisionNorm;
                if (ent.CurrencyCode != null) dc.CurrencyCode = (string)ent.CurrencyCode;
                if (ent.LanguageCode != null) dc.LanguageCode = (string)ent.LanguageCode;
                if (ent.LanguageVersion != null) dc.LanguageVersion = (string)ent.LanguageVersion;
                if (ent.LanguageNorm != null) dc.LanguageNorm = (string)ent.LanguageNorm;
                if (ent.TimeZoneCode != null) dc.TimeZoneCode = (string)ent.TimeZoneCode;
                if (ent.CultureCode != null) dc.CultureCode = (string)ent.CultureCode;
            }

            return dc;
        }

        /// <summary>
        /// Converts a whole list by applying the single-record Transform to each element through
        /// the base class helper.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityDataContract> Transform(CustomList<AllAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList<AllAttributesEntityDataContract, AllAttributesEntity>(ents, Transform);
        }

        #endregion Methods
    }
}
