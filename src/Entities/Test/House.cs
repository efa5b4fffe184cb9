/*
 * House with all-nullable descriptive fields; HusbandHousesId and WifeHousesId are named after the
 * Houses lists of Husband and Wife, the two entities that compose it.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class House : BaseEntity
    {
        public bool? IsForSale { get; set; }

        public int? NumberOfRooms { get; set; }

        public DateTime? BuildDate { get; set; }

        public string ViewDescription { get; set; }

        public string Name { get; set; }

        public long? HusbandHousesId { get; set; }

        public long? WifeHousesId { get; set; }
    }
}
