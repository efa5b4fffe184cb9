/*
 * Data contracts for PrimitiveAttributesEntity in full, create and update forms, each declaring
 * the same primitive, nullable, binary, text, enum and string-list members separately on
 * EntityDataContract. A CUD list class covers the create and update forms, and the
 * PrimitiveAttributeEntityLovDataContract enum is used by the enum members. A value-typed member
 * falls back to its default when its element is missing, and a nullable one falls back to null.
 * DataContractSerializer writes each class's members in alphabetical order, so declaration order
 * does not affect the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Full form. Its members match the create and update forms one for one, but a member added
    /// here does not appear on the other two.
    /// </summary>
    [DataContract]
    public class PrimitiveAttributesEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// byte[] is a reference type, so BinaryAtt can be null just like BinaryNullableAtt;
        /// DataContractSerializer writes the bytes as base64 text.
        /// </summary>
        [DataMember]
        public byte[] BinaryAtt { get; set; }

        /// <summary>
        /// A missing BooleanAtt element reads as false, which cannot be told apart from an explicit
        /// false; BooleanNullableAtt keeps that difference.
        /// </summary>
        [DataMember]
        public bool BooleanAtt { get; set; }

        /// <summary>
        /// A missing DateTimeAtt element reads as DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public DateTime DateTimeAtt { get; set; }

        [DataMember]
        public Guid GuidAtt { get; set; }

        [DataMember]
        public string LongTextAtt { get; set; }

        /// <summary>
        /// A short holds -32768 to 32767, so a value such as 40000 does not fit here and needs
        /// IntAtt or LongAtt.
        /// </summary>
        [DataMember]
        public short ShortAtt { get; set; }

        [DataMember]
        public int IntAtt { get; set; }

        [DataMember]
        public long LongAtt { get; set; }

        [DataMember]
        public double DoubleAtt { get; set; }

        /// <summary>
        /// A float keeps about seven significant digits: 16777217 is stored as 16777216, while
        /// DoubleAtt holds it exactly.
        /// </summary>
        [DataMember]
        public float SingleAtt { get; set; }

        /// <summary>
        /// A decimal is exact for base-ten fractions, so 0.1 plus 0.2 equals 0.3 here, which does
        /// not hold in DoubleAtt.
        /// </summary>
        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public string TextAtt { get; set; }

        /// <summary>
        /// The nullable members from here on can carry null, so a sender can mark a value as absent
        /// apart from zero or false.
        /// </summary>
        [DataMember]
        public bool? BooleanNullableAtt { get; set; }

        [DataMember]
        public DateTime? DateTimeNullableAtt { get; set; }

        [DataMember]
        public Guid? GuidNullableAtt { get; set; }

        [DataMember]
        public short? ShortNullableAtt { get; set; }

        [DataMember]
        public int? IntNullableAtt { get; set; }

        [DataMember]
        public long? LongNullableAtt { get; set; }

        [DataMember]
        public double? DoubleNullableAtt { get; set; }

        [DataMember]
        public float? SingleNullableAtt { get; set; }

        [DataMember]
        public decimal? DecimalNullableAtt { get; set; }

        /// <summary>
        /// Typed the same as BinaryAtt; likewise LongTextNullableAtt and TextNullableAtt are plain
        /// strings like LongTextAtt and TextAtt.
        /// </summary>
        [DataMember]
        public byte[] BinaryNullableAtt { get; set; }

        [DataMember]
        public string LongTextNullableAtt { get; set; }

        [DataMember]
        public string TextNullableAtt { get; set; }

        [DataMember]
        public string NonPersistedTextAtt { get; set; }

        /// <summary>
        /// Non-nullable enum: a missing element reads as ValueA, the member whose value is 0.
        /// </summary>
        [DataMember]
        public PrimitiveAttributeEntityLovDataContract EnumAtt { get; set; }

        /// <summary>
        /// Nullable enum, so an unset value travels as null instead of falling back to ValueA.
        /// </summary>
        [DataMember]
        public PrimitiveAttributeEntityLovDataContract? EnumNullableAtt { get; set; }

        [DataMember]
        public CustomListDataContract<string> TextListAtt { get; set; }
    }

    /// <summary>
    /// Create form, declaring the same members as the full form again.
    /// </summary>
    [DataContract]
    public class PrimitiveAttributesEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public byte[] BinaryAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateTimeAtt { get; set; }

        [DataMember]
        public Guid GuidAtt { get; set; }

        [DataMember]
        public string LongTextAtt { get; set; }

        [DataMember]
        public short ShortAtt { get; set; }

        [DataMember]
        public int IntAtt { get; set; }

        [DataMember]
        public long LongAtt { get; set; }

        [DataMember]
        public double DoubleAtt { get; set; }

        [DataMember]
        public float SingleAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public bool? BooleanNullableAtt { get; set; }

        [DataMember]
        public DateTime? DateTimeNullableAtt { get; set; }

        [DataMember]
        public Guid? GuidNullableAtt { get; set; }

        [DataMember]
        public short? ShortNullableAtt { get; set; }

        [DataMember]
        public int? IntNullableAtt { get; set; }

        [DataMember]
        public long? LongNullableAtt { get; set; }

        [DataMember]
        public double? DoubleNullableAtt { get; set; }

        [DataMember]
        public float? SingleNullableAtt { get; set; }

        [DataMember]
        public decimal? DecimalNullableAtt { get; set; }

        [DataMember]
        public byte[] BinaryNullableAtt { get; set; }

        [DataMember]
        public string LongTextNullableAtt { get; set; }

        [DataMember]
        public string TextNullableAtt { get; set; }

        [DataMember]
        public string NonPersistedTextAtt { get; set; }

        [DataMember]
        public PrimitiveAttributeEntityLovDataContract EnumAtt { get; set; }

        [DataMember]
        public PrimitiveAttributeEntityLovDataContract? EnumNullableAtt { get; set; }

        [DataMember]
        public CustomListDataContract<string> TextListAtt { get; set; }
    }

    /// <summary>
    /// Update form, again with the same members, so a change to the entity's shape needs an edit in
    /// all three classes.
    /// </summary>
    [DataContract]
    public class PrimitiveAttributesEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public byte[] BinaryAtt { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public DateTime DateTimeAtt { get; set; }

        [DataMember]
        public Guid GuidAtt { get; set; }

        [DataMember]
        public string LongTextAtt { get; set; }

        [DataMember]
        public short ShortAtt { get; set; }

        [DataMember]
        public int IntAtt { get; set; }

        [DataMember]
        public long LongAtt { get; set; }

        [DataMember]
        public double DoubleAtt { get; set; }

        [DataMember]
        public float SingleAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public bool? BooleanNullableAtt { get; set; }

        [DataMember]
        public DateTime? DateTimeNullableAtt { get; set; }

        [DataMember]
        public Guid? GuidNullableAtt { get; set; }

        [DataMember]
        public short? ShortNullableAtt { get; set; }

        [DataMember]
        public int? IntNullableAtt { get; set; }

        [DataMember]
        public long? LongNullableAtt { get; set; }

        [DataMember]
        public double? DoubleNullableAtt { get; set; }

        [DataMember]
        public float? SingleNullableAtt { get; set; }

        [DataMember]
        public decimal? DecimalNullableAtt { get; set; }

        [DataMember]
        public byte[] BinaryNullableAtt { get; set; }

        [DataMember]
        public string LongTextNullableAtt { get; set; }

        [DataMember]
        public string TextNullableAtt { get; set; }

        [DataMember]
        public string NonPersistedTextAtt { get; set; }

        [DataMember]
        public PrimitiveAttributeEntityLovDataContract EnumAtt { get; set; }

        [DataMember]
        public PrimitiveAttributeEntityLovDataContract? EnumNullableAtt { get; set; }

        [DataMember]
        public CustomListDataContract<string> TextListAtt { get; set; }
    }

    /// <summary>
    /// Closes CUDListDataContract over the create and update forms and adds no members.
    /// </summary>
    [DataContract]
    public class PrimitiveAttributesEntityCUDListDataContract : CUDListDataContract<PrimitiveAttributesEntityCreateDataContract, PrimitiveAttributesEntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Values are implicitly ValueA = 0, ValueB = 1 and ValueC = 2. They serialize by name, so
    /// renaming a member changes the wire text, while reordering changes only the integers.
    /// </summary>
    [DataContract]
    public enum PrimitiveAttributeEntityLovDataContract
    {
        /// <summary>
        /// Only members marked EnumMember can be serialized; a cast value outside them, such as 5,
        /// makes DataContractSerializer throw.
        /// </summary>
        [EnumMember]
        ValueA,
        [EnumMember]
        ValueB,
        [EnumMember]
        ValueC
    }
}
