// Stand-in for the in-house framework Fenlalio.CommonLibrary: the shared lookup rows that page
// models carry (time zones, currency codes, folders, timelines, bubble charts).
using System;
using Fenlalio.CommonLibrary.Collections;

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

    public class Folder
    {
        public string Code { get; set; }

        public string Name { get; set; }
    }

    public class TimelineItem
    {
        public string Label { get; set; }

        public DateTime? Start { get; set; }

        public DateTime? End { get; set; }
    }

    public class Timeline
    {
        public string Title { get; set; }

        public CustomList<TimelineItem> Items { get; set; }
    }

    public class BubbleChartPoint
    {
        public string Label { get; set; }

        public decimal X { get; set; }

        public decimal Y { get; set; }

        public decimal Size { get; set; }
    }

    public class BubbleChart
    {
        public string Title { get; set; }

        public CustomList<BubbleChartPoint> Points { get; set; }
    }
}
