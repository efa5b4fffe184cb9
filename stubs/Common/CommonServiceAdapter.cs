// Stand-in for the in-house framework Fenlalio.CommonLibrary: converts the shared lookup rows to
// their data contracts, with folders, timelines and bubble charts.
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
    
        public static FolderDataContract Transform(Folder folder)
        {
            if (folder == null)
            {
                return null;
            }
            return new FolderDataContract { Code = folder.Code, Name = folder.Name };
        }

        public static CustomListDataContract<FolderDataContract> Transform(CustomList<Folder> folders)
        {
            return TransformEntityListToDataContractList<FolderDataContract, Folder>(folders, Transform);
        }

        public static TimelineDataContract Transform(Timeline timeline)
        {
            if (timeline == null)
            {
                return null;
            }
            return new TimelineDataContract
            {
                Title = timeline.Title,
                Items = TransformEntityListToDataContractList(timeline.Items, item => new TimelineItemDataContract { Label = item.Label, Start = item.Start, End = item.End })
            };
        }

        public static BubbleChartDataContract Transform(BubbleChart chart)
        {
            if (chart == null)
            {
                return null;
            }
            return new BubbleChartDataContract
            {
                Title = chart.Title,
                Points = TransformEntityListToDataContractList(chart.Points, point => new BubbleChartPointDataContract { Label = point.Label, X = point.X, Y = point.Y, Size = point.Size })
            };
        }
    }
}
