/*
 * Saves a SampleEntity on behalf of the session user. The caller sets Input.EntityToSave, and
 * ExecuteTransaction hands it and SessionInfo.UserName to the repository's Save and exposes the
 * returned entity as Output.UpdatedEntity. Input and Output are each split into a Generated base
 * that declares the property and an empty subclass that the transaction uses.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class SaveSampleEntityBusinessTransactionInputGenerated
    {
        public SampleEntity EntityToSave { get; set; }
    }

    public class SaveSampleEntityBusinessTransactionInput : SaveSampleEntityBusinessTransactionInputGenerated
    {
    }

    public class SaveSampleEntityBusinessTransactionOuputGenerated
    {
        public SampleEntity UpdatedEntity { get; set; }
    }

    public class SaveSampleEntityBusinessTransactionOuput : SaveSampleEntityBusinessTransactionOuputGenerated
    {
    }

    public abstract class SaveSampleEntityBusinessTransactionGenerated : BusinessTransaction
    {
        protected SaveSampleEntityBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SaveSampleEntityBusinessTransactionInput Input { get; set; }

        public SaveSampleEntityBusinessTransactionOuput Output { get; set; }
    }

    public class SaveSampleEntityBusinessTransaction : SaveSampleEntityBusinessTransactionGenerated
    {
        public SaveSampleEntityBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Save's return value becomes UpdatedEntity. Input must be non-null when this runs.
            Output = new SaveSampleEntityBusinessTransactionOuput { UpdatedEntity = RepositoryContext.Current.Save(Input.EntityToSave, SessionInfo.UserName) };
        }
    }
}
