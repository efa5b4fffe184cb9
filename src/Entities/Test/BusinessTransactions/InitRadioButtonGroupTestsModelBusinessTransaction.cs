/*
 * Builds fixed settings for its output: FieldsEnabled is true, DummyBool is false, DummyObject is
 * a Dummy from the repository or a default one, and DummyStateList holds every DummyStateEnum
 * value. The output properties are declared on
 * InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated, and the empty subclass inherits
 * them.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace MDAUnitTests.Entities.Test.BusinessTransactions
{
    public class InitRadioButtonGroupTestsModelBusinessTransactionInput
    {
        public string ControllerInitActionName { get; set; }
    }

    public class InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated
    {
        public bool? FieldsEnabled { get; set; }

        public bool? DummyBool { get; set; }

        /// <summary>
        /// Set to the first Dummy from GetAll, without audit fields. On an empty store it becomes a
        /// new Dummy with State value_0, so it is never null.
        /// </summary>
        public Dummy DummyObject { get; set; }

        /// <summary>
        /// Enum.GetValues returns the values in order of their underlying numbers, so the list
        /// follows that order. A member added to DummyStateEnum appears here with no code change.
        /// </summary>
        public CustomList<DummyStateEnum> DummyStateList { get; set; }
    }

    public class InitRadioButtonGroupTestsModelBusinessTransactionOuput : InitRadioButtonGroupTestsModelBusinessTransactionOuputGenerated
    {
    }

    public abstract class InitRadioButtonGroupTestsModelBusinessTransactionGenerated : BusinessTransaction
    {
        protected InitRadioButtonGroupTestsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        public InitRadioButtonGroupTestsModelBusinessTransactionInput Input { get; set; }

        public InitRadioButtonGroupTestsModelBusinessTransactionOuput Output { get; set; }
    }

    public class InitRadioButtonGroupTestsModelBusinessTransaction : InitRadioButtonGroupTestsModelBusinessTransactionGenerated
    {
        public InitRadioButtonGroupTestsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteTransaction()
        {
            // Input is not read, so the result is the same for every caller apart from what the
            // repository holds.
            Output = new InitRadioButtonGroupTestsModelBusinessTransactionOuput
            {
                FieldsEnabled = true,
                DummyBool = false,
                DummyObject = RepositoryContext.Current.GetAll<Dummy>(false).FirstOrDefault() ?? new Dummy { State = DummyStateEnum.value_0 },
                DummyStateList = new CustomList<DummyStateEnum>((DummyStateEnum[])Enum.GetValues(typeof(DummyStateEnum)))
            };
        }
    }
}
