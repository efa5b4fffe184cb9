/*
 * Single-marriage entity with a church name and four nullable ids, each named after a
 * SimpleMarriage or SimpleNullableMarriage property of Husband or Wife.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class Marriage : BaseEntity
    {
        public string ChurchName { get; set; }

        public long? HusbandSimpleMarriageId { get; set; }

        public long? HusbandSimpleNullableMarriageId { get; set; }

        public long? WifeSimpleMarriageId { get; set; }

        public long? WifeSimpleNullableMarriageId { get; set; }
    }
}
