/*
 * List variant of Marriage; its four nullable ids are named after the ListMarriage and
 * ListNullableMarriage lists of Husband and Wife.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class MarriageList : BaseEntity
    {
        public string ChurchName { get; set; }

        public long? HusbandListMarriageId { get; set; }

        public long? HusbandListNullableMarriageId { get; set; }

        public long? WifeListMarriageId { get; set; }

        public long? WifeListNullableMarriageId { get; set; }
    }
}
