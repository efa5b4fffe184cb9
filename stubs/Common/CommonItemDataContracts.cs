// Stand-in for the in-house framework Fenlalio.CommonLibrary: the data contracts of the shared
// lookup rows, folders, timelines and bubble charts.
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Common
{
    [DataContract]
    public class TimeZoneItemDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string DisplayName { get; set; }
    }

    [DataContract]
    public class CurrencyCodeItemDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class FolderDataContract
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }
    }

    [DataContract]
    public class TimelineItemDataContract
    {
        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public DateTime? Start { get; set; }

        [DataMember]
        public DateTime? End { get; set; }
    }

    [DataContract]
    public class TimelineDataContract
    {
        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public CustomListDataContract<TimelineItemDataContract> Items { get; set; }
    }

    [DataContract]
    public class BubbleChartPointDataContract
    {
        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public decimal X { get; set; }

        [DataMember]
        public decimal Y { get; set; }

        [DataMember]
        public decimal Size { get; set; }
    }

    [DataContract]
    public class BubbleChartDataContract
    {
        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public CustomListDataContract<BubbleChartPointDataContract> Points { get; set; }
    }
}
