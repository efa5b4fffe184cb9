/*
 * Composes marriages two ways, a single Marriage and lists of MarriageList, each in a plain and a
 * nullable variant, plus its Houses.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class Husband : BaseEntity
    {
        public Marriage SimpleMarriage { get; set; }

        public Marriage SimpleNullableMarriage { get; set; }

        public CustomList<MarriageList> ListMarriage { get; set; }

        public CustomList<MarriageList> ListNullableMarriage { get; set; }

        public CustomList<House> Houses { get; set; }
    }
}
