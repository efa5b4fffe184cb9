// Stand-in for the in-house framework Fenlalio.CommonLibrary: the shared lookup rows that page
// models carry (time zones, currency codes).
namespace Fenlalio.CommonLibrary.Common
{
    public class TimeZoneItem
    {
        public string Code { get; set; }

        public string DisplayName { get; set; }
    }

    public class CurrencyCodeItem
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }
}
