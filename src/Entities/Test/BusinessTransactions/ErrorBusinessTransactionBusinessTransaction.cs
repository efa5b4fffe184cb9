/*
 * Business transaction that always fails: ExecuteTransaction throws a BusinessException built from
 * the code and message that the caller put in Input. The output type has no members because Output
 * is never set. The input is an empty subclass of a class that declares the two strings.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ErrorBusinessTransactionBusinessTransactionInputGenerated
    {
        public string Code { get; set; }

        public string Message { get; set; }
    }

    public class ErrorBusinessTransactionBusinessTransactionInput : ErrorBusinessTransactionBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Empty, since the run ends in an exception before any output exists.
    /// </summary>
    public class ErrorBusinessTransactionBusinessTransactionOuput
    {
    }

    public abstract class ErrorBusinessTransactionBusinessTransactionGenerated : BusinessTransaction
    {
        protected ErrorBusinessTransactionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public ErrorBusinessTransactionBusinessTransactionInput Input { get; set; }

        public ErrorBusinessTransactionBusinessTransactionOuput Output { get; set; }
    }

    public class ErrorBusinessTransactionBusinessTransaction : ErrorBusinessTransactionBusinessTransactionGenerated
    {
        public ErrorBusinessTransactionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be set; a null Input raises NullReferenceException here instead of the
            // BusinessException.
            throw new BusinessException(Input.Code, Input.Message);
        }
    }
}
