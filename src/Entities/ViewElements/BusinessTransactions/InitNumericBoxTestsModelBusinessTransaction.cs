/*
 * Returns a numeric box test view model made entirely of constants. The one exception is the
 * culture code, which is copied from ApplicationInfo and may be null. Nothing is read from Input
 * or the repository, and each run assigns a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitNumericBoxTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitNumericBoxTestsModelBusinessTransactionOuput
    {
        public string CultureCode { get; set; }

        /// <summary>
        /// Each Test value has a Posted twin that starts equal to it. The signed values -42 and
        /// -4.2 mirror the non-negative 42 and 4.2, so the integer and floating cases differ only
        /// in sign.
        /// </summary>
        public int? TestIntegerNumber { get; set; }

        public int? TestPostedIntegerNumber { get; set; }

        public int? TestNonNegativeIntegerNumber { get; set; }

        public int? TestPostedNonNegativeIntegerNumber { get; set; }

        public double? TestFloatNumber { get; set; }

        public double? TestPostedFloatNumber { get; set; }

        public double? TestNonNegativeFloatNumber { get; set; }

        public double? TestPostedNonNegativeFloatNumber { get; set; }

        public decimal? MinDecimalValue { get; set; }

        public decimal? MaxDecimalValue { get; set; }

        /// <summary>
        /// Set to 50, which lies strictly between MinDecimalValue 10 and MaxDecimalValue 100.
        /// </summary>
        public decimal? MinMaxDecimalValue { get; set; }

        /// <summary>
        /// The Binded bounds repeat the plain bounds of 10 and 100, so both pairs describe the same
        /// range.
        /// </summary>
        public decimal? BindedMinDecimalValue { get; set; }

        public decimal? BindedMaxDecimalValue { get; set; }

        /// <summary>
        /// The four box values are 1 to 4 and all differ, so the enabled, disabled and read-only
        /// boxes can each be told apart by their value.
        /// </summary>
        public decimal? EnabledBoxValue { get; set; }

        public decimal? DisabledBoxValue { get; set; }

        public decimal? EnabledReadonlyBoxValue { get; set; }

        public decimal? DisabledReadonlyBoxValue { get; set; }
    }

    public abstract class InitNumericBoxTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitNumericBoxTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitNumericBoxTestsModelBusinessTransactionInput Input { get; set; }

        public InitNumericBoxTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitNumericBoxTestsModelBusinessTransaction : InitNumericBoxTestsModelBusinessTransactionGenerated
    {
        public InitNumericBoxTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Only CultureCode depends on the environment; every other value is a literal.
            Output = new InitNumericBoxTestsModelBusinessTransactionOuput
            {
                CultureCode = ApplicationInfo.CultureCode,
                TestIntegerNumber = -42,
                TestPostedIntegerNumber = -42,
                TestNonNegativeIntegerNumber = 42,
                TestPostedNonNegativeIntegerNumber = 42,
                TestFloatNumber = -4.2,
                TestPostedFloatNumber = -4.2,
                TestNonNegativeFloatNumber = 4.2,
                TestPostedNonNegativeFloatNumber = 4.2,
                MinDecimalValue = 10m,
                MaxDecimalValue = 100m,
                MinMaxDecimalValue = 50m,
                BindedMinDecimalValue = 10m,
                BindedMaxDecimalValue = 100m,
                EnabledBoxValue = 1m,
                DisabledBoxValue = 2m,
                EnabledReadonlyBoxValue = 3m,
                DisabledReadonlyBoxValue = 4m
            };
        }
    }
}
