/*
 * Entity with one property for each attribute kind: scalars, text, binary data, a date, an enum,
 * lists of ids, reference values stored as string triples, one child entity and a list of child
 * entities. Every value-type property is nullable, so an unset value reads as null rather than as
 * the type's default.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class AllAttributesEntity : BaseEntity
    {
        public bool? NullableBoolean { get; set; }

        /// <summary>
        /// Declared bool? just like NullableBoolean, so both accept null whatever their names say.
        /// </summary>
        public bool? Boolean { get; set; }

        public string Text { get; set; }

        public string Password { get; set; }

        public string PhoneNumber { get; set; }

        public short? Short { get; set; }

        public int? Integer { get; set; }

        public long? Long { get; set; }

        public long? AggregationId { get; set; }

        public float? Float { get; set; }

        public double? Double { get; set; }

        public decimal? DecimalValue { get; set; }

        public decimal? CurrencyValue { get; set; }

        /// <summary>
        /// Raw bytes; a null array and an empty array are distinct values here.
        /// </summary>
        public byte[] Binary { get; set; }

        public DateTime? Date { get; set; }

        public EnumAttributeEnum? Enum { get; set; }

        public CustomList<long> MultipleAggregationIds { get; set; }

        public CustomList<long> AddRemoveAggregationIds { get; set; }

        /// <summary>
        /// Reference values are kept as separate Code, Version and Norm strings; CurrencyCode,
        /// TimeZoneCode and CultureCode carry a code alone.
        /// </summary>
        public string CommercialTermCode { get; set; }

        public string CommercialTermVersion { get; set; }

        public string CommercialTermNorm { get; set; }

        public string CountryCode { get; set; }

        public string CountryVersion { get; set; }

        public string CountryNorm { get; set; }

        public string CountryDivisionCode { get; set; }

        public string CountryDivisionVersion { get; set; }

        public string CountryDivisionNorm { get; set; }

        public string CountrySubDivisionCode { get; set; }

        public string CountrySubDivisionVersion { get; set; }

        public string CountrySubDivisionNorm { get; set; }

        public string CurrencyCode { get; set; }

        public string LanguageCode { get; set; }

        public string LanguageVersion { get; set; }

        public string LanguageNorm { get; set; }

        public string TimeZoneCode { get; set; }

        public string CultureCode { get; set; }

        /// <summary>
        /// Single child held as a whole object; the child type has its own nullable
        /// AllAttributesEntityCompositionId property.
        /// </summary>
        public AllAttributesEntityChild Composition { get; set; }

        /// <summary>
        /// List of child objects, unlike MultipleAggregationIds and AddRemoveAggregationIds, which
        /// hold ids only.
        /// </summary>
        public CustomList<AllAttributesEntityMultipleChild> MultipleComposition { get; set; }
    }

    /// <summary>
    /// Members keep their declared order, so value_0 has the underlying value 0 and value_1 has 1.
    /// </summary>
    public enum EnumAttributeEnum
    {
        value_0,
        value_1
    }
}
