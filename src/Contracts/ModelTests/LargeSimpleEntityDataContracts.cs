/*
 * Data contracts for the large simple entity: the full, create and update contracts each carry
 * eighteen members, three apiece of text, integer, decimal, boolean, date and
 * SimpleEnumDataContract, and a list contract pairs create and update. Eighteen numbered group
 * contracts follow, each a prefix of one fixed order (texts, integers, decimals, booleans, enums,
 * dates) whose length is nineteen minus the group number: group 1 has all eighteen, group 3
 * sixteen, group 18 only TextAtt. Data members without an explicit Order serialize alphabetically,
 * so declaring enums before or after dates does not change the wire format.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    /// <summary>
    /// Full contract. Its value-type members cannot be null, so each is always present with at
    /// least its type's default: 0, 0m, false or DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityDataContract : EntityDataContract
    {
        /// <summary>
        /// Strings are the members here that can be null; a null string is written as an element
        /// marked nil rather than left out.
        /// </summary>
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        /// <summary>
        /// EmitDefaultValue stays at true, so a zero integer is still written and a receiver cannot
        /// tell zero from a value never set.
        /// </summary>
        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        /// <summary>
        /// Decimals travel as xs:decimal text, so their digits and scale survive the round trip.
        /// </summary>
        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        /// <summary>
        /// Dates precede the enums here but follow them in the group contracts; since members are
        /// ordered alphabetically on the wire, BooleanAtt3 is followed by DateAtt, then DecimalAtt,
        /// in both.
        /// </summary>
        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public DateTime DateAtt2 { get; set; }

        [DataMember]
        public DateTime DateAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt3 { get; set; }
    }

    /// <summary>
    /// Create contract with the same eighteen members as the full one, declared separately rather
    /// than inherited, so a new member must be added to the full, create and update contracts by
    /// hand; a member missing from an incoming message keeps its type's default.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public DateTime DateAtt2 { get; set; }

        [DataMember]
        public DateTime DateAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt3 { get; set; }
    }

    /// <summary>
    /// Update contract with the same eighteen members; none is nullable, so the type gives no way
    /// to tell a value sent as its default from one not sent at all.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public DateTime DateAtt2 { get; set; }

        [DataMember]
        public DateTime DateAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt3 { get; set; }
    }

    /// <summary>
    /// Closes CUDListDataContract over the large simple create and update contracts and adds no
    /// members.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityCUDListDataContract : CUDListDataContract<LargeSimpleEntityCreateDataContract, LargeSimpleEntityUpdateDataContract>
    {
    }

    /// <summary>
    /// Group 1 holds all eighteen members, the same set as the full contract but with the three
    /// enums declared before the three dates; each group, like the full contract, also carries
    /// whatever EntityDataContract declares, serialized ahead of its own members.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp1DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        /// <summary>
        /// On the wire the enums still come after DecimalAtt3 and before IntegerAtt, because of the
        /// alphabetical ordering, not at this declared position.
        /// </summary>
        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt3 { get; set; }

        /// <summary>
        /// The dates come last in every group that has any, so they are the first members the
        /// higher groups drop.
        /// </summary>
        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public DateTime DateAtt2 { get; set; }

        [DataMember]
        public DateTime DateAtt3 { get; set; }
    }

    /// <summary>
    /// Group 2: 19 - 2 = 17 members, only DateAtt3 gone compared with group 1. The groups derive
    /// from EntityDataContract, not from one another, so a member added to one group appears in no
    /// other.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp2DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt3 { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }

        [DataMember]
        public DateTime DateAtt2 { get; set; }
    }

    /// <summary>
    /// Group 3: 19 - 3 = 16 members, with DateAtt the only date left.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp3DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt3 { get; set; }

        [DataMember]
        public DateTime DateAtt { get; set; }
    }

    /// <summary>
    /// Group 4: 15 members, the full prefix of texts, integers, decimals, booleans and enums with
    /// no date member at all.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp4DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt3 { get; set; }
    }

    /// <summary>
    /// Group 5: 14 members; the cut now falls inside the enums, after EnumAtt2.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp5DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt2 { get; set; }
    }

    /// <summary>
    /// Group 6: 13 members, EnumAtt the only SimpleEnumDataContract member left.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp6DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }

        [DataMember]
        public SimpleEnumDataContract EnumAtt { get; set; }
    }

    /// <summary>
    /// Group 7: 12 members, all texts, integers, decimals and booleans, and no
    /// SimpleEnumDataContract member.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp7DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }

        [DataMember]
        public bool BooleanAtt3 { get; set; }
    }

    /// <summary>
    /// Group 8: 11 members, ending at BooleanAtt2.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp8DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }

        [DataMember]
        public bool BooleanAtt2 { get; set; }
    }

    /// <summary>
    /// Group 9: 10 members; BooleanAtt is the single boolean kept.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp9DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }

        [DataMember]
        public bool BooleanAtt { get; set; }
    }

    /// <summary>
    /// Group 10: 9 members, the three texts, three integers and three decimals.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp10DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }

        [DataMember]
        public decimal DecimalAtt3 { get; set; }
    }

    /// <summary>
    /// Group 11: 8 members, the cut falling after DecimalAtt2.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp11DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }

        [DataMember]
        public decimal DecimalAtt2 { get; set; }
    }

    /// <summary>
    /// Group 12: 7 members, DecimalAtt the only decimal.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp12DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }

        [DataMember]
        public decimal DecimalAtt { get; set; }
    }

    /// <summary>
    /// Group 13: 6 members, texts and integers only.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp13DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }

        [DataMember]
        public int IntegerAtt3 { get; set; }
    }

    /// <summary>
    /// Group 14: 5 members, ending at IntegerAtt2.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp14DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }

        [DataMember]
        public int IntegerAtt2 { get; set; }
    }

    /// <summary>
    /// Group 15: 4 members, IntegerAtt the only integer.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp15DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }

        [DataMember]
        public int IntegerAtt { get; set; }
    }

    /// <summary>
    /// Group 16: 3 members, the text members alone, so every member declared here can be null.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp16DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }

        [DataMember]
        public string TextAtt3 { get; set; }
    }

    /// <summary>
    /// Group 17: 2 members, TextAtt and TextAtt2.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp17DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }

        [DataMember]
        public string TextAtt2 { get; set; }
    }

    /// <summary>
    /// Group 18: 19 - 18 = 1 member, TextAtt, the shortest prefix in the series.
    /// </summary>
    [DataContract]
    public class LargeSimpleEntityAttGrp18DataContract : EntityDataContract
    {
        [DataMember]
        public string TextAtt { get; set; }
    }
}
