/*
 * Parameter and result-set shapes for named queries, with their sort enums; every class is a
 * property bag with no behavior.
 */
using System;

namespace MDAUnitTests.Entities.Test
{
    public class QuickSearchQueryParameters
    {
        public string SearchCriteria { get; set; }

        public EnumAttributeEnum EnumAtt { get; set; }
    }

    public class ListByDateQueryParameters
    {
        public DateTime? Date { get; set; }

        /// <summary>
        /// Both bounds are nullable, so a caller may set one, both or neither.
        /// </summary>
        public int? StartIdx { get; set; }

        public int? EndIdx { get; set; }

        public bool? GetAuditFields { get; set; }

        public ListByDateOrderParamEnum? OrderParam { get; set; }
    }

    public class SampleQueryQueryParameters
    {
        public bool? GetAuditFields { get; set; }
    }

    public class QuickSearchQueryResultSet
    {
        public string Name { get; set; }

        /// <summary>
        /// Id is non-nullable here, so every result row carries one.
        /// </summary>
        public long Id { get; set; }
    }

    public class HousesForSaleQueryResultSet
    {
        public string Name { get; set; }

        public int? NumberOfRooms { get; set; }

        public long Id { get; set; }
    }

    public class MessageFromDBQueryResultSet
    {
        public string Message { get; set; }
    }

    /// <summary>
    /// Four sort fields, each with an _ASC and a _DESC member in that order, so eight members in
    /// all.
    /// </summary>
    public enum HousesForSaleOrderParamEnum
    {
        DateOfPublished_ASC,
        DateOfPublished_DESC,
        PriceType_ASC,
        PriceType_DESC,
        SellPrice_ASC,
        SellPrice_DESC,
        Net_ASC,
        Net_DESC
    }

    public enum ListByDateOrderParamEnum
    {
        Please_ASC,
        Please_DESC
    }
}
