/*
 * Converts between the service-contract messages of the view-element test models and the
 * business-transaction objects that carry the same data inside the service. Request messages are
 * turned into business-transaction inputs, and business-transaction outputs are turned back into
 * response messages, with a Transform/Fill pair of static methods per model and direction.
 * Transform returns null for a null source; otherwise it creates a fresh target and hands both
 * objects to the matching Fill overload, which copies values across property by property. Fill
 * mostly skips null source values, leaving the target's existing value in place, and sends nested
 * entities and lists through other adapters or wraps them in a CustomListDataContract. No state is
 * kept between calls, so the methods can be used in any order and from any caller.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using MDAUnitTests.Services.Contracts.ViewElements;
using MDAUnitTests.Entities.ViewElements.BusinessTransactions;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test.BusinessTransactions;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Entities.ModelTests.BusinessTransactions;

namespace MDAUnitTests.Services.Implementation.ViewElements
{
	/// <summary>
	/// Every member is static, so callers reach each conversion through the type name without
	/// creating an adapter instance.
	/// </summary>
	public class ViewElementsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds the business-transaction input for the decimal-numbers test model from its
		/// request message. Because the work is split, a caller can get a new object here or copy
		/// into an object it already holds by calling Fill directly.
		/// </summary>
		public static InitDecimalNumbersTestsModelBusinessTransactionInput Transform(InitDecimalNumbersTestsModelRequestMessage dc)
		{
			// Starts as null so that a null request yields a null input rather than an empty
			// object; callers must be ready to receive null.
			InitDecimalNumbersTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitDecimalNumbersTestsModelBusinessTransactionInput();
				// The Fill overload is chosen at compile time from the declared types of both
				// arguments, which is how the many same-named methods in this class stay paired.
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Both arguments must be non-null when this is called directly. dc is read without a
		/// check, so a null dc throws NullReferenceException, and a null btInput throws as soon as
		/// a value is copied.
		/// </summary>
		public static void Fill(InitDecimalNumbersTestsModelBusinessTransactionInput btInput, InitDecimalNumbersTestsModelRequestMessage dc)
		{
			// A null action name is not copied, so the target keeps its prior value. Example:
			// Transform on a request whose ControllerInitActionName is null returns a new input
			// holding whatever its constructor left there, and a direct Fill on an existing input
			// keeps the name it already had.
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Same request-to-input pattern for the data-sheet widget model: null in gives null out;
		/// otherwise a new input is filled from the request.
		/// </summary>
		public static InitDataSheetWidgetTestsModelBusinessTransactionInput Transform(InitDataSheetWidgetTestsModelRequestMessage dc)
		{
			InitDataSheetWidgetTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitDataSheetWidgetTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Only ControllerInitActionName travels from this request to the input; this method
		/// carries no other request data over.
		/// </summary>
		public static void Fill(InitDataSheetWidgetTestsModelBusinessTransactionInput btInput, InitDataSheetWidgetTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the infinite-scroll flat-tree model, following the same
		/// null-in, null-out rule.
		/// </summary>
		public static InitFlatTreeInfiniteScrollTestsModelBusinessTransactionInput Transform(InitFlatTreeInfiniteScrollTestsModelRequestMessage dc)
		{
			InitFlatTreeInfiniteScrollTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitFlatTreeInfiniteScrollTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Copies the action name only when it is set, so a null name never overwrites a value
		/// already on btInput.
		/// </summary>
		public static void Fill(InitFlatTreeInfiniteScrollTestsModelBusinessTransactionInput btInput, InitFlatTreeInfiniteScrollTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the view-elements performance model.
		/// </summary>
		public static InitViewElementsPerformanceTestsModelBusinessTransactionInput Transform(InitViewElementsPerformanceTestsModelRequestMessage dc)
		{
			InitViewElementsPerformanceTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitViewElementsPerformanceTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// The same single guarded copy of ControllerInitActionName as the other request Fill
		/// methods.
		/// </summary>
		public static void Fill(InitViewElementsPerformanceTestsModelBusinessTransactionInput btInput, InitViewElementsPerformanceTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the currency-box model; a null request produces a null
		/// input.
		/// </summary>
		public static InitMvcViewCurrencyBoxTestsModelBusinessTransactionInput Transform(InitMvcViewCurrencyBoxTestsModelRequestMessage dc)
		{
			InitMvcViewCurrencyBoxTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitMvcViewCurrencyBoxTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// A direct call with a null dc throws; Transform avoids this by checking dc first.
		/// </summary>
		public static void Fill(InitMvcViewCurrencyBoxTestsModelBusinessTransactionInput btInput, InitMvcViewCurrencyBoxTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the home-page model.
		/// </summary>
		public static InitHomePageModelBusinessTransactionInput Transform(InitHomePageModelRequestMessage dc)
		{
			InitHomePageModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitHomePageModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Copies only a non-null action name into the home-page input.
		/// </summary>
		public static void Fill(InitHomePageModelBusinessTransactionInput btInput, InitHomePageModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the date-time box model.
		/// </summary>
		public static InitDateTimeBoxTestsModelBusinessTransactionInput Transform(InitDateTimeBoxTestsModelRequestMessage dc)
		{
			InitDateTimeBoxTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitDateTimeBoxTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Leaves btInput untouched when the request carries no action name.
		/// </summary>
		public static void Fill(InitDateTimeBoxTestsModelBusinessTransactionInput btInput, InitDateTimeBoxTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the wall view model.
		/// </summary>
		public static InitMVCViewWallTestsModelBusinessTransactionInput Transform(InitMVCViewWallTestsModelRequestMessage dc)
		{
			InitMVCViewWallTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitMVCViewWallTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Same guarded copy of the action name; no other field is mapped.
		/// </summary>
		public static void Fill(InitMVCViewWallTestsModelBusinessTransactionInput btInput, InitMVCViewWallTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the text-area model.
		/// </summary>
		public static InitTextAreaTestsModelBusinessTransactionInput Transform(InitTextAreaTestsModelRequestMessage dc)
		{
			InitTextAreaTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitTextAreaTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Copies the action name when present and otherwise leaves the input's value as it was.
		/// </summary>
		public static void Fill(InitTextAreaTestsModelBusinessTransactionInput btInput, InitTextAreaTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the text-box placeholder model.
		/// </summary>
		public static InitTextBoxPlaceHolderTestsModelBusinessTransactionInput Transform(InitTextBoxPlaceHolderTestsModelRequestMessage dc)
		{
			InitTextBoxPlaceHolderTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitTextBoxPlaceHolderTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Single guarded copy, identical in shape to the other request Fill methods, so a change
		/// to how action names map has to be repeated in each one.
		/// </summary>
		public static void Fill(InitTextBoxPlaceHolderTestsModelBusinessTransactionInput btInput, InitTextBoxPlaceHolderTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the modal dialog box model.
		/// </summary>
		public static InitModalDialogBoxTestsModelBusinessTransactionInput Transform(InitModalDialogBoxTestsModelRequestMessage dc)
		{
			InitModalDialogBoxTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitModalDialogBoxTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Copies the action name only when the request has one.
		/// </summary>
		public static void Fill(InitModalDialogBoxTestsModelBusinessTransactionInput btInput, InitModalDialogBoxTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the flat-tree model.
		/// </summary>
		public static InitFlatTreeTestsModelBusinessTransactionInput Transform(InitFlatTreeTestsModelRequestMessage dc)
		{
			InitFlatTreeTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitFlatTreeTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Guarded copy of the action name into the flat-tree input.
		/// </summary>
		public static void Fill(InitFlatTreeTestsModelBusinessTransactionInput btInput, InitFlatTreeTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the numeric-box model.
		/// </summary>
		public static InitNumericBoxTestsModelBusinessTransactionInput Transform(InitNumericBoxTestsModelRequestMessage dc)
		{
			InitNumericBoxTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitNumericBoxTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Guarded copy of the action name into the numeric-box input.
		/// </summary>
		public static void Fill(InitNumericBoxTestsModelBusinessTransactionInput btInput, InitNumericBoxTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Request-to-input conversion for the span view model, the last of the request direction.
		/// </summary>
		public static InitMVCViewSpanTestsModelBusinessTransactionInput Transform(InitMVCViewSpanTestsModelRequestMessage dc)
		{
			InitMVCViewSpanTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitMVCViewSpanTestsModelBusinessTransactionInput();
				ViewElementsServiceAdapter.Fill(btInput, dc);
			}
			return btInput;
		}
        
		/// <summary>
		/// Guarded copy of the action name; after this the class switches to the output-to-response
		/// direction.
		/// </summary>
		public static void Fill(InitMVCViewSpanTestsModelBusinessTransactionInput btInput, InitMVCViewSpanTestsModelRequestMessage dc)
		{
			if (dc.ControllerInitActionName != null)
			{
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// The reverse direction starts here: turns the text-box placeholder model's
		/// business-transaction output into its response message, returning null when the output is
		/// null.
		/// </summary>
		public static InitTextBoxPlaceHolderTestsModelResponseMessage Transform(InitTextBoxPlaceHolderTestsModelBusinessTransactionOuput btOutput)
		{
			// Null unless btOutput is present, so a missing output surfaces as a null response
			// instead of an empty one.
			InitTextBoxPlaceHolderTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitTextBoxPlaceHolderTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies twelve display values, each guarded on its own, so set and unset values map field
		/// by field. Example: an output with only TextBoxValue set gives a response where only
		/// TextBoxValue is assigned and the other eleven keep their defaults.
		/// </summary>
		public static void Fill(InitTextBoxPlaceHolderTestsModelResponseMessage dc, InitTextBoxPlaceHolderTestsModelBusinessTransactionOuput btOutput)
		{
			// The order of these copies does not matter, since each one reads a single source
			// property and writes a different target property.
			if (btOutput.NumericBoxValue != null)
			{
                dc.NumericBoxValue = btOutput.NumericBoxValue;
			}
			if (btOutput.TextAreaValue != null)
			{
                dc.TextAreaValue = btOutput.TextAreaValue;
			}
			if (btOutput.TextBoxValue != null)
			{
                dc.TextBoxValue = btOutput.TextBoxValue;
			}
			if (btOutput.PasswordTextBoxValue != null)
			{
                dc.PasswordTextBoxValue = btOutput.PasswordTextBoxValue;
			}
			if (btOutput.ReadOnlyNumericBoxValue != null)
			{
                dc.ReadOnlyNumericBoxValue = btOutput.ReadOnlyNumericBoxValue;
			}
			if (btOutput.ReadOnlyTextAreaValue != null)
			{
                dc.ReadOnlyTextAreaValue = btOutput.ReadOnlyTextAreaValue;
			}
			if (btOutput.ReadOnlyTextBoxValue != null)
			{
                dc.ReadOnlyTextBoxValue = btOutput.ReadOnlyTextBoxValue;
			}
			if (btOutput.ReadOnlyPasswordTextBoxValue != null)
			{
                dc.ReadOnlyPasswordTextBoxValue = btOutput.ReadOnlyPasswordTextBoxValue;
			}
			if (btOutput.ViewModelNumericBoxValue != null)
			{
                dc.ViewModelNumericBoxValue = btOutput.ViewModelNumericBoxValue;
			}
			if (btOutput.ViewModelTextAreaValue != null)
			{
                dc.ViewModelTextAreaValue = btOutput.ViewModelTextAreaValue;
			}
			if (btOutput.ViewModelTextBoxValue != null)
			{
                dc.ViewModelTextBoxValue = btOutput.ViewModelTextBoxValue;
			}
			if (btOutput.ViewModelPasswordValue != null)
			{
                dc.ViewModelPasswordValue = btOutput.ViewModelPasswordValue;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the infinite-scroll flat-tree model.
		/// </summary>
		public static InitFlatTreeInfiniteScrollTestsModelResponseMessage Transform(InitFlatTreeInfiniteScrollTestsModelBusinessTransactionOuput btOutput)
		{
			InitFlatTreeInfiniteScrollTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitFlatTreeInfiniteScrollTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		public static void Fill(InitFlatTreeInfiniteScrollTestsModelResponseMessage dc, InitFlatTreeInfiniteScrollTestsModelBusinessTransactionOuput btOutput)
		{
            // Unlike the other Fill methods, RootRows is assigned without a null check, so a null
            // RootRows on the output becomes null on the response, replacing any value the
            // response held. The value is assigned as is, with no conversion step.
            dc.RootRows = btOutput.RootRows;
		}

		/// <summary>
		/// Output-to-response conversion for the modal dialog box model.
		/// </summary>
		public static InitModalDialogBoxTestsModelResponseMessage Transform(InitModalDialogBoxTestsModelBusinessTransactionOuput btOutput)
		{
			InitModalDialogBoxTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitModalDialogBoxTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Mixes plain copies with one converted property; each of the eight values is guarded
		/// separately.
		/// </summary>
		public static void Fill(InitModalDialogBoxTestsModelResponseMessage dc, InitModalDialogBoxTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.SelectVisible != null)
			{
                dc.SelectVisible = btOutput.SelectVisible;
			}
			if (btOutput.SelectDataSource != null)
			{
                // SelectDataSource is not assigned directly but converted by the Test module's
                // adapter, whose Transform overload is picked by the type of SelectDataSource;
                // only non-null sources reach that call.
                dc.SelectDataSource = MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(btOutput.SelectDataSource);
			}
			if (btOutput.MessageToDisplay != null)
			{
                dc.MessageToDisplay = btOutput.MessageToDisplay;
			}
			if (btOutput.ModalDialogId != null)
			{
                dc.ModalDialogId = btOutput.ModalDialogId;
			}
			if (btOutput.SelectValue != null)
			{
                dc.SelectValue = btOutput.SelectValue;
			}
			if (btOutput.ShowHiddenContent != null)
			{
                dc.ShowHiddenContent = btOutput.ShowHiddenContent;
			}
			if (btOutput.ControlHelperBool != null)
			{
                dc.ControlHelperBool = btOutput.ControlHelperBool;
			}
			if (btOutput.EditableText != null)
			{
                dc.EditableText = btOutput.EditableText;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the data-sheet widget model.
		/// </summary>
		public static InitDataSheetWidgetTestsModelResponseMessage Transform(InitDataSheetWidgetTestsModelBusinessTransactionOuput btOutput)
		{
			InitDataSheetWidgetTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitDataSheetWidgetTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies the chapter and comment code/description values, each only when it is set.
		/// </summary>
		public static void Fill(InitDataSheetWidgetTestsModelResponseMessage dc, InitDataSheetWidgetTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.ChapterCodeValue != null)
			{
                dc.ChapterCodeValue = btOutput.ChapterCodeValue;
			}
			if (btOutput.ChapterDescriptionValue != null)
			{
                dc.ChapterDescriptionValue = btOutput.ChapterDescriptionValue;
			}
			if (btOutput.CommentCodeValue != null)
			{
                dc.CommentCodeValue = btOutput.CommentCodeValue;
			}
			if (btOutput.CommentDescriptionValue != null)
			{
                dc.CommentDescriptionValue = btOutput.CommentDescriptionValue;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the decimal-numbers model.
		/// </summary>
		public static InitDecimalNumbersTestsModelResponseMessage Transform(InitDecimalNumbersTestsModelBusinessTransactionOuput btOutput)
		{
			InitDecimalNumbersTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitDecimalNumbersTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies the decimal box settings (placeholder, enabled flag, bounds, digit counts,
		/// separator and sign options) plus the value itself. No value is checked against another,
		/// so for example a MinValue above MaxValue is passed on unchanged.
		/// </summary>
		public static void Fill(InitDecimalNumbersTestsModelResponseMessage dc, InitDecimalNumbersTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Placeholder != null)
			{
                dc.Placeholder = btOutput.Placeholder;
			}
			if (btOutput.BoxIsEnabled != null)
			{
                dc.BoxIsEnabled = btOutput.BoxIsEnabled;
			}
			if (btOutput.MinValue != null)
			{
                dc.MinValue = btOutput.MinValue;
			}
			if (btOutput.MaxValue != null)
			{
                dc.MaxValue = btOutput.MaxValue;
			}
			if (btOutput.FixedDecimalDigits != null)
			{
                dc.FixedDecimalDigits = btOutput.FixedDecimalDigits;
			}
			if (btOutput.UseThousandsSeparator != null)
			{
                dc.UseThousandsSeparator = btOutput.UseThousandsSeparator;
			}
			if (btOutput.AllowNegativeNumbers != null)
			{
                dc.AllowNegativeNumbers = btOutput.AllowNegativeNumbers;
			}
			if (btOutput.DecimalDigits != null)
			{
                dc.DecimalDigits = btOutput.DecimalDigits;
			}
			if (btOutput.DecimalValue != null)
			{
                dc.DecimalValue = btOutput.DecimalValue;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the performance model.
		/// </summary>
		public static InitViewElementsPerformanceTestsModelResponseMessage Transform(InitViewElementsPerformanceTestsModelBusinessTransactionOuput btOutput)
		{
			InitViewElementsPerformanceTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitViewElementsPerformanceTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies the text value and the total and current values, each only when non-null.
		/// </summary>
		public static void Fill(InitViewElementsPerformanceTestsModelResponseMessage dc, InitViewElementsPerformanceTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.TextAreaValue != null)
			{
                dc.TextAreaValue = btOutput.TextAreaValue;
			}
			if (btOutput.TotalValue != null)
			{
                dc.TotalValue = btOutput.TotalValue;
			}
			if (btOutput.CurrentValue != null)
			{
                dc.CurrentValue = btOutput.CurrentValue;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the wall view model.
		/// </summary>
		public static InitMVCViewWallTestsModelResponseMessage Transform(InitMVCViewWallTestsModelBusinessTransactionOuput btOutput)
		{
			InitMVCViewWallTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitMVCViewWallTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Dummy is the only value this model maps to its response.
		/// </summary>
		public static void Fill(InitMVCViewWallTestsModelResponseMessage dc, InitMVCViewWallTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Dummy != null)
			{
                dc.Dummy = btOutput.Dummy;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the text-area model.
		/// </summary>
		public static InitTextAreaTestsModelResponseMessage Transform(InitTextAreaTestsModelBusinessTransactionOuput btOutput)
		{
			InitTextAreaTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitTextAreaTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies the maximum length, the text and the over-limit text independently; the text is
		/// not compared with the maximum length here.
		/// </summary>
		public static void Fill(InitTextAreaTestsModelResponseMessage dc, InitTextAreaTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.TextAreaMaxLength != null)
			{
                dc.TextAreaMaxLength = btOutput.TextAreaMaxLength;
			}
			if (btOutput.TextAreaText != null)
			{
                dc.TextAreaText = btOutput.TextAreaText;
			}
			if (btOutput.TextAreaExceddedLimitText != null)
			{
                dc.TextAreaExceddedLimitText = btOutput.TextAreaExceddedLimitText;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the span view model.
		/// </summary>
		public static InitMVCViewSpanTestsModelResponseMessage Transform(InitMVCViewSpanTestsModelBusinessTransactionOuput btOutput)
		{
			InitMVCViewSpanTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitMVCViewSpanTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Entity values are converted through the ModelTests adapter, each going to the Transform
		/// overload that matches its type; only SpanText is copied as is.
		/// </summary>
		public static void Fill(InitMVCViewSpanTestsModelResponseMessage dc, InitMVCViewSpanTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.ComplexEntity != null)
			{
                dc.ComplexEntity = MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.ComplexEntity);
			}
			if (btOutput.CompositeEntity != null)
			{
                dc.CompositeEntity = MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.CompositeEntity);
			}
			if (btOutput.SimpleEntity != null)
			{
                dc.SimpleEntity = MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.SimpleEntity);
			}
			if (btOutput.SimpleEntityList != null)
			{
                // The list is handed whole to the ModelTests adapter's list overload, so how its
                // elements are converted is decided there.
                dc.SimpleEntityList = MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.SimpleEntityList);
			}
			if (btOutput.SpanText != null)
			{
                dc.SpanText = btOutput.SpanText;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the numeric-box model.
		/// </summary>
		public static InitNumericBoxTestsModelResponseMessage Transform(InitNumericBoxTestsModelBusinessTransactionOuput btOutput)
		{
			InitNumericBoxTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitNumericBoxTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies eighteen independent values (culture code, integer and float test numbers with
		/// their posted and non-negative variants, decimal bounds, bound-linked bounds and
		/// enabled/read-only box values), each guarded on its own so any subset can be set.
		/// </summary>
		public static void Fill(InitNumericBoxTestsModelResponseMessage dc, InitNumericBoxTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CultureCode != null)
			{
                dc.CultureCode = btOutput.CultureCode;
			}
			if (btOutput.TestIntegerNumber != null)
			{
                dc.TestIntegerNumber = btOutput.TestIntegerNumber;
			}
			if (btOutput.TestPostedIntegerNumber != null)
			{
                dc.TestPostedIntegerNumber = btOutput.TestPostedIntegerNumber;
			}
			if (btOutput.TestNonNegativeIntegerNumber != null)
			{
                dc.TestNonNegativeIntegerNumber = btOutput.TestNonNegativeIntegerNumber;
			}
			if (btOutput.TestPostedNonNegativeIntegerNumber != null)
			{
                dc.TestPostedNonNegativeIntegerNumber = btOutput.TestPostedNonNegativeIntegerNumber;
			}
			if (btOutput.TestFloatNumber != null)
			{
                dc.TestFloatNumber = btOutput.TestFloatNumber;
			}
			if (btOutput.TestPostedFloatNumber != null)
			{
                dc.TestPostedFloatNumber = btOutput.TestPostedFloatNumber;
			}
			if (btOutput.TestNonNegativeFloatNumber != null)
			{
                dc.TestNonNegativeFloatNumber = btOutput.TestNonNegativeFloatNumber;
			}
			if (btOutput.TestPostedNonNegativeFloatNumber != null)
			{
                dc.TestPostedNonNegativeFloatNumber = btOutput.TestPostedNonNegativeFloatNumber;
			}
			if (btOutput.MinDecimalValue != null)
			{
                dc.MinDecimalValue = btOutput.MinDecimalValue;
			}
			if (btOutput.MaxDecimalValue != null)
			{
                dc.MaxDecimalValue = btOutput.MaxDecimalValue;
			}
			if (btOutput.MinMaxDecimalValue != null)
			{
                dc.MinMaxDecimalValue = btOutput.MinMaxDecimalValue;
			}
			if (btOutput.BindedMinDecimalValue != null)
			{
                dc.BindedMinDecimalValue = btOutput.BindedMinDecimalValue;
			}
			if (btOutput.BindedMaxDecimalValue != null)
			{
                dc.BindedMaxDecimalValue = btOutput.BindedMaxDecimalValue;
			}
			if (btOutput.EnabledBoxValue != null)
			{
                dc.EnabledBoxValue = btOutput.EnabledBoxValue;
			}
			if (btOutput.DisabledBoxValue != null)
			{
                dc.DisabledBoxValue = btOutput.DisabledBoxValue;
			}
			if (btOutput.EnabledReadonlyBoxValue != null)
			{
                dc.EnabledReadonlyBoxValue = btOutput.EnabledReadonlyBoxValue;
			}
			if (btOutput.DisabledReadonlyBoxValue != null)
			{
                dc.DisabledReadonlyBoxValue = btOutput.DisabledReadonlyBoxValue;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the date-time box model.
		/// </summary>
		public static InitDateTimeBoxTestsModelResponseMessage Transform(InitDateTimeBoxTestsModelBusinessTransactionOuput btOutput)
		{
			InitDateTimeBoxTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitDateTimeBoxTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies the culture, the selected time zone, formatted values for several zones and three
		/// UTC date-times; all are plain copies except the time-zone list.
		/// </summary>
		public static void Fill(InitDateTimeBoxTestsModelResponseMessage dc, InitDateTimeBoxTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.CultureCode != null)
			{
                dc.CultureCode = btOutput.CultureCode;
			}
			if (btOutput.TimeZone != null)
			{
                dc.TimeZone = btOutput.TimeZone;
			}
			if (btOutput.TimeZones != null)
			{
                // TimeZones is converted by the common library's adapter, picked by its type,
                // rather than assigned directly.
                dc.TimeZones = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.TimeZones);
			}
			if (btOutput.UtcBEFormatValue != null)
			{
                dc.UtcBEFormatValue = btOutput.UtcBEFormatValue;
			}
			if (btOutput.LisbonBEFormatValue != null)
			{
                dc.LisbonBEFormatValue = btOutput.LisbonBEFormatValue;
			}
			if (btOutput.CaracasBEFormatValue != null)
			{
                dc.CaracasBEFormatValue = btOutput.CaracasBEFormatValue;
			}
			if (btOutput.ZagrebBEFormatValue != null)
			{
                dc.ZagrebBEFormatValue = btOutput.ZagrebBEFormatValue;
			}
			if (btOutput.BeijingBEFormatValue != null)
			{
                dc.BeijingBEFormatValue = btOutput.BeijingBEFormatValue;
			}
			if (btOutput.UtcDateTime != null)
			{
                dc.UtcDateTime = btOutput.UtcDateTime;
			}
			if (btOutput.UtcFutureDateTime != null)
			{
                dc.UtcFutureDateTime = btOutput.UtcFutureDateTime;
			}
			if (btOutput.UtcPastDateTime != null)
			{
                dc.UtcPastDateTime = btOutput.UtcPastDateTime;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the flat-tree model.
		/// </summary>
		public static InitFlatTreeTestsModelResponseMessage Transform(InitFlatTreeTestsModelBusinessTransactionOuput btOutput)
		{
			InitFlatTreeTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitFlatTreeTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Row collections are assigned directly, while the two filter lists are wrapped; every
		/// value is skipped when null.
		/// </summary>
		public static void Fill(InitFlatTreeTestsModelResponseMessage dc, InitFlatTreeTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.AddRowAndExpand != null)
			{
                dc.AddRowAndExpand = btOutput.AddRowAndExpand;
			}
			if (btOutput.ChildRows != null)
			{
                dc.ChildRows = btOutput.ChildRows;
			}
			if (btOutput.AllExpandedChildsRow != null)
			{
                dc.AllExpandedChildsRow = btOutput.AllExpandedChildsRow;
			}
			if (btOutput.AllwaysExpandedTree != null)
			{
                dc.AllwaysExpandedTree = btOutput.AllwaysExpandedTree;
			}
			if (btOutput.Rows != null)
			{
                dc.Rows = btOutput.Rows;
			}
			if (btOutput.TriggerSelector != null)
			{
                dc.TriggerSelector = btOutput.TriggerSelector;
			}
			if (btOutput.TreeFilters != null)
			{
                // TreeFilters is wrapped in a newly constructed CustomListDataContract of strings
                // built from the output's list, so the response's property is that new wrapper
                // object.
                dc.TreeFilters = new CustomListDataContract<System.String>(btOutput.TreeFilters);
			}
			if (btOutput.AppliedFilters != null)
			{
                // AppliedFilters gets its own separate wrapper, built the same way from the
                // output's list.
                dc.AppliedFilters = new CustomListDataContract<System.String>(btOutput.AppliedFilters);
			}
			if (btOutput.NewRowFilter != null)
			{
                dc.NewRowFilter = btOutput.NewRowFilter;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the currency-box model.
		/// </summary>
		public static InitMvcViewCurrencyBoxTestsModelResponseMessage Transform(InitMvcViewCurrencyBoxTestsModelBusinessTransactionOuput btOutput)
		{
			InitMvcViewCurrencyBoxTestsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitMvcViewCurrencyBoxTestsModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Copies the currency box settings, the display currency, the value and its code; only the
		/// list of currency codes is converted rather than assigned.
		/// </summary>
		public static void Fill(InitMvcViewCurrencyBoxTestsModelResponseMessage dc, InitMvcViewCurrencyBoxTestsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.Placeholder != null)
			{
                dc.Placeholder = btOutput.Placeholder;
			}
			if (btOutput.BoxIsEnabled != null)
			{
                dc.BoxIsEnabled = btOutput.BoxIsEnabled;
			}
			if (btOutput.MinValue != null)
			{
                dc.MinValue = btOutput.MinValue;
			}
			if (btOutput.MaxValue != null)
			{
                dc.MaxValue = btOutput.MaxValue;
			}
			if (btOutput.DecimalDigits != null)
			{
                dc.DecimalDigits = btOutput.DecimalDigits;
			}
			if (btOutput.CurrencyCodes != null)
			{
                // CurrencyCodes goes through the common library's adapter overload matching its
                // type.
                dc.CurrencyCodes = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrencyCodes);
			}
			if (btOutput.DisplayCurrency != null)
			{
                dc.DisplayCurrency = btOutput.DisplayCurrency;
			}
			if (btOutput.CurrencyValue != null)
			{
                dc.CurrencyValue = btOutput.CurrencyValue;
			}
			if (btOutput.CurrencyCode != null)
			{
                dc.CurrencyCode = btOutput.CurrencyCode;
			}
		}

		/// <summary>
		/// Output-to-response conversion for the home-page model; a non-null output still yields a
		/// non-null response.
		/// </summary>
		public static InitHomePageModelResponseMessage Transform(InitHomePageModelBusinessTransactionOuput btOutput)
		{
			InitHomePageModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitHomePageModelResponseMessage();
				ViewElementsServiceAdapter.Fill(dc, btOutput);
			}        
			return dc;
		}
        
		/// <summary>
		/// Maps no properties, so the response returned by Transform is the freshly constructed
		/// message with nothing copied into it.
		/// </summary>
		public static void Fill(InitHomePageModelResponseMessage dc, InitHomePageModelBusinessTransactionOuput btOutput)
		{
		}
	}
}
