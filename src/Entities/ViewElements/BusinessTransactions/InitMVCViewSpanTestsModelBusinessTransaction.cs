/*
 * Builds the initial model for a span test view from the simple, complex and composite entities
 * the repository returns. ExecuteTransaction holds all the logic. The input and output classes
 * only hold data, and the generated base exposes them as Input and Output. Input is never read
 * here, and each run replaces Output.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.ModelTests;

namespace MDAUnitTests.Entities.ViewElements.BusinessTransactions
{
    public class InitMVCViewSpanTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitMVCViewSpanTestsModelBusinessTransactionOuput
    {
        /// <summary>
        /// Taken with FirstOrDefault, so it is null when the repository returns no ComplexEntity.
        /// CompositeEntity and SimpleEntity behave the same way.
        /// </summary>
        public ComplexEntity ComplexEntity { get; set; }

        public CompositeEntity CompositeEntity { get; set; }

        public SimpleEntity SimpleEntity { get; set; }

        public CustomList<SimpleEntity> SimpleEntityList { get; set; }

        /// <summary>
        /// The list count is joined with text: three entities give "3 simple entities", and an
        /// empty list gives "0 simple entities".
        /// </summary>
        public string SpanText { get; set; }
    }

    public abstract class InitMVCViewSpanTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitMVCViewSpanTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitMVCViewSpanTestsModelBusinessTransactionInput Input { get; set; }

        public InitMVCViewSpanTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitMVCViewSpanTestsModelBusinessTransaction : InitMVCViewSpanTestsModelBusinessTransactionGenerated
    {
        public InitMVCViewSpanTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            RepositoryContext repository = RepositoryContext.Current;
            // The simple entities are fetched once and reused for the single entity, the list and
            // the count text, so all three describe the same result.
            CustomList<SimpleEntity> simpleEntities = repository.GetAll<SimpleEntity>(false);
            Output = new InitMVCViewSpanTestsModelBusinessTransactionOuput
            {
                ComplexEntity = repository.GetAll<ComplexEntity>(false).FirstOrDefault(),
                CompositeEntity = repository.GetAll<CompositeEntity>(false).FirstOrDefault(),
                SimpleEntity = simpleEntities.FirstOrDefault(),
                SimpleEntityList = simpleEntities,
                SpanText = simpleEntities.Count + " simple entities"
            };
        }
    }
}
