/*
 * Maps the load-test service's request messages into business transaction inputs, and business
 * transaction outputs back into response messages, with one static Transform/Fill pair per message
 * type. Each Transform returns null for a null source; otherwise it creates an empty target and
 * passes both objects to the Fill overload whose parameter types match, so Fill does all the field
 * copying. Fill can also be called on its own to populate a target the caller already holds. C#
 * overload resolution picks the right pair from the static type of the argument.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Services.Contracts.LoadTests;
using MDAUnitTests.Entities.LoadTests.BusinessTransactions;

namespace MDAUnitTests.Services.Implementation.LoadTests
{
    /// <summary>
    /// Declares no fields and only static members, so every conversion is called on the type
    /// without creating an instance.
    /// </summary>
    public class LoadTestsServiceAdapter : ServiceAdapterBase
    {
        #region Transformers         
     
        #region OpenFileLoadTestBusinessTransactionInput Transformers

        // DC to BusinessTransactionInput

        public static MDAUnitTests.Entities.LoadTests.BusinessTransactions.OpenFileLoadTestBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestRequestMessage dc)
        {
            // Stays null when the message is null, so a missing request maps to a missing input
            // rather than an empty one.
            MDAUnitTests.Entities.LoadTests.BusinessTransactions.OpenFileLoadTestBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new MDAUnitTests.Entities.LoadTests.BusinessTransactions.OpenFileLoadTestBusinessTransactionInput();
                // Fill reads dc without checking it for null, so it relies on the guard above.
                // Because the target is new, any field that Fill does not set keeps its type
                // default.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Expects both arguments to be non-null. Reading dc.FilePath, or assigning to btInput,
        /// throws a NullReferenceException otherwise.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.LoadTests.BusinessTransactions.OpenFileLoadTestBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestRequestMessage dc)
        {
            // Copied with no null check, so a null FilePath in the message overwrites any value
            // already in btInput, unlike the guarded copies further down.
            btInput.FilePath = dc.FilePath;
        }

        #endregion
     
        #region ExceptionLoadTestBusinessTransactionInput Transformers

        // DC to BusinessTransactionInput

        public static MDAUnitTests.Entities.LoadTests.BusinessTransactions.ExceptionLoadTestBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestRequestMessage dc)
        {
            MDAUnitTests.Entities.LoadTests.BusinessTransactions.ExceptionLoadTestBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new MDAUnitTests.Entities.LoadTests.BusinessTransactions.ExceptionLoadTestBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies nothing, so the input returned by Transform holds only the defaults of a new
        /// instance. Calling it directly with null arguments does not throw.
        /// </summary>
        public static void Fill(MDAUnitTests.Entities.LoadTests.BusinessTransactions.ExceptionLoadTestBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestRequestMessage dc)
        {
        }

        #endregion
     
        #region InitLoadTestsModelBusinessTransactionInput Transformers

        // DC to BusinessTransactionInput

        public static MDAUnitTests.Entities.LoadTests.BusinessTransactions.InitLoadTestsModelBusinessTransactionInput Transform(MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelRequestMessage dc)
        {
            MDAUnitTests.Entities.LoadTests.BusinessTransactions.InitLoadTestsModelBusinessTransactionInput btInput = null;
            
            if (dc != null)
            {
                btInput = new MDAUnitTests.Entities.LoadTests.BusinessTransactions.InitLoadTestsModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        public static void Fill(MDAUnitTests.Entities.LoadTests.BusinessTransactions.InitLoadTestsModelBusinessTransactionInput btInput, MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelRequestMessage dc)
        {           
			// Copies the name only when it is non-null, so a null in the message leaves btInput's
			// current value in place. Through Transform that value is the default of a new
			// instance. A caller refilling an existing input that already has a name keeps that
			// name when the message's name is null.
			if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        #endregion
            
        #endregion
     
        #region OpenFileLoadTestBusinessTransactionOuput Transformers

        // BusinessTransactionOuput to DC

        public static MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestResponseMessage Transform(MDAUnitTests.Entities.LoadTests.BusinessTransactions.OpenFileLoadTestBusinessTransactionOuput btOutput)
        {
            MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestResponseMessage dc = null;

            // Applies the same null-in, null-out rule as the input transformers, here in the
            // business-to-message direction.
            if (btOutput != null)
            {
                dc = new MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies nothing, so the response holds only the defaults of a new message, whatever
        /// btOutput contains.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestResponseMessage dc, MDAUnitTests.Entities.LoadTests.BusinessTransactions.OpenFileLoadTestBusinessTransactionOuput btOutput)
        {
        }
        #endregion
        #region ExceptionLoadTestBusinessTransactionOuput Transformers

        // BusinessTransactionOuput to DC

        public static MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestResponseMessage Transform(MDAUnitTests.Entities.LoadTests.BusinessTransactions.ExceptionLoadTestBusinessTransactionOuput btOutput)
        {
            MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Also empty, so exception outputs carry no data into the response message.
        /// </summary>
        public static void Fill(MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestResponseMessage dc, MDAUnitTests.Entities.LoadTests.BusinessTransactions.ExceptionLoadTestBusinessTransactionOuput btOutput)
        {
        }
        #endregion
        #region InitLoadTestsModelBusinessTransactionOuput Transformers

        // BusinessTransactionOuput to DC

        public static MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelResponseMessage Transform(MDAUnitTests.Entities.LoadTests.BusinessTransactions.InitLoadTestsModelBusinessTransactionOuput btOutput)
        {
            MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        public static void Fill(MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelResponseMessage dc, MDAUnitTests.Entities.LoadTests.BusinessTransactions.InitLoadTestsModelBusinessTransactionOuput btOutput)
        {
           
			// Uses the same guard as for ControllerInitActionName: a null FilePath on the output
			// leaves dc.FilePath untouched rather than clearing it.
			if (btOutput.FilePath != null)
            {
                dc.FilePath = btOutput.FilePath;
            }
        }

        #endregion
    }
}
