/*
 * Prepares the initial model for a SimpleGen2Entity screen by optionally loading one entity and
 * exposing it four ways: as the entity itself, under a second name, and as attribute groups 3 and
 * 4 built by SimpleGen2EntityAttributeGroups. Input is read without a null check, so it must be
 * set first.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.ModelTests.BusinessTransactions
{
    public class InitSimpleGen2EntityTestsModelBusinessTransactionInput
    {
        public long? EntityId { get; set; }

        public string ControllerInitActionName { get; set; }
    }

    public class InitSimpleGen2EntityTestsModelBusinessTransactionOuput
    {
        public SimpleGen2Entity Entity { get; set; }

        /// <summary>
        /// Same type as Entity; ExecuteTransaction fills both with the same instance.
        /// </summary>
        public SimpleGen2Entity EntityAttGrp2 { get; set; }

        public SimpleGen2EntityAttGrp3 EntityAttGrp3 { get; set; }

        public SimpleGen2EntityAttGrp4 EntityAttGrp4 { get; set; }
    }

    public abstract class InitSimpleGen2EntityTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitSimpleGen2EntityTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitSimpleGen2EntityTestsModelBusinessTransactionInput Input { get; set; }

        public InitSimpleGen2EntityTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitSimpleGen2EntityTestsModelBusinessTransaction : InitSimpleGen2EntityTestsModelBusinessTransactionGenerated
    {
        public InitSimpleGen2EntityTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // With no EntityId the entity stays null, and because both projection methods return
            // null for a null entity, all four outputs come out null instead of throwing. Audit
            // fields are never requested here.
            SimpleGen2Entity entity = Input.EntityId.HasValue ? RepositoryContext.Current.GetById<SimpleGen2Entity>(Input.EntityId.Value, false) : null;
            Output = new InitSimpleGen2EntityTestsModelBusinessTransactionOuput
            {
                Entity = entity,
                EntityAttGrp2 = entity,
                EntityAttGrp3 = SimpleGen2EntityAttributeGroups.ToAttGrp3(entity),
                EntityAttGrp4 = SimpleGen2EntityAttributeGroups.ToAttGrp4(entity)
            };
        }
    }
}
