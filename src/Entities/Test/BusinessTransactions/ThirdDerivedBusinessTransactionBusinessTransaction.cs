/*
 * Extends SecondDerived by adding an input string, an aggregated entity and a context value to the
 * output. ExecuteTransaction installs its own output object, runs the inherited chain, then copies
 * its own fields onto that object.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class ThirdDerivedBusinessTransactionBusinessTransactionInput : SecondDerivedBusinessTransactionBusinessTransactionInput
    {
        public string ThirdDerivedInputAtt { get; set; }
    }

    public class ThirdDerivedBusinessTransactionBusinessTransactionOuputGenerated : SecondDerivedBusinessTransactionBusinessTransactionOuput
    {
        public string ThirdDerivedOutputAtt { get; set; }

        public string SecondDerivedContextValue { get; set; }

        public AggregatedEntity AggEntity { get; set; }
    }

    public class ThirdDerivedBusinessTransactionBusinessTransactionOuput : ThirdDerivedBusinessTransactionBusinessTransactionOuputGenerated
    {
    }

    public class ThirdDerivedBusinessTransactionBusinessTransaction : SecondDerivedBusinessTransactionBusinessTransaction
    {
        public ThirdDerivedBusinessTransactionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input must be a ThirdDerived input; any other type makes the cast throw
            // InvalidCastException, and a null Input fails at its first use below.
            ThirdDerivedBusinessTransactionBusinessTransactionInput input = (ThirdDerivedBusinessTransactionBusinessTransactionInput)Input;
            ThirdDerivedBusinessTransactionBusinessTransactionOuput output = new ThirdDerivedBusinessTransactionBusinessTransactionOuput();
            // Setting Output before calling base makes SecondDerived's null check keep this object
            // instead of creating its own.
            Output = output;
            base.ExecuteTransaction();
            output.ThirdDerivedOutputAtt = input.ThirdDerivedInputAtt;
            output.AggEntity = input.AggEntity;
            // A context entry that is not a string makes the cast throw, and a null entry leaves
            // the property null.
            output.SecondDerivedContextValue = (string)GetContextValue("SecondDerived");
        }
    }
}
