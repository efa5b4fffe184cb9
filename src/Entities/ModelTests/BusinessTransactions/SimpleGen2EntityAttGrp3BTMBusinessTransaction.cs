/*
 * Fetches a SimpleGen2Entity by an optional id and returns only its attribute-group-3 projection,
 * built by SimpleGen2EntityAttributeGroups.ToAttGrp3. The full entity stays inside the
 * transaction; Output.Entity holds the projection.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class SimpleGen2EntityAttGrp3BTMBusinessTransactionInput
    {
        /// <summary>
        /// Leaving it null skips the repository call entirely.
        /// </summary>
        public long? Id { get; set; }
    }

    public class SimpleGen2EntityAttGrp3BTMBusinessTransactionOuput
    {
        public SimpleGen2EntityAttGrp3 Entity { get; set; }
    }

    public abstract class SimpleGen2EntityAttGrp3BTMBusinessTransactionGenerated : BusinessTransaction
    {
        protected SimpleGen2EntityAttGrp3BTMBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public SimpleGen2EntityAttGrp3BTMBusinessTransactionInput Input { get; set; }

        public SimpleGen2EntityAttGrp3BTMBusinessTransactionOuput Output { get; set; }
    }

    public class SimpleGen2EntityAttGrp3BTMBusinessTransaction : SimpleGen2EntityAttGrp3BTMBusinessTransactionGenerated
    {
        public SimpleGen2EntityAttGrp3BTMBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // A null id, or an id for which GetById returns null, gives a null entity, which
            // ToAttGrp3 turns into a null Output.Entity; the Output object itself is still
            // created.
            SimpleGen2Entity entity = Input.Id.HasValue ? RepositoryContext.Current.GetById<SimpleGen2Entity>(Input.Id.Value, false) : null;
            Output = new SimpleGen2EntityAttGrp3BTMBusinessTransactionOuput { Entity = SimpleGen2EntityAttributeGroups.ToAttGrp3(entity) };
        }
    }
}
