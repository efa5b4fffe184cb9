/*
 * Parameter, result-row and ordering contracts for queries. Three parameter classes carry optional
 * inputs, and three result-set classes carry the rows a query returns. Two enums list sort
 * choices, each value a name followed by _ASC or _DESC.
 */
using System;
using System.Runtime.Serialization;

namespace MDAUnitTests.Services.Contracts.Test
{
    [DataContract]
    public class QuickSearchQueryParametersDataContract
    {
        [DataMember]
        public string SearchCriteria { get; set; }

        [DataMember]
        public EnumAttributeDataContract EnumAtt { get; set; }
    }

    [DataContract]
    public class ListByDateQueryParametersDataContract
    {
        [DataMember]
        public DateTime? Date { get; set; }

        /// <summary>
        /// StartIdx and EndIdx are both nullable, so either bound can be left unset on its own.
        /// </summary>
        [DataMember]
        public int? StartIdx { get; set; }

        [DataMember]
        public int? EndIdx { get; set; }

        [DataMember]
        public bool? GetAuditFields { get; set; }

        /// <summary>
        /// Nullable enum: null means no order value was sent, and otherwise it is Please_ASC or
        /// Please_DESC.
        /// </summary>
        [DataMember]
        public ListByDateOrderParamDataContract? OrderParam { get; set; }
    }

    [DataContract]
    public class SampleQueryQueryParametersDataContract
    {
        [DataMember]
        public bool? GetAuditFields { get; set; }
    }

    [DataContract]
    public class QuickSearchQueryResultSetDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Non-nullable long, so a row without an Id element deserializes with Id 0.
        /// </summary>
        [DataMember]
        public long Id { get; set; }
    }

    [DataContract]
    public class HousesForSaleQueryResultSetDataContract
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Nullable int, so a row can report no room count apart from a count of 0.
        /// </summary>
        [DataMember]
        public int? NumberOfRooms { get; set; }

        [DataMember]
        public long Id { get; set; }
    }

    [DataContract]
    public class MessageFromDBQueryResultSetDataContract
    {
        [DataMember]
        public string Message { get; set; }
    }

    /// <summary>
    /// Values serialize by name through EnumMember, so renaming one changes the wire text while
    /// reordering changes only the integers; for example, DateOfPublished_ASC is 0 and Net_DESC is
    /// 7.
    /// </summary>
    [DataContract]
    public enum HousesForSaleOrderParamDataContract
    {
        [EnumMember]
        DateOfPublished_ASC,
        [EnumMember]
        DateOfPublished_DESC,
        [EnumMember]
        PriceType_ASC,
        [EnumMember]
        PriceType_DESC,
        [EnumMember]
        SellPrice_ASC,
        [EnumMember]
        SellPrice_DESC,
        [EnumMember]
        Net_ASC,
        [EnumMember]
        Net_DESC
    }

    [DataContract]
    public enum ListByDateOrderParamDataContract
    {
        [EnumMember]
        Please_ASC,
        [EnumMember]
        Please_DESC
    }
}
