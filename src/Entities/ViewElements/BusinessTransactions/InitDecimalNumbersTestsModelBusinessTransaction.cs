/*
 * Business transaction for the decimal number box test page; its concrete ExecuteTransaction
 * ignores Input and sets a fresh Output of constant box settings, while the abstract generated
 * layer only supplies the Input and Output properties plus the constructor chain to
 * BusinessTransaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitDecimalNumbersTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitDecimalNumbersTestsModelBusinessTransactionOuput
    {
        public string Placeholder { get; set; }

        public bool? BoxIsEnabled { get; set; }

        public decimal? MinValue { get; set; }

        public decimal? MaxValue { get; set; }

        public bool? FixedDecimalDigits { get; set; }

        public bool? UseThousandsSeparator { get; set; }

        public bool? AllowNegativeNumbers { get; set; }

        public int? DecimalDigits { get; set; }

        public decimal? DecimalValue { get; set; }
    }

    public abstract class InitDecimalNumbersTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitDecimalNumbersTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitDecimalNumbersTestsModelBusinessTransactionInput Input { get; set; }

        public InitDecimalNumbersTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitDecimalNumbersTestsModelBusinessTransaction : InitDecimalNumbersTestsModelBusinessTransactionGenerated
    {
        public InitDecimalNumbersTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The constants fit each other: DecimalValue 123.45 lies between MinValue -1000 and
            // MaxValue 1000, has exactly DecimalDigits 2 fraction digits like the 0.00
            // placeholder, and the negative minimum agrees with AllowNegativeNumbers true;
            // changing one may call for changing the others.
            Output = new InitDecimalNumbersTestsModelBusinessTransactionOuput
            {
                Placeholder = "0.00",
                BoxIsEnabled = true,
                MinValue = -1000m,
                MaxValue = 1000m,
                FixedDecimalDigits = true,
                UseThousandsSeparator = true,
                AllowNegativeNumbers = true,
                DecimalDigits = 2,
                DecimalValue = 123.45m
            };
        }
    }
}
