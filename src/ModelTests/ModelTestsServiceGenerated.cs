/*
 * Exposes the model test operations as a WCF service with a single instance that serves concurrent
 * calls, so every call keeps its state in locals. Each operation has two layers. A public virtual
 * entry hands the request and its implementation method to the base class's Execute. A protected
 * virtual implementation opens a RepositoryContext and builds the business transaction from the
 * request's Info. It then maps the request to the transaction's Input through
 * ModelTestsServiceAdapter, runs the transaction and maps its Output back to a response message.
 * Every operation follows this sequence, and only the message and transaction types differ.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using MDAUnitTests.Entities.ModelTests.BusinessTransactions;
using MDAUnitTests.Services.Contracts.ModelTests;

namespace MDAUnitTests.Services.Implementation.ModelTests
{
	/// <summary>
	/// Generated service implementation: each operation runs its business transaction through
	/// ModelTestsServiceAdapter.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class ModelTestsServiceGenerated : ServiceImplementationBase, IModelTestsService
	{
		/// <summary>
		/// Protected because the class is abstract: the host builds a concrete subclass, and
		/// InstanceContextMode.Single makes that one object handle every call.
		/// </summary>
		protected ModelTestsServiceGenerated()
		{
		}

		#region CUDIndexEntity

		/// <summary>
		/// Execute, from ServiceImplementationBase, receives the request and the implementation as
		/// a delegate. Overriding this method replaces the whole call, while overriding the
		/// implementation keeps the call routed through Execute.
		/// </summary>
		public virtual CUDIndexEntityResponseMessage CUDIndexEntity(CUDIndexEntityRequestMessage request)
		{
			return Execute(request, CUDIndexEntityImplementation);
		}

		/// <summary>
		/// The context is opened before the transaction runs because transactions reach storage
		/// through RepositoryContext.Current. The nested using blocks dispose the transaction first
		/// and the context last, also when an exception leaves the block.
		/// </summary>
		protected virtual CUDIndexEntityResponseMessage CUDIndexEntityImplementation(CUDIndexEntityRequestMessage request)
		{
			CUDIndexEntityResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDIndexEntityBusinessTransaction transaction = new CUDIndexEntityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Overload resolution on the argument type picks the adapter mapping for this
				// request. The global:: prefix makes the name resolve from the root namespace even
				// if a nearer MDAUnitTests name exists.
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				// Output is read only after this call, since the transaction fills it while it
				// runs.
				transaction.Execute();
				// The response is mapped before the using blocks end, while the transaction is not
				// yet disposed.
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			// An exception from the adapter or the transaction skips this return and reaches
			// Execute after both objects are disposed.
			return result;
		}
		#endregion

		#region IndexEntityGetAll

		/// <summary>
		/// Same two layers as CUDIndexEntity: this entry passes the implementation below to
		/// Execute.
		/// </summary>
		public virtual IndexEntityGetAllResponseMessage IndexEntityGetAll(IndexEntityGetAllRequestMessage request)
		{
			return Execute(request, IndexEntityGetAllImplementation);
		}

		/// <summary>
		/// Fresh ApplicationInfo, SessionInfo and ProcessInfo are built from this request's Info on
		/// each call, so caller details are never kept on the shared service object.
		/// </summary>
		protected virtual IndexEntityGetAllResponseMessage IndexEntityGetAllImplementation(IndexEntityGetAllRequestMessage request)
		{
			IndexEntityGetAllResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (IndexEntityGetAllBusinessTransaction transaction = new IndexEntityGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region IndexEntityGetById

		/// <summary>
		/// A subclass may override this entry or only its implementation, as with every operation
		/// here.
		/// </summary>
		public virtual IndexEntityGetByIdResponseMessage IndexEntityGetById(IndexEntityGetByIdRequestMessage request)
		{
			return Execute(request, IndexEntityGetByIdImplementation);
		}

		/// <summary>
		/// The result local starts null and is set inside the using blocks, so it is returned only
		/// after the transaction and the context are disposed.
		/// </summary>
		protected virtual IndexEntityGetByIdResponseMessage IndexEntityGetByIdImplementation(IndexEntityGetByIdRequestMessage request)
		{
			IndexEntityGetByIdResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (IndexEntityGetByIdBusinessTransaction transaction = new IndexEntityGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitSimpleGen2EntityTestsModel

		/// <summary>
		/// Entry for InitSimpleGen2EntityTestsModel, passed to Execute like every other operation.
		/// </summary>
		public virtual InitSimpleGen2EntityTestsModelResponseMessage InitSimpleGen2EntityTestsModel(InitSimpleGen2EntityTestsModelRequestMessage request)
		{
			return Execute(request, InitSimpleGen2EntityTestsModelImplementation);
		}

		/// <summary>
		/// The transaction type chosen here decides what runs. The adapter needs one overload for
		/// this request message and another for this transaction's Output type.
		/// </summary>
		protected virtual InitSimpleGen2EntityTestsModelResponseMessage InitSimpleGen2EntityTestsModelImplementation(InitSimpleGen2EntityTestsModelRequestMessage request)
		{
			InitSimpleGen2EntityTestsModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitSimpleGen2EntityTestsModelBusinessTransaction transaction = new InitSimpleGen2EntityTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SimpleGen2EntityAttGrp3BTM

		public virtual SimpleGen2EntityAttGrp3BTMResponseMessage SimpleGen2EntityAttGrp3BTM(SimpleGen2EntityAttGrp3BTMRequestMessage request)
		{
			return Execute(request, SimpleGen2EntityAttGrp3BTMImplementation);
		}

		/// <summary>
		/// Input is set before Execute because a transaction may read it while running, as the
		/// employee save reads Input.Employee. Setting it later would leave the transaction seeing
		/// null.
		/// </summary>
		protected virtual SimpleGen2EntityAttGrp3BTMResponseMessage SimpleGen2EntityAttGrp3BTMImplementation(SimpleGen2EntityAttGrp3BTMRequestMessage request)
		{
			SimpleGen2EntityAttGrp3BTMResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SimpleGen2EntityAttGrp3BTMBusinessTransaction transaction = new SimpleGen2EntityAttGrp3BTMBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SimpleGen2EntityByTextAttGrp3

		public virtual SimpleGen2EntityByTextAttGrp3ResponseMessage SimpleGen2EntityByTextAttGrp3(SimpleGen2EntityByTextAttGrp3RequestMessage request)
		{
			return Execute(request, SimpleGen2EntityByTextAttGrp3Implementation);
		}

		/// <summary>
		/// SessionInfo is what a transaction reads for the user name it passes to repository saves,
		/// as the employee save does, so it must come from this request's Info.
		/// </summary>
		protected virtual SimpleGen2EntityByTextAttGrp3ResponseMessage SimpleGen2EntityByTextAttGrp3Implementation(SimpleGen2EntityByTextAttGrp3RequestMessage request)
		{
			SimpleGen2EntityByTextAttGrp3ResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SimpleGen2EntityByTextAttGrp3BusinessTransaction transaction = new SimpleGen2EntityByTextAttGrp3BusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SimpleGen2EntityByTextAttGrp3List

		public virtual SimpleGen2EntityByTextAttGrp3ListResponseMessage SimpleGen2EntityByTextAttGrp3List(SimpleGen2EntityByTextAttGrp3ListRequestMessage request)
		{
			return Execute(request, SimpleGen2EntityByTextAttGrp3ListImplementation);
		}

		/// <summary>
		/// List variant of SimpleGen2EntityByTextAttGrp3: it has its own message types and
		/// transaction, and the body differs only in those types.
		/// </summary>
		protected virtual SimpleGen2EntityByTextAttGrp3ListResponseMessage SimpleGen2EntityByTextAttGrp3ListImplementation(SimpleGen2EntityByTextAttGrp3ListRequestMessage request)
		{
			SimpleGen2EntityByTextAttGrp3ListResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SimpleGen2EntityByTextAttGrp3ListBusinessTransaction transaction = new SimpleGen2EntityByTextAttGrp3ListBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SimpleGen2EntityCustomUpdate

		public virtual SimpleGen2EntityCustomUpdateResponseMessage SimpleGen2EntityCustomUpdate(SimpleGen2EntityCustomUpdateRequestMessage request)
		{
			return Execute(request, SimpleGen2EntityCustomUpdateImplementation);
		}

		/// <summary>
		/// Swapping the two using statements would create the transaction before any context is
		/// open and dispose the context while the transaction still exists.
		/// </summary>
		protected virtual SimpleGen2EntityCustomUpdateResponseMessage SimpleGen2EntityCustomUpdateImplementation(SimpleGen2EntityCustomUpdateRequestMessage request)
		{
			SimpleGen2EntityCustomUpdateResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SimpleGen2EntityCustomUpdateBusinessTransaction transaction = new SimpleGen2EntityCustomUpdateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SimpleGen2EntityIndexByText

		public virtual SimpleGen2EntityIndexByTextResponseMessage SimpleGen2EntityIndexByText(SimpleGen2EntityIndexByTextRequestMessage request)
		{
			return Execute(request, SimpleGen2EntityIndexByTextImplementation);
		}

		/// <summary>
		/// The response type returned here is whatever the adapter builds from this transaction's
		/// Output, so changing either side needs a matching adapter overload.
		/// </summary>
		protected virtual SimpleGen2EntityIndexByTextResponseMessage SimpleGen2EntityIndexByTextImplementation(SimpleGen2EntityIndexByTextRequestMessage request)
		{
			SimpleGen2EntityIndexByTextResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SimpleGen2EntityIndexByTextBusinessTransaction transaction = new SimpleGen2EntityIndexByTextBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SimpleGen2EntityIndexByTextInnerJoinQuery

		public virtual SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage SimpleGen2EntityIndexByTextInnerJoinQuery(SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage request)
		{
			return Execute(request, SimpleGen2EntityIndexByTextInnerJoinQueryImplementation);
		}

		/// <summary>
		/// Same sequence as the other operations: context, transaction, Input mapping, Execute,
		/// Output mapping, then disposal in reverse order.
		/// </summary>
		protected virtual SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage SimpleGen2EntityIndexByTextInnerJoinQueryImplementation(SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage request)
		{
			SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransaction transaction = new SimpleGen2EntityIndexByTextInnerJoinQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SimpleGen2EntityIndexCustomSelect

		public virtual SimpleGen2EntityIndexCustomSelectResponseMessage SimpleGen2EntityIndexCustomSelect(SimpleGen2EntityIndexCustomSelectRequestMessage request)
		{
			return Execute(request, SimpleGen2EntityIndexCustomSelectImplementation);
		}

		/// <summary>
		/// Overriding only this implementation in a subclass keeps the public contract and the
		/// Execute wrapper while replacing the transaction work.
		/// </summary>
		protected virtual SimpleGen2EntityIndexCustomSelectResponseMessage SimpleGen2EntityIndexCustomSelectImplementation(SimpleGen2EntityIndexCustomSelectRequestMessage request)
		{
			SimpleGen2EntityIndexCustomSelectResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SimpleGen2EntityIndexCustomSelectBusinessTransaction transaction = new SimpleGen2EntityIndexCustomSelectBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(request);
				transaction.Execute();
				result = global::MDAUnitTests.Services.Implementation.ModelTests.ModelTestsServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion
	}
}
