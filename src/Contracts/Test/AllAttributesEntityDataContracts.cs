/*
 * Declares a test entity that exercises every attribute kind these contracts use: nullable
 * scalars, strings, binary data, a date, an enum, id lists, grouped code/version/norm strings and
 * nested child contracts. The read, create and update contracts list the same members in the same
 * order, so a change to one member must be repeated in all three to keep the shapes aligned. The
 * CUD list binds the create and update types as the generic arguments of the shared base. The enum
 * at the end backs the Enum member of all three shapes.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Read shape for the entity. Every member is either nullable or a reference type, so any of
    /// them can come back empty.
    /// </summary>
    [DataContract]
    public class AllAttributesEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// Both this member and Boolean below are declared bool?, so each can carry true, false or
        /// no value.
        /// </summary>
        [DataMember]
        public bool? NullableBoolean { get; set; }

        [DataMember]
        public bool? Boolean { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Short, Integer and Long map to short?, int? and long?, so each keeps its own range on
        /// the wire; for example, 40000 fits Integer but not Short, whose maximum is 32767.
        /// </summary>
        [DataMember]
        public short? Short { get; set; }

        [DataMember]
        public int? Integer { get; set; }

        [DataMember]
        public long? Long { get; set; }

        /// <summary>
        /// Single nullable id; the two id lists further down hold many long ids each.
        /// </summary>
        [DataMember]
        public long? AggregationId { get; set; }

        /// <summary>
        /// Float and Double are binary floating-point types, so a value such as 0.1 is not held
        /// exactly; DecimalValue and CurrencyValue use decimal, which keeps 0.1 exact.
        /// </summary>
        [DataMember]
        public float? Float { get; set; }

        [DataMember]
        public double? Double { get; set; }

        [DataMember]
        public decimal? DecimalValue { get; set; }

        [DataMember]
        public decimal? CurrencyValue { get; set; }

        /// <summary>
        /// Raw bytes, which the XML data contract serializer writes as base64 text. A null array
        /// and an empty array are distinct values.
        /// </summary>
        [DataMember]
        public byte[] Binary { get; set; }

        /// <summary>
        /// Nullable date; null means no date, whereas default(DateTime) would be a real value in
        /// year 1.
        /// </summary>
        [DataMember]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Nullable enum; null is its own state, distinct from value_0, which is the enum's zero.
        /// </summary>
        [DataMember]
        public EnumAttributeDataContract? Enum { get; set; }

        /// <summary>
        /// Two separate id lists typed CustomListDataContract&lt;long&gt;. A null list and an empty
        /// list are different values on the wire.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> MultipleAggregationIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> AddRemoveAggregationIds { get; set; }

        /// <summary>
        /// Code, version and norm strings come in triples for commercial term, country, country
        /// division, country subdivision and language; CurrencyCode, TimeZoneCode and CultureCode
        /// stand alone, with no version or norm.
        /// </summary>
        [DataMember]
        public string CommercialTermCode { get; set; }

        [DataMember]
        public string CommercialTermVersion { get; set; }

        [DataMember]
        public string CommercialTermNorm { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CountryVersion { get; set; }

        [DataMember]
        public string CountryNorm { get; set; }

        [DataMember]
        public string CountryDivisionCode { get; set; }

        [DataMember]
        public string CountryDivisionVersion { get; set; }

        [DataMember]
        public string CountryDivisionNorm { get; set; }

        [DataMember]
        public string CountrySubDivisionCode { get; set; }

        [DataMember]
        public string CountrySubDivisionVersion { get; set; }

        [DataMember]
        public string CountrySubDivisionNorm { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string LanguageCode { get; set; }

        [DataMember]
        public string LanguageVersion { get; set; }

        [DataMember]
        public string LanguageNorm { get; set; }

        [DataMember]
        public string TimeZoneCode { get; set; }

        [DataMember]
        public string CultureCode { get; set; }

        /// <summary>
        /// Single nested child typed with the child's read contract. The child's
        /// AllAttributesEntityCompositionId member can also link it back by id.
        /// </summary>
        [DataMember]
        public AllAttributesEntityChildDataContract Composition { get; set; }

        /// <summary>
        /// Many nested children, also typed with the read contract of the multiple-child entity.
        /// </summary>
        [DataMember]
        public CustomListDataContract<AllAttributesEntityMultipleChildDataContract> MultipleComposition { get; set; }
    }

    /// <summary>
    /// Create shape with the same members as the read contract. This includes the nested children,
    /// which are typed with the children's read contracts rather than their create contracts.
    /// </summary>
    [DataContract]
    public class AllAttributesEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public bool? NullableBoolean { get; set; }

        [DataMember]
        public bool? Boolean { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public short? Short { get; set; }

        [DataMember]
        public int? Integer { get; set; }

        [DataMember]
        public long? Long { get; set; }

        [DataMember]
        public long? AggregationId { get; set; }

        [DataMember]
        public float? Float { get; set; }

        [DataMember]
        public double? Double { get; set; }

        [DataMember]
        public decimal? DecimalValue { get; set; }

        [DataMember]
        public decimal? CurrencyValue { get; set; }

        [DataMember]
        public byte[] Binary { get; set; }

        [DataMember]
        public DateTime? Date { get; set; }

        [DataMember]
        public EnumAttributeDataContract? Enum { get; set; }

        /// <summary>
        /// Same two id lists as the read shape; both stay nullable, so a create request can omit
        /// either.
        /// </summary>
        [DataMember]
        public CustomListDataContract<long> MultipleAggregationIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> AddRemoveAggregationIds { get; set; }

        [DataMember]
        public string CommercialTermCode { get; set; }

        [DataMember]
        public string CommercialTermVersion { get; set; }

        [DataMember]
        public string CommercialTermNorm { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CountryVersion { get; set; }

        [DataMember]
        public string CountryNorm { get; set; }

        [DataMember]
        public string CountryDivisionCode { get; set; }

        [DataMember]
        public string CountryDivisionVersion { get; set; }

        [DataMember]
        public string CountryDivisionNorm { get; set; }

        [DataMember]
        public string CountrySubDivisionCode { get; set; }

        [DataMember]
        public string CountrySubDivisionVersion { get; set; }

        [DataMember]
        public string CountrySubDivisionNorm { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string LanguageCode { get; set; }

        [DataMember]
        public string LanguageVersion { get; set; }

        [DataMember]
        public string LanguageNorm { get; set; }

        [DataMember]
        public string TimeZoneCode { get; set; }

        [DataMember]
        public string CultureCode { get; set; }

        [DataMember]
        public AllAttributesEntityChildDataContract Composition { get; set; }

        [DataMember]
        public CustomListDataContract<AllAttributesEntityMultipleChildDataContract> MultipleComposition { get; set; }
    }

    /// <summary>
    /// Update shape, identical member for member to the create shape; the contract itself does not
    /// mark which members are meant to change.
    /// </summary>
    [DataContract]
    public class AllAttributesEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public bool? NullableBoolean { get; set; }

        [DataMember]
        public bool? Boolean { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public string PhoneNumber { get; set; }

        [DataMember]
        public short? Short { get; set; }

        [DataMember]
        public int? Integer { get; set; }

        [DataMember]
        public long? Long { get; set; }

        [DataMember]
        public long? AggregationId { get; set; }

        [DataMember]
        public float? Float { get; set; }

        [DataMember]
        public double? Double { get; set; }

        [DataMember]
        public decimal? DecimalValue { get; set; }

        [DataMember]
        public decimal? CurrencyValue { get; set; }

        [DataMember]
        public byte[] Binary { get; set; }

        [DataMember]
        public DateTime? Date { get; set; }

        [DataMember]
        public EnumAttributeDataContract? Enum { get; set; }

        [DataMember]
        public CustomListDataContract<long> MultipleAggregationIds { get; set; }

        [DataMember]
        public CustomListDataContract<long> AddRemoveAggregationIds { get; set; }

        [DataMember]
        public string CommercialTermCode { get; set; }

        [DataMember]
        public string CommercialTermVersion { get; set; }

        [DataMember]
        public string CommercialTermNorm { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string CountryVersion { get; set; }

        [DataMember]
        public string CountryNorm { get; set; }

        [DataMember]
        public string CountryDivisionCode { get; set; }

        [DataMember]
        public string CountryDivisionVersion { get; set; }

        [DataMember]
        public string CountryDivisionNorm { get; set; }

        [DataMember]
        public string CountrySubDivisionCode { get; set; }

        [DataMember]
        public string CountrySubDivisionVersion { get; set; }

        [DataMember]
        public string CountrySubDivisionNorm { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string LanguageCode { get; set; }

        [DataMember]
        public string LanguageVersion { get; set; }

        [DataMember]
        public string LanguageNorm { get; set; }

        [DataMember]
        public string TimeZoneCode { get; set; }

        [DataMember]
        public string CultureCode { get; set; }

        [DataMember]
        public AllAttributesEntityChildDataContract Composition { get; set; }

        [DataMember]
        public CustomListDataContract<AllAttributesEntityMultipleChildDataContract> MultipleComposition { get; set; }
    }

    /// <summary>
    /// Binds the create and update shapes as the two type arguments of CUDListDataContract and adds
    /// no members of its own.
    /// </summary>
    [DataContract]
    public class AllAttributesEntityCUDListDataContract : CUDListDataContract<AllAttributesEntityCreateDataContract, AllAttributesEntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Only members marked EnumMember are part of the data contract, and each is written by its
    /// name, so renaming value_0 or value_1 changes the serialized form.
    /// </summary>
    [DataContract]
    public enum EnumAttributeDataContract
    {
        /// <summary>
        /// By C# default numbering, value_0 is the zero value (0) and value_1 is 1.
        /// </summary>
        [EnumMember]
        value_0,
        [EnumMember]
        value_1
    }
}
