/*
 * Request and response for initializing the ticket edit model. The request declares no members of
 * its own. The response carries a vertical timeline, a horizontal timeline and a bubble chart
 * object.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class InitTicketEditModelRequestMessage : RequestMessage
    {
    }

    [DataContract]
    public class InitTicketEditModelResponseMessage
    {
        [DataMember]
        public TimelineDataContract CurrentVerticalTimeline { get; set; }

        [DataMember]
        public TimelineDataContract CurrentHorizontalTimeline { get; set; }

        [DataMember]
        public BubbleChartDataContract BubbleChartObject { get; set; }
    }
}
