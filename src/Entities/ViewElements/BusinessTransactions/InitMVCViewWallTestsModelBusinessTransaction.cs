/*
 * Produces the wall test view model, whose only value is text built from the current session's
 * user name. Input is carried by the generated base but never read.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitMVCViewWallTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitMVCViewWallTestsModelBusinessTransactionOuput
    {
        public string Dummy { get; set; }
    }

    public abstract class InitMVCViewWallTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitMVCViewWallTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitMVCViewWallTestsModelBusinessTransactionInput Input { get; set; }

        public InitMVCViewWallTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitMVCViewWallTestsModelBusinessTransaction : InitMVCViewWallTestsModelBusinessTransactionGenerated
    {
        public InitMVCViewWallTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Each run assigns a new Output. String concatenation treats a null user name as
            // empty, so the value is then "Wall of " with its trailing space.
            Output = new InitMVCViewWallTestsModelBusinessTransactionOuput { Dummy = "Wall of " + SessionInfo.UserName };
        }
    }
}
