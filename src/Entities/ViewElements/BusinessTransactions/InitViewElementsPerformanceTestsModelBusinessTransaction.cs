/*
 * Supplies a performance test view model made of a large text block and a pair of counters. All
 * values are constants, Input is not read and no repository is used.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitViewElementsPerformanceTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitViewElementsPerformanceTestsModelBusinessTransactionOuput
    {
        /// <summary>
        /// The 23-character phrase, trailing space included, is repeated 100 times, giving a single
        /// 2,300-character string.
        /// </summary>
        public string TextAreaValue { get; set; }

        /// <summary>
        /// TotalValue is 1000 and CurrentValue starts at 0.
        /// </summary>
        public int? TotalValue { get; set; }

        public int? CurrentValue { get; set; }
    }

    public abstract class InitViewElementsPerformanceTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitViewElementsPerformanceTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitViewElementsPerformanceTestsModelBusinessTransactionInput Input { get; set; }

        public InitViewElementsPerformanceTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitViewElementsPerformanceTestsModelBusinessTransaction : InitViewElementsPerformanceTestsModelBusinessTransactionGenerated
    {
        public InitViewElementsPerformanceTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            Output = new InitViewElementsPerformanceTestsModelBusinessTransactionOuput
            {
                TextAreaValue = string.Concat(Enumerable.Repeat("Performance test text. ", 100)),
                TotalValue = 1000,
                CurrentValue = 0
            };
        }
    }
}
