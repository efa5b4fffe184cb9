/*
 * Converts between service-contract messages and business-transaction input and output objects for
 * a group of ModelTests operations. Requests travel inward: a Transform overload taking a request
 * message creates a new business-transaction input and hands both objects to the matching Fill,
 * which copies the request's fields across. Responses travel outward the same way: Transform takes
 * a business-transaction output, creates the response message, and Fill copies the results. Nested
 * values such as query parameters, query results and attribute groups are converted by other
 * static Transform or TransformTo... methods of this partial class, chosen by the compiler from
 * the argument's static type. Transform does the null check and Fill does not, so Fill expects
 * both of its arguments to be non-null.
 */
namespace MDAUnitTests.Services.Implementation.ModelTests
{
	using MDAUnitTests.Entities.ModelTests;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

	public partial class ModelTestsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Copies the search text from the request message onto the business-transaction input.
		/// Both arguments are dereferenced without a check, so passing a null for either throws
		/// NullReferenceException. A null SearchText on the request is skipped rather than copied,
		/// so the input keeps whatever SearchText it already holds.
		/// </summary>
		public static void Fill(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityByTextAttGrp3ListBusinessTransactionInput btInput, global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ListRequestMessage dc)
		{
			if (dc.SearchText != null)
			{
				btInput.SearchText = dc.SearchText;
			}
		}

		/// <summary>
		/// Builds the business-transaction input for the inner-join text query. A null request
		/// gives a null result, not an empty input, so callers must handle null; a non-null request
		/// always gives a fresh input filled by the Fill overload below.
		/// </summary>
		public static global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionInput Transform(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage dc)
		{
			global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionInput();
				// Fill is reached only after both objects exist, which is why the Fill overloads
				// never test their own arguments for null.
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// QueryParameters is assigned with no null guard, unlike the scalar copies elsewhere. The
		/// contract-to-entity Transform for this parameter type returns null when given null, so a
		/// request with no parameters overwrites any default on the input with null.
		/// </summary>
		public static void Fill(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionInput btInput, global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage dc)
		{
			btInput.QueryParameters = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Same create-then-fill pattern as the other request conversions: null in gives null out,
		/// and a non-null request yields a new input filled by the overload below.
		/// </summary>
		public static global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexCustomSelectBusinessTransactionInput Transform(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexCustomSelectRequestMessage dc)
		{
			global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexCustomSelectBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexCustomSelectBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexCustomSelectBusinessTransactionInput btInput, global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexCustomSelectRequestMessage dc)
		{
			// As with the inner-join query, the parameters are replaced outright by whatever the
			// Transform overload for this parameter type returns, including null.
			btInput.QueryParameters = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Creates the input for initialising the test model, returning null for a null request and
		/// otherwise a new input filled from the request.
		/// </summary>
		public static global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.InitSimpleGen2EntityTestsModelBusinessTransactionInput Transform(global::MDAUnitTests.Services.Contracts.ModelTests.InitSimpleGen2EntityTestsModelRequestMessage dc)
		{
			global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.InitSimpleGen2EntityTestsModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.InitSimpleGen2EntityTestsModelBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		/// <summary>
		/// The two fields are guarded independently. For example, a request with EntityId set and
		/// ControllerInitActionName null assigns only EntityId, and the input's
		/// ControllerInitActionName keeps its prior value.
		/// </summary>
		public static void Fill(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.InitSimpleGen2EntityTestsModelBusinessTransactionInput btInput, global::MDAUnitTests.Services.Contracts.ModelTests.InitSimpleGen2EntityTestsModelRequestMessage dc)
		{
			if (dc.EntityId != null)
			{
				btInput.EntityId = dc.EntityId;
			}
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;
			}
		}

		/// <summary>
		/// Null request gives a null input; otherwise a new input is filled by the overload below.
		/// </summary>
		public static global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetAllBusinessTransactionInput Transform(global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetAllRequestMessage dc)
		{
			global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetAllBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetAllBusinessTransactionInput btInput, global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetAllRequestMessage dc)
		{
			// GetAuditFields is compared with null, so its type admits null; a null value here
			// leaves the input's own GetAuditFields untouched rather than clearing it.
			if (dc.GetAuditFields != null)
			{
				btInput.GetAuditFields = dc.GetAuditFields;
			}
		}

		/// <summary>
		/// Follows the same null-in, null-out construction used by every request Transform in this
		/// class.
		/// </summary>
		public static global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityAttGrp3BTMBusinessTransactionInput Transform(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3BTMRequestMessage dc)
		{
			global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityAttGrp3BTMBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityAttGrp3BTMBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityAttGrp3BTMBusinessTransactionInput btInput, global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3BTMRequestMessage dc)
		{
			// A null Id is not copied, so the input keeps the Id it was created with.
			if (dc.Id != null)
			{
				btInput.Id = dc.Id;
			}
		}

		/// <summary>
		/// Builds the input for the plain by-text index query; the parameters are converted in the
		/// Fill below.
		/// </summary>
		public static global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextBusinessTransactionInput Transform(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextRequestMessage dc)
		{
			global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextBusinessTransactionInput();
				Fill(btInput, dc);
			}
			return btInput;
		}

		public static void Fill(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextBusinessTransactionInput btInput, global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextRequestMessage dc)
		{
			// Parameters are assigned unconditionally from the matching Transform overload, so a
			// null set of parameters on the request becomes null on the input.
			btInput.QueryParameters = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(dc.QueryParameters);
		}

		/// <summary>
		/// Outbound counterpart of the request conversions: a null business-transaction output
		/// gives a null response message, and a non-null one gives a new response filled by the
		/// overload below.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransactionOuput btOutput)
		{
			// The query result is converted only when present, and the converting overload is
			// picked by the static type of QueryResult. When it is null the response keeps
			// whatever QueryResult it was constructed with.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Creates the response for a create, update or delete call, returning null when the output
		/// is null.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.CUDIndexEntityResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.CUDIndexEntityBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.CUDIndexEntityResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.CUDIndexEntityResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.CUDIndexEntityResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.CUDIndexEntityBusinessTransactionOuput btOutput)
		{
			// Created and updated entities are converted independently, so an output carrying only
			// updates produces a response with UpdatedEntities set and CreatedEntities left at its
			// default.
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.UpdatedEntities);
			}
		}

		/// <summary>
		/// Creates the response for the test-model initialisation, returning null for a null
		/// output.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.InitSimpleGen2EntityTestsModelResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.InitSimpleGen2EntityTestsModelBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.InitSimpleGen2EntityTestsModelResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.InitSimpleGen2EntityTestsModelResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.InitSimpleGen2EntityTestsModelResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.InitSimpleGen2EntityTestsModelBusinessTransactionOuput btOutput)
		{
			// The entity and each of the three attribute groups are checked and converted
			// separately. The groups go through named TransformTo...AttributeGroup methods and the
			// entity through a Transform overload, so a change to one group's mapping does not
			// affect the others.
			if (btOutput.Entity != null)
			{
				dc.Entity = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.Entity);
			}
			if (btOutput.EntityAttGrp2 != null)
			{
				dc.EntityAttGrp2 = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.TransformToAttGrp2AttributeGroup(btOutput.EntityAttGrp2);
			}
			if (btOutput.EntityAttGrp3 != null)
			{
				dc.EntityAttGrp3 = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp3AttributeGroup(btOutput.EntityAttGrp3);
			}
			if (btOutput.EntityAttGrp4 != null)
			{
				dc.EntityAttGrp4 = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp4AttributeGroup(btOutput.EntityAttGrp4);
			}
		}

		/// <summary>
		/// Null output gives a null response; otherwise the response is filled from the output's
		/// query result.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexCustomSelectResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexCustomSelectBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexCustomSelectResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexCustomSelectResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexCustomSelectResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexCustomSelectBusinessTransactionOuput btOutput)
		{
			// Only a non-null query result is converted and copied onto the response.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Creates the list response for the by-text attribute-group query, returning null for a
		/// null output.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ListResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityByTextAttGrp3ListBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ListResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ListResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ListResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityByTextAttGrp3ListBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				// The query result here is converted as an attribute group rather than as an
				// entity, so the response carries the group's shape for this result.
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp3AttributeGroup(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Creates the response for this operation; a null output yields a null response.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3BTMResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityAttGrp3BTMBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3BTMResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3BTMResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityAttGrp3BTMResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityAttGrp3BTMBusinessTransactionOuput btOutput)
		{
			// Entity is converted with no null guard, unlike the other response fills, so whatever
			// the conversion returns for a null Entity is what the response receives.
			dc.Entity = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp3AttributeGroup(btOutput.Entity);
		}

		/// <summary>
		/// Null output gives a null response; otherwise Fill copies the converted query result.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityIndexByTextBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				// The result is copied only when present, so an empty output leaves the response's
				// QueryResult at its default.
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Creates the response for the custom update, returning null when there is no output.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCustomUpdateResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityCustomUpdateBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCustomUpdateResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCustomUpdateResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityCustomUpdateResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityCustomUpdateBusinessTransactionOuput btOutput)
		{
			// The update's result is exposed through QueryResult and converted only when it is
			// non-null.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Creates the single-item by-text attribute-group response, returning null for a null
		/// output.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityByTextAttGrp3BusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityByTextAttGrp3ResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.SimpleGen2EntityByTextAttGrp3BusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				// Converted through the attribute-group method, matching the list variant of this
				// query above.
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.TransformToSimpleGen2EntityAttGrp3AttributeGroup(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Creates the get-all response, returning null for a null output.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetAllResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetAllBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetAllResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetAllResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetAllResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetAllBusinessTransactionOuput btOutput)
		{
			// A null query result is skipped, leaving the response's QueryResult at its default.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Creates the get-by-id response, returning null for a null output.
		/// </summary>
		public static global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetByIdResponseMessage Transform(global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetByIdBusinessTransactionOuput btOutput)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetByIdResponseMessage response = null;
			if (btOutput != null)
			{
				response = new global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetByIdResponseMessage();
				Fill(response, btOutput);
			}
			return response;
		}

		public static void Fill(global::MDAUnitTests.Services.Contracts.ModelTests.IndexEntityGetByIdResponseMessage dc, global::MDAUnitTests.Entities.ModelTests.BusinessTransactions.IndexEntityGetByIdBusinessTransactionOuput btOutput)
		{
			// The found item is converted and copied only when the output actually holds one.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(btOutput.QueryResult);
			}
		}

		/// <summary>
		/// Converts contract query parameters into the entity used by the business transaction. A
		/// null contract gives null, which the request Fill methods then store directly as
		/// QueryParameters. Each field is copied only when non-null, so for example SearchText set
		/// with AllWords2Search null produces parameters whose AllWords2Search is the new object's
		/// default.
		/// </summary>
		public static MDAUnitTests.Entities.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters Transform(MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract dc)
		{
			global::MDAUnitTests.Entities.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters btParams = null;
			if (dc != null)
			{
				btParams = new global::MDAUnitTests.Entities.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters();
				if (dc.SearchText != null)
				{
					btParams.SearchText = dc.SearchText;
				}
				if (dc.AllWords2Search != null)
				{
					btParams.AllWords2Search = dc.AllWords2Search;
				}
			}
			return btParams;
		}

		/// <summary>
		/// Converts a whole contract list by passing the single-item overload above as a method
		/// group to TransformDataContractListToCustomList. The compiler picks that overload from
		/// the element type of the list, so each element is converted with the same null handling
		/// as a single item.
		/// </summary>
		public static global::Fenlalio.CommonLibrary.Collections.CustomList<global::MDAUnitTests.Entities.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters> Transform(global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract> dcs)
		{
			return TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the contract-to-entity conversion above, with the same null rules, so
		/// converting parameters one way and back keeps both SearchText and AllWords2Search
		/// whenever they are non-null. A null parameters object gives a null data contract.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract Transform(global::MDAUnitTests.Entities.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParameters queryParams)
		{
			global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract dc = null;
			if (queryParams != null)
			{
				dc = new global::MDAUnitTests.Services.Contracts.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQueryQueryParametersDataContract();
				if (queryParams.SearchText != null)
				{
					dc.SearchText = queryParams.SearchText;
				}
				if (queryParams.AllWords2Search != null)
				{
					dc.AllWords2Search = queryParams.AllWords2Search;
				}
			}
			return dc;
		}
	}
}
