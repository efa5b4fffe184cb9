/*
 * Provides a SampleEntity to bind: the first one the repository returns, or, if there are none, a
 * new one named after ControllerInitActionName. The input and output properties are declared on
 * the Generated base classes, and the empty subclasses used as Input and Output inherit them.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInputGenerated
    {
        public string ControllerInitActionName { get; set; }
    }

    /// <summary>
    /// Adds no members; ControllerInitActionName comes from its base class.
    /// </summary>
    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput : InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInputGenerated
    {
    }

    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuputGenerated
    {
        public SampleEntity SampleAttribute { get; set; }
    }

    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuput : InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuputGenerated
    {
    }

    public abstract class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionInput Input { get; set; }

        public InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransaction : InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionGenerated
    {
        public InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // The ?? operator evaluates its right side only when the lookup yields null, so Input
            // is dereferenced only on an empty store. In that case a null Input throws, and a null
            // ControllerInitActionName gives an entity without a name. Example: with no stored
            // entities and ControllerInitActionName "Index", SampleAttribute.Name is "Index".
            Output = new InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransactionOuput { SampleAttribute = RepositoryContext.Current.GetAll<SampleEntity>(false).FirstOrDefault() ?? new SampleEntity { Name = Input.ControllerInitActionName } };
        }
    }
}
