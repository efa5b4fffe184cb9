/*
 * Converts between entities and their update data contracts for the test service adapter. Contract
 * lists become entity lists through the base class helper, with each item handled by the
 * single-contract Transform overload. In the other direction, an AllAttributesEntity becomes an
 * AllAttributesEntityUpdateDataContract by copying identity and audit data and then each
 * attribute. The list form of that conversion reuses the single-entity method, so changes made to
 * the per-entity mapping carry over to lists.
 */
using System;


using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

using MDAUnitTests.Entities;
using MDAUnitTests.Services.Contracts;

using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test;


namespace MDAUnitTests.Services.Implementation.Test
{
    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Hands the whole list to TransformDataContractListToEntityList and passes the
        /// single-contract Transform overload as the per-item converter, so the handling of a null
        /// or empty list is decided by that base helper.
        /// </summary>
        public static EntityList<DummyRecursiveObject> Transform(CustomListDataContract<DummyRecursiveObjectUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
        /// <summary>
        /// Returns null for a null entity; otherwise builds a fresh update contract and fills it
        /// member by member from the entity.
        /// </summary>
        public static MDAUnitTests.Services.Contracts.Test.AllAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(MDAUnitTests.Entities.Test.AllAttributesEntity ent)
        {
            MDAUnitTests.Services.Contracts.Test.AllAttributesEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new MDAUnitTests.Services.Contracts.Test.AllAttributesEntityUpdateDataContract();
                // The internal identifier and audit fields are set before any attribute, and
                // neither step is guarded by a null check.
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Each optional attribute is assigned only when the entity's value is non-null, so
                // a null on the entity leaves that member as the newly constructed contract holds
                // it rather than writing null over it.
                if (ent.NullableBoolean != null) result.NullableBoolean = ent.NullableBoolean;
                if (ent.Text != null) result.Text = ent.Text;
                if (ent.Password != null) result.Password = ent.Password;
                if (ent.PhoneNumber != null) result.PhoneNumber = ent.PhoneNumber;
                if (ent.Short != null) result.Short = ent.Short;
                if (ent.Integer != null) result.Integer = ent.Integer;
                if (ent.Long != null) result.Long = ent.Long;
                if (ent.Float != null) result.Float = ent.Float;
                if (ent.Double != null) result.Double = ent.Double;
                if (ent.DecimalValue != null) result.DecimalValue = ent.DecimalValue;
                if (ent.CurrencyValue != null) result.CurrencyValue = ent.CurrencyValue;
                if (ent.Binary != null) result.Binary = ent.Binary;
                if (ent.Boolean != null) result.Boolean = ent.Boolean;
                // The enum, the composition members and the aggregation id collections are not
                // assigned as they are but passed through Transform overloads or
                // SOAAdapter.Transform, because the contract side holds its own types for them.
                if (ent.Enum != null) result.Enum = Transform(ent.Enum);
                if (ent.Date != null) result.Date = ent.Date;
                if (ent.AggregationId != null) result.AggregationId = ent.AggregationId;
                if (ent.MultipleAggregationIds != null) result.MultipleAggregationIds = SOAAdapter.Transform(ent.MultipleAggregationIds);
                if (ent.AddRemoveAggregationIds != null) result.AddRemoveAggregationIds = SOAAdapter.Transform(ent.AddRemoveAggregationIds);
                if (ent.Composition != null) result.Composition = Transform(ent.Composition);
                if (ent.MultipleComposition != null) result.MultipleComposition = Transform(ent.MultipleComposition);
                // Id is copied with no null guard, just like InternalUID before it and
                // VersionNumber at the end.
                result.Id = ent.Id;
                if (ent.CommercialTermCode != null) result.CommercialTermCode = ent.CommercialTermCode;
                if (ent.CommercialTermVersion != null) result.CommercialTermVersion = ent.CommercialTermVersion;
                if (ent.CommercialTermNorm != null) result.CommercialTermNorm = ent.CommercialTermNorm;
                if (ent.CountryCode != null) result.CountryCode = ent.CountryCode;
                if (ent.CountryVersion != null) result.CountryVersion = ent.CountryVersion;
                if (ent.CountryNorm != null) result.CountryNorm = ent.CountryNorm;
                if (ent.CountryDivisionCode != null) result.CountryDivisionCode = ent.CountryDivisionCode;
                if (ent.CountryDivisionVersion != null) result.CountryDivisionVersion = ent.CountryDivisionVersion;
                if (ent.CountryDivisionNorm != null) result.CountryDivisionNorm = ent.CountryDivisionNorm;
                if (ent.CountrySubDivisionCode != null) result.CountrySubDivisionCode = ent.CountrySubDivisionCode;
                if (ent.CountrySubDivisionVersion != null) result.CountrySubDivisionVersion = ent.CountrySubDivisionVersion;
                if (ent.CountrySubDivisionNorm != null) result.CountrySubDivisionNorm = ent.CountrySubDivisionNorm;
                if (ent.CurrencyCode != null) result.CurrencyCode = ent.CurrencyCode;
                if (ent.LanguageCode != null) result.LanguageCode = ent.LanguageCode;
                if (ent.LanguageVersion != null) result.LanguageVersion = ent.LanguageVersion;
                if (ent.LanguageNorm != null) result.LanguageNorm = ent.LanguageNorm;
                if (ent.TimeZoneCode != null) result.TimeZoneCode = ent.TimeZoneCode;
                if (ent.CultureCode != null) result.CultureCode = ent.CultureCode;
                result.VersionNumber = ent.VersionNumber;
            }
            return result;
        }
        /// <summary>
        /// Passes this method group to TransformEntityListToDataContractList, so every element goes
        /// through the single-entity overload above, and list-level null handling belongs to the
        /// base helper.
        /// </summary>
        public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.AllAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MDAUnitTests.Entities.Test.AllAttributesEntity> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }
    }
}
