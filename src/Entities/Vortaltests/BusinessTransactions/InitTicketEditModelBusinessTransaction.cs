using Fenlalio.CommonLibrary.Common;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class InitTicketEditModelBusinessTransactionInput
    {
    }

    public class InitTicketEditModelBusinessTransactionOuput
    {
        public Timeline CurrentVerticalTimeline { get; set; }

        public Timeline CurrentHorizontalTimeline { get; set; }

        public BubbleChart BubbleChartObject { get; set; }
    }
}
