// Stand-in for the in-house framework Fenlalio.CommonLibrary: converts the shared lookup rows to
// their data contracts.
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Implementation.Common
{
    public class CommonServiceAdapter : ServiceAdapterBase
    {
        public static CustomListDataContract<TimeZoneItemDataContract> Transform(CustomList<TimeZoneItem> timeZones)
        {
            return TransformEntityListToDataContractList(timeZones, item => new TimeZoneItemDataContract { Code = item.Code, DisplayName = item.DisplayName });
        }

        public static CustomListDataContract<CurrencyCodeItemDataContract> Transform(CustomList<CurrencyCodeItem> currencyCodes)
        {
            return TransformEntityListToDataContractList(currencyCodes, item => new CurrencyCodeItemDataContract { Code = item.Code, Name = item.Name });
        }
    }
}
