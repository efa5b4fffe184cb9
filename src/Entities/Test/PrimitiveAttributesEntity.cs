/*
 * Entity that lists one attribute per primitive type, first as a required value and then as a
 * nullable copy, followed by an enum pair and a string list. Value types gain nullability through
 * ?, while byte[] and string are reference types in both halves, so the Nullable names there
 * change nothing in the C# type.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class PrimitiveAttributesEntity : BaseEntity
    {
        public byte[] BinaryAtt { get; set; }

        public bool BooleanAtt { get; set; }

        public DateTime DateTimeAtt { get; set; }

        public Guid GuidAtt { get; set; }

        public string LongTextAtt { get; set; }

        public short ShortAtt { get; set; }

        public int IntAtt { get; set; }

        public long LongAtt { get; set; }

        public double DoubleAtt { get; set; }

        public float SingleAtt { get; set; }

        public decimal DecimalAtt { get; set; }

        public string TextAtt { get; set; }

        /// <summary>
        /// From here each value-type attribute is the Nullable&lt;T&gt; twin of one above, so null
        /// means no value rather than zero or false.
        /// </summary>
        public bool? BooleanNullableAtt { get; set; }

        public DateTime? DateTimeNullableAtt { get; set; }

        public Guid? GuidNullableAtt { get; set; }

        public short? ShortNullableAtt { get; set; }

        public int? IntNullableAtt { get; set; }

        public long? LongNullableAtt { get; set; }

        public double? DoubleNullableAtt { get; set; }

        public float? SingleNullableAtt { get; set; }

        public decimal? DecimalNullableAtt { get; set; }

        public byte[] BinaryNullableAtt { get; set; }

        public string LongTextNullableAtt { get; set; }

        public string TextNullableAtt { get; set; }

        public string NonPersistedTextAtt { get; set; }

        public PrimitiveAttributeEntityLovEnum EnumAtt { get; set; }

        public PrimitiveAttributeEntityLovEnum? EnumNullableAtt { get; set; }

        public CustomList<string> TextListAtt { get; set; }
    }

    /// <summary>
    /// An unset EnumAtt reads as ValueA, the first member, whose value is 0.
    /// </summary>
    public enum PrimitiveAttributeEntityLovEnum
    {
        ValueA,
        ValueB,
        ValueC
    }
}
