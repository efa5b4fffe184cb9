/*
 * Saves a RootEntity under the current session's user name and returns what the repository gives
 * back. The caller sets Input.RootEntity, and ExecuteTransaction passes it with
 * SessionInfo.UserName to Save and places the result in a new Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SaveRootEntityBusinessTransactionInputGenerated
    {
        public RootEntity RootEntity { get; set; }
    }

    public class SaveRootEntityBusinessTransactionInput : SaveRootEntityBusinessTransactionInputGenerated
    {
    }

    public class SaveRootEntityBusinessTransactionOuputGenerated
    {
        public RootEntity RootEntity { get; set; }
    }

    public class SaveRootEntityBusinessTransactionOuput : SaveRootEntityBusinessTransactionOuputGenerated
    {
    }

    public abstract class SaveRootEntityBusinessTransactionGenerated : BusinessTransaction
    {
        protected SaveRootEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SaveRootEntityBusinessTransactionInput Input { get; set; }

        public SaveRootEntityBusinessTransactionOuput Output { get; set; }
    }

    public class SaveRootEntityBusinessTransaction : SaveRootEntityBusinessTransactionGenerated
    {
        public SaveRootEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Output.RootEntity holds Save's return value rather than the Input object, so reading
            // Output gives whatever the repository returned. The user name comes from the session,
            // never from Input.
            Output = new SaveRootEntityBusinessTransactionOuput { RootEntity = RepositoryContext.Current.Save(Input.RootEntity, SessionInfo.UserName) };
        }
    }
}
