/*
 * Builds the ticket edit view model from every task in the repository: two timelines listing the
 * same tasks in start order and in end order, and a bubble chart summarising them per category.
 * Nothing is read from Input, whose class has no members.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace MDAUnitTests.Entities.Vortaltests.BusinessTransactions
{
    public class InitTicketEditModelBusinessTransactionInput
    {
    }

    public class InitTicketEditModelBusinessTransactionOuput
    {
        /// <summary>
        /// Tasks are ordered by NewStartDate, then by Id, so tasks with equal or missing start
        /// dates keep a fixed order. The default comparer puts null dates before any date.
        /// </summary>
        public Timeline CurrentVerticalTimeline { get; set; }

        /// <summary>
        /// Holds the same items as the vertical timeline, ordered by NewEndDate instead, with Id
        /// again breaking ties.
        /// </summary>
        public Timeline CurrentHorizontalTimeline { get; set; }

        /// <summary>
        /// There is one point per category present among the tasks, sorted by category value. X is
        /// the task count, Y the number of distinct owners and Size the summed duration in days of
        /// the tasks that have both dates. For example, three tasks with two owners, durations of 2
        /// and 1.5 days and one undated task give X 3, Y 2 and Size 3.5.
        /// </summary>
        public BubbleChart BubbleChartObject { get; set; }
    }

    public abstract class InitTicketEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitTicketEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitTicketEditModelBusinessTransactionInput Input { get; set; }

        public InitTicketEditModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitTicketEditModelBusinessTransaction : InitTicketEditModelBusinessTransactionGenerated
    {
        public InitTicketEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // ToList materializes the tasks once, so all three projections share one repository
            // read.
            List<Task> tasks = RepositoryContext.Current.GetAll<Task>(false).ToList();
            Output = new InitTicketEditModelBusinessTransactionOuput
            {
                CurrentVerticalTimeline = new Timeline
                {
                    Title = "Tasks by start",
                    Items = new CustomList<TimelineItem>(tasks.OrderBy(t => t.NewStartDate).ThenBy(t => t.Id).Select(t => new TimelineItem { Label = t.Name, Start = t.NewStartDate, End = t.NewEndDate }))
                },
                CurrentHorizontalTimeline = new Timeline
                {
                    Title = "Tasks by end",
                    Items = new CustomList<TimelineItem>(tasks.OrderBy(t => t.NewEndDate).ThenBy(t => t.Id).Select(t => new TimelineItem { Label = t.Name, Start = t.NewStartDate, End = t.NewEndDate }))
                },
                BubbleChartObject = new BubbleChart
                {
                    Title = "Tasks by category",
                    Points = new CustomList<BubbleChartPoint>(tasks.GroupBy(t => t.Category).OrderBy(g => g.Key).Select(g => new BubbleChartPoint
                    {
                        Label = g.Key.ToString(),
                        X = g.Count(),
                        Y = g.Select(t => t.OwnerId).Distinct().Count(),
                        Size = (decimal)g.Where(t => t.NewStartDate.HasValue && t.NewEndDate.HasValue).Sum(t => (t.NewEndDate.Value - t.NewStartDate.Value).TotalDays)
                    }))
                }
            };
        }
    }
}
