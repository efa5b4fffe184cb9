using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Entities.Test.BusinessTransactions;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.Test.Generated;

#pragma warning disable S1578

namespace MDAUnitTests.Services.Implementation.Test
{
	/// <summary>
	/// Generated Service Implementation class with basic implementation to be used. 
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract class TestServiceGenerated : ServiceImplementationBase, ITestService
	{
	
		/// <summary>
		/// The service runs as a single shared instance, and calls run concurrently on it. Any
		/// state added to this class or its subclasses is seen by every call at once, which is why
		/// each operation creates its own context and transaction locally.
		/// </summary>
		protected TestServiceGenerated()
		{
		}


		#region RootEntityWithSingleCompositionGetAll

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityWithSingleCompositionGetAll"/> partial method. 
		/// </summary>
		public virtual RootEntityWithSingleCompositionGetAllResponseMessage RootEntityWithSingleCompositionGetAll(RootEntityWithSingleCompositionGetAllRequestMessage request)
		{
			// Execute takes this whole request path as a delegate. Every public operation goes
			// through it, so whatever it does around a call applies to all operations alike.
			return Execute(request, RootEntityWithSingleCompositionGetAllImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityWithSingleCompositionGetAll"/> partial method. 
		/// </summary>
		protected virtual RootEntityWithSingleCompositionGetAllResponseMessage RootEntityWithSingleCompositionGetAllImplementation(RootEntityWithSingleCompositionGetAllRequestMessage request)
		{
			RootEntityWithSingleCompositionGetAllResponseMessage result = null;
			// The repository context is opened before the transaction and disposed after it,
			// because nested using blocks release objects in reverse order. Its lifetime therefore
			// spans the transaction's construction, execution and disposal. The request must not
			// be null, since request.Info is read three times when the transaction is built.
			using (RepositoryContext context = new RepositoryContext())
			using (RootEntityWithSingleCompositionGetAllBusinessTransaction transaction = new RootEntityWithSingleCompositionGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// Input must be set before Execute runs, because the transaction reads it during
				// execution.
				transaction.Input = TestServiceAdapter.Transform(request);
				// If Execute throws, result is never assigned. The transaction and then the
				// context are still disposed as the exception leaves both using blocks.
				transaction.Execute();
				// Output is read inside the using block, while the transaction has not yet been
				// disposed. Moving this line below the closing brace would read it after disposal.
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			// The response is returned only after the context and the transaction have both been
			// released.
			return result;
		}
		#endregion

		#region InitRadioButtonGroupTestsModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitRadioButtonGroupTestsModel"/> partial method. 
		/// </summary>
		public virtual InitRadioButtonGroupTestsModelResponseMessage InitRadioButtonGroupTestsModel(InitRadioButtonGroupTestsModelRequestMessage request)
		{
			return Execute(request, InitRadioButtonGroupTestsModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitRadioButtonGroupTestsModel"/> partial method. 
		/// </summary>
		protected virtual InitRadioButtonGroupTestsModelResponseMessage InitRadioButtonGroupTestsModelImplementation(InitRadioButtonGroupTestsModelRequestMessage request)
		{
			InitRadioButtonGroupTestsModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitRadioButtonGroupTestsModelBusinessTransaction transaction = new InitRadioButtonGroupTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region NonPersistedAttributesEntityGetById

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.NonPersistedAttributesEntityGetById"/> partial method. 
		/// </summary>
		public virtual NonPersistedAttributesEntityGetByIdResponseMessage NonPersistedAttributesEntityGetById(NonPersistedAttributesEntityGetByIdRequestMessage request)
		{
			return Execute(request, NonPersistedAttributesEntityGetByIdImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.NonPersistedAttributesEntityGetById"/> partial method. 
		/// </summary>
		protected virtual NonPersistedAttributesEntityGetByIdResponseMessage NonPersistedAttributesEntityGetByIdImplementation(NonPersistedAttributesEntityGetByIdRequestMessage request)
		{
			NonPersistedAttributesEntityGetByIdResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (NonPersistedAttributesEntityGetByIdBusinessTransaction transaction = new NonPersistedAttributesEntityGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region DerivedBusinessTransaction

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.DerivedBusinessTransaction"/> partial method. 
		/// </summary>
		public virtual DerivedBusinessTransactionResponseMessage DerivedBusinessTransaction(DerivedBusinessTransactionRequestMessage request)
		{
			return Execute(request, DerivedBusinessTransactionImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.DerivedBusinessTransaction"/> partial method. 
		/// </summary>
		protected virtual DerivedBusinessTransactionResponseMessage DerivedBusinessTransactionImplementation(DerivedBusinessTransactionRequestMessage request)
		{
			DerivedBusinessTransactionResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (DerivedBusinessTransactionBusinessTransaction transaction = new DerivedBusinessTransactionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The context value is added only when the request carries one. With a null value,
				// the "SampleBusinessTransaction" key is never added. It is registered before
				// Execute so that it is already in place when the transaction runs.
				if (request.SampleBusinessTransactionContextValue != null)
					transaction.AddContextValue("SampleBusinessTransaction", request.SampleBusinessTransactionContextValue);
				// The adapter result is cast to the base transaction's input type. This method
				// therefore depends on the Transform overload for this request returning an object
				// of that type, otherwise the cast throws InvalidCastException.
				transaction.Input = (SampleBusinessTransactionBusinessTransactionInput)TestServiceAdapter.Transform(request);
				transaction.Execute();
				// Output is cast down to this operation's own output type before it is
				// transformed. If the transaction produces any other output type, the cast throws
				// InvalidCastException and no response is built.
				result = TestServiceAdapter.Transform((DerivedBusinessTransactionBusinessTransactionOuput)transaction.Output);
			}
			return result;
		}
		#endregion

		#region ThirdDerivedBusinessTransaction

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ThirdDerivedBusinessTransaction"/> partial method. 
		/// </summary>
		public virtual ThirdDerivedBusinessTransactionResponseMessage ThirdDerivedBusinessTransaction(ThirdDerivedBusinessTransactionRequestMessage request)
		{
			return Execute(request, ThirdDerivedBusinessTransactionImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ThirdDerivedBusinessTransaction"/> partial method. 
		/// </summary>
		protected virtual ThirdDerivedBusinessTransactionResponseMessage ThirdDerivedBusinessTransactionImplementation(ThirdDerivedBusinessTransactionRequestMessage request)
		{
			ThirdDerivedBusinessTransactionResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (ThirdDerivedBusinessTransactionBusinessTransaction transaction = new ThirdDerivedBusinessTransactionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// This uses the same optional "SampleBusinessTransaction" context value as the
				// base operation. It is skipped when the request value is null.
				if (request.SampleBusinessTransactionContextValue != null)
					transaction.AddContextValue("SampleBusinessTransaction", request.SampleBusinessTransactionContextValue);
				// Unlike the optional value above, the "SecondDerived" entry is added on every
				// call with a fixed value that does not depend on the request. It is added before
				// Execute so that the transaction finds it during execution.
				transaction.AddContextValue("SecondDerived", "SecondDerivedContextValue");
				// The input is cast to the base transaction's input type, as in the other derived
				// operations. If the adapter returns an incompatible type, this throws
				// InvalidCastException.
				transaction.Input = (SampleBusinessTransactionBusinessTransactionInput)TestServiceAdapter.Transform(request);
				transaction.Execute();
				// The output is cast to this operation's own output type. This throws
				// InvalidCastException if the transaction produced a different output type.
				result = TestServiceAdapter.Transform((ThirdDerivedBusinessTransactionBusinessTransactionOuput)transaction.Output);
			}
			return result;
		}
		#endregion

		#region CUDRootEntityWithSingleComposition

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDRootEntityWithSingleComposition"/> partial method. 
		/// </summary>
		public virtual CUDRootEntityWithSingleCompositionResponseMessage CUDRootEntityWithSingleComposition(CUDRootEntityWithSingleCompositionRequestMessage request)
		{
			return Execute(request, CUDRootEntityWithSingleCompositionImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDRootEntityWithSingleComposition"/> partial method. 
		/// </summary>
		protected virtual CUDRootEntityWithSingleCompositionResponseMessage CUDRootEntityWithSingleCompositionImplementation(CUDRootEntityWithSingleCompositionRequestMessage request)
		{
			CUDRootEntityWithSingleCompositionResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDRootEntityWithSingleCompositionBusinessTransaction transaction = new CUDRootEntityWithSingleCompositionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SampleBusinessTransaction

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleBusinessTransaction"/> partial method. 
		/// </summary>
		public virtual SampleBusinessTransactionResponseMessage SampleBusinessTransaction(SampleBusinessTransactionRequestMessage request)
		{
			return Execute(request, SampleBusinessTransactionImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleBusinessTransaction"/> partial method. 
		/// </summary>
		protected virtual SampleBusinessTransactionResponseMessage SampleBusinessTransactionImplementation(SampleBusinessTransactionRequestMessage request)
		{
			SampleBusinessTransactionResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SampleBusinessTransactionBusinessTransaction transaction = new SampleBusinessTransactionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The "SampleBusinessTransaction" context value is optional and is only added when
				// the request supplies it. The derived operations reuse the same key and the same
				// check.
				if (request.SampleBusinessTransactionContextValue != null)
					transaction.AddContextValue("SampleBusinessTransaction", request.SampleBusinessTransactionContextValue);
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region QuickSearch

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.QuickSearch"/> partial method. 
		/// </summary>
		public virtual QuickSearchResponseMessage QuickSearch(QuickSearchRequestMessage request)
		{
			return Execute(request, QuickSearchImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.QuickSearch"/> partial method. 
		/// </summary>
		protected virtual QuickSearchResponseMessage QuickSearchImplementation(QuickSearchRequestMessage request)
		{
			QuickSearchResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (QuickSearchBusinessTransaction transaction = new QuickSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region MessageFromBackEnd

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.MessageFromBackEnd"/> partial method. 
		/// </summary>
		public virtual MessageFromBackEndResponseMessage MessageFromBackEnd(MessageFromBackEndRequestMessage request)
		{
			return Execute(request, MessageFromBackEndImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.MessageFromBackEnd"/> partial method. 
		/// </summary>
		protected virtual MessageFromBackEndResponseMessage MessageFromBackEndImplementation(MessageFromBackEndRequestMessage request)
		{
			MessageFromBackEndResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (MessageFromBackEndBusinessTransaction transaction = new MessageFromBackEndBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region RootEntityGetAll

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityGetAll"/> partial method. 
		/// </summary>
		public virtual RootEntityGetAllResponseMessage RootEntityGetAll(RootEntityGetAllRequestMessage request)
		{
			return Execute(request, RootEntityGetAllImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityGetAll"/> partial method. 
		/// </summary>
		protected virtual RootEntityGetAllResponseMessage RootEntityGetAllImplementation(RootEntityGetAllRequestMessage request)
		{
			RootEntityGetAllResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (RootEntityGetAllBusinessTransaction transaction = new RootEntityGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region CUDWife

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDWife"/> partial method. 
		/// </summary>
		public virtual CUDWifeResponseMessage CUDWife(CUDWifeRequestMessage request)
		{
			return Execute(request, CUDWifeImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDWife"/> partial method. 
		/// </summary>
		protected virtual CUDWifeResponseMessage CUDWifeImplementation(CUDWifeRequestMessage request)
		{
			CUDWifeResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDWifeBusinessTransaction transaction = new CUDWifeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region CUDRootEntity

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDRootEntity"/> partial method. 
		/// </summary>
		public virtual CUDRootEntityResponseMessage CUDRootEntity(CUDRootEntityRequestMessage request)
		{
			return Execute(request, CUDRootEntityImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDRootEntity"/> partial method. 
		/// </summary>
		protected virtual CUDRootEntityResponseMessage CUDRootEntityImplementation(CUDRootEntityRequestMessage request)
		{
			CUDRootEntityResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDRootEntityBusinessTransaction transaction = new CUDRootEntityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitSingleIncludeTestModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitSingleIncludeTestModel"/> partial method. 
		/// </summary>
		public virtual InitSingleIncludeTestModelResponseMessage InitSingleIncludeTestModel(InitSingleIncludeTestModelRequestMessage request)
		{
			return Execute(request, InitSingleIncludeTestModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitSingleIncludeTestModel"/> partial method. 
		/// </summary>
		protected virtual InitSingleIncludeTestModelResponseMessage InitSingleIncludeTestModelImplementation(InitSingleIncludeTestModelRequestMessage request)
		{
			InitSingleIncludeTestModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitSingleIncludeTestModelBusinessTransaction transaction = new InitSingleIncludeTestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitElementsTriggersTestsModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitElementsTriggersTestsModel"/> partial method. 
		/// </summary>
		public virtual InitElementsTriggersTestsModelResponseMessage InitElementsTriggersTestsModel(InitElementsTriggersTestsModelRequestMessage request)
		{
			return Execute(request, InitElementsTriggersTestsModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitElementsTriggersTestsModel"/> partial method. 
		/// </summary>
		protected virtual InitElementsTriggersTestsModelResponseMessage InitElementsTriggersTestsModelImplementation(InitElementsTriggersTestsModelRequestMessage request)
		{
			InitElementsTriggersTestsModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitElementsTriggersTestsModelBusinessTransaction transaction = new InitElementsTriggersTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region CUDNonPersistedAttributesEntity

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDNonPersistedAttributesEntity"/> partial method. 
		/// </summary>
		public virtual CUDNonPersistedAttributesEntityResponseMessage CUDNonPersistedAttributesEntity(CUDNonPersistedAttributesEntityRequestMessage request)
		{
			return Execute(request, CUDNonPersistedAttributesEntityImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDNonPersistedAttributesEntity"/> partial method. 
		/// </summary>
		protected virtual CUDNonPersistedAttributesEntityResponseMessage CUDNonPersistedAttributesEntityImplementation(CUDNonPersistedAttributesEntityRequestMessage request)
		{
			CUDNonPersistedAttributesEntityResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDNonPersistedAttributesEntityBusinessTransaction transaction = new CUDNonPersistedAttributesEntityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitScriptsAndCssSpecificationTestsModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitScriptsAndCssSpecificationTestsModel"/> partial method. 
		/// </summary>
		public virtual InitScriptsAndCssSpecificationTestsModelResponseMessage InitScriptsAndCssSpecificationTestsModel(InitScriptsAndCssSpecificationTestsModelRequestMessage request)
		{
			return Execute(request, InitScriptsAndCssSpecificationTestsModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitScriptsAndCssSpecificationTestsModel"/> partial method. 
		/// </summary>
		protected virtual InitScriptsAndCssSpecificationTestsModelResponseMessage InitScriptsAndCssSpecificationTestsModelImplementation(InitScriptsAndCssSpecificationTestsModelRequestMessage request)
		{
			InitScriptsAndCssSpecificationTestsModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitScriptsAndCssSpecificationTestsModelBusinessTransaction transaction = new InitScriptsAndCssSpecificationTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SaveSampleEntity

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SaveSampleEntity"/> partial method. 
		/// </summary>
		public virtual SaveSampleEntityResponseMessage SaveSampleEntity(SaveSampleEntityRequestMessage request)
		{
			return Execute(request, SaveSampleEntityImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SaveSampleEntity"/> partial method. 
		/// </summary>
		protected virtual SaveSampleEntityResponseMessage SaveSampleEntityImplementation(SaveSampleEntityRequestMessage request)
		{
			SaveSampleEntityResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SaveSampleEntityBusinessTransaction transaction = new SaveSampleEntityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region ListByDate

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ListByDate"/> partial method. 
		/// </summary>
		public virtual ListByDateResponseMessage ListByDate(ListByDateRequestMessage request)
		{
			return Execute(request, ListByDateImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ListByDate"/> partial method. 
		/// </summary>
		protected virtual ListByDateResponseMessage ListByDateImplementation(ListByDateRequestMessage request)
		{
			ListByDateResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (ListByDateBusinessTransaction transaction = new ListByDateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region HousesForSale

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HousesForSale"/> partial method. 
		/// </summary>
		public virtual HousesForSaleResponseMessage HousesForSale(HousesForSaleRequestMessage request)
		{
			return Execute(request, HousesForSaleImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HousesForSale"/> partial method. 
		/// </summary>
		protected virtual HousesForSaleResponseMessage HousesForSaleImplementation(HousesForSaleRequestMessage request)
		{
			HousesForSaleResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (HousesForSaleBusinessTransaction transaction = new HousesForSaleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region CUDHouse

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDHouse"/> partial method. 
		/// </summary>
		public virtual CUDHouseResponseMessage CUDHouse(CUDHouseRequestMessage request)
		{
			return Execute(request, CUDHouseImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDHouse"/> partial method. 
		/// </summary>
		protected virtual CUDHouseResponseMessage CUDHouseImplementation(CUDHouseRequestMessage request)
		{
			CUDHouseResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDHouseBusinessTransaction transaction = new CUDHouseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region ChildEntityListGetAll

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ChildEntityListGetAll"/> partial method. 
		/// </summary>
		public virtual ChildEntityListGetAllResponseMessage ChildEntityListGetAll(ChildEntityListGetAllRequestMessage request)
		{
			return Execute(request, ChildEntityListGetAllImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ChildEntityListGetAll"/> partial method. 
		/// </summary>
		protected virtual ChildEntityListGetAllResponseMessage ChildEntityListGetAllImplementation(ChildEntityListGetAllRequestMessage request)
		{
			ChildEntityListGetAllResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (ChildEntityListGetAllBusinessTransaction transaction = new ChildEntityListGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitViewModelTestsModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitViewModelTestsModel"/> partial method. 
		/// </summary>
		public virtual InitViewModelTestsModelResponseMessage InitViewModelTestsModel(InitViewModelTestsModelRequestMessage request)
		{
			return Execute(request, InitViewModelTestsModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitViewModelTestsModel"/> partial method. 
		/// </summary>
		protected virtual InitViewModelTestsModelResponseMessage InitViewModelTestsModelImplementation(InitViewModelTestsModelRequestMessage request)
		{
			InitViewModelTestsModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitViewModelTestsModelBusinessTransaction transaction = new InitViewModelTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SampleQuery

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleQuery"/> partial method. 
		/// </summary>
		public virtual SampleQueryResponseMessage SampleQuery(SampleQueryRequestMessage request)
		{
			return Execute(request, SampleQueryImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleQuery"/> partial method. 
		/// </summary>
		protected virtual SampleQueryResponseMessage SampleQueryImplementation(SampleQueryRequestMessage request)
		{
			SampleQueryResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SampleQueryBusinessTransaction transaction = new SampleQueryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region ErrorBusinessTransaction

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ErrorBusinessTransaction"/> partial method. 
		/// </summary>
		public virtual ErrorBusinessTransactionResponseMessage ErrorBusinessTransaction(ErrorBusinessTransactionRequestMessage request)
		{
			return Execute(request, ErrorBusinessTransactionImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ErrorBusinessTransaction"/> partial method. 
		/// </summary>
		protected virtual ErrorBusinessTransactionResponseMessage ErrorBusinessTransactionImplementation(ErrorBusinessTransactionRequestMessage request)
		{
			ErrorBusinessTransactionResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (ErrorBusinessTransactionBusinessTransaction transaction = new ErrorBusinessTransactionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitServiceTestsModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitServiceTestsModel"/> partial method. 
		/// </summary>
		public virtual InitServiceTestsModelResponseMessage InitServiceTestsModel(InitServiceTestsModelRequestMessage request)
		{
			return Execute(request, InitServiceTestsModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitServiceTestsModel"/> partial method. 
		/// </summary>
		protected virtual InitServiceTestsModelResponseMessage InitServiceTestsModelImplementation(InitServiceTestsModelRequestMessage request)
		{
			InitServiceTestsModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitServiceTestsModelBusinessTransaction transaction = new InitServiceTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitIncludedMvc1Model

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitIncludedMvc1Model"/> partial method. 
		/// </summary>
		public virtual InitIncludedMvc1ModelResponseMessage InitIncludedMvc1Model(InitIncludedMvc1ModelRequestMessage request)
		{
			return Execute(request, InitIncludedMvc1ModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitIncludedMvc1Model"/> partial method. 
		/// </summary>
		protected virtual InitIncludedMvc1ModelResponseMessage InitIncludedMvc1ModelImplementation(InitIncludedMvc1ModelRequestMessage request)
		{
			InitIncludedMvc1ModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitIncludedMvc1ModelBusinessTransaction transaction = new InitIncludedMvc1ModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SampleBusinessTransactionWithServiceImplementationMethod

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleBusinessTransactionWithServiceImplementationMethod"/> partial method. 
		/// </summary>
		public virtual SampleBusinessTransactionWithServiceImplementationMethodResponseMessage SampleBusinessTransactionWithServiceImplementationMethod(SampleBusinessTransactionWithServiceImplementationMethodRequestMessage request)
		{
			return Execute(request, SampleBusinessTransactionWithServiceImplementationMethodImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleBusinessTransactionWithServiceImplementationMethod"/> partial method. 
		/// </summary>
		protected virtual SampleBusinessTransactionWithServiceImplementationMethodResponseMessage SampleBusinessTransactionWithServiceImplementationMethodImplementation(SampleBusinessTransactionWithServiceImplementationMethodRequestMessage request)
		{
			SampleBusinessTransactionWithServiceImplementationMethodResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SampleBusinessTransactionWithServiceImplementationMethodBusinessTransaction transaction = new SampleBusinessTransactionWithServiceImplementationMethodBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The execution steps are split into an overridable method that receives the
				// transaction after it has been constructed. An override runs inside both using
				// blocks, so the context and the transaction stay open for its whole duration.
				// Disposal remains the responsibility of this method.
				result = SampleBusinessTransactionWithServiceImplementationMethodExecution(request,transaction);
			}
			return result;
		}

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleBusinessTransactionWithServiceImplementationMethod"/> partial method. 
		/// </summary>
		protected virtual SampleBusinessTransactionWithServiceImplementationMethodResponseMessage SampleBusinessTransactionWithServiceImplementationMethodExecution(SampleBusinessTransactionWithServiceImplementationMethodRequestMessage request, SampleBusinessTransactionWithServiceImplementationMethodBusinessTransaction trans)
		{
			SampleBusinessTransactionWithServiceImplementationMethodResponseMessage result = null;
			// The transaction passed in is owned by the caller's using block. This method sets
			// Input, runs Execute and reads Output, but it does not dispose the transaction. Input
			// must be set before Execute.
			trans.Input = TestServiceAdapter.Transform(request);
			trans.Execute();
			// Output is read here while the caller still holds the transaction open, which is why
			// these steps live inside the caller's using block.
			result = TestServiceAdapter.Transform(trans.Output);
			return result;
		}
		#endregion

		#region CUDAggregatedEntity

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDAggregatedEntity"/> partial method. 
		/// </summary>
		public virtual CUDAggregatedEntityResponseMessage CUDAggregatedEntity(CUDAggregatedEntityRequestMessage request)
		{
			return Execute(request, CUDAggregatedEntityImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDAggregatedEntity"/> partial method. 
		/// </summary>
		protected virtual CUDAggregatedEntityResponseMessage CUDAggregatedEntityImplementation(CUDAggregatedEntityRequestMessage request)
		{
			CUDAggregatedEntityResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDAggregatedEntityBusinessTransaction transaction = new CUDAggregatedEntityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region CUDSampleEntity

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDSampleEntity"/> partial method. 
		/// </summary>
		public virtual CUDSampleEntityResponseMessage CUDSampleEntity(CUDSampleEntityRequestMessage request)
		{
			return Execute(request, CUDSampleEntityImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDSampleEntity"/> partial method. 
		/// </summary>
		protected virtual CUDSampleEntityResponseMessage CUDSampleEntityImplementation(CUDSampleEntityRequestMessage request)
		{
			CUDSampleEntityResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDSampleEntityBusinessTransaction transaction = new CUDSampleEntityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region GetITestEntities

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.GetITestEntities"/> partial method. 
		/// </summary>
		public virtual GetITestEntitiesResponseMessage GetITestEntities(GetITestEntitiesRequestMessage request)
		{
			return Execute(request, GetITestEntitiesImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.GetITestEntities"/> partial method. 
		/// </summary>
		protected virtual GetITestEntitiesResponseMessage GetITestEntitiesImplementation(GetITestEntitiesRequestMessage request)
		{
			GetITestEntitiesResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (GetITestEntitiesBusinessTransaction transaction = new GetITestEntitiesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitActionsSampleModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitActionsSampleModel"/> partial method. 
		/// </summary>
		public virtual InitActionsSampleModelResponseMessage InitActionsSampleModel(InitActionsSampleModelRequestMessage request)
		{
			return Execute(request, InitActionsSampleModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitActionsSampleModel"/> partial method. 
		/// </summary>
		protected virtual InitActionsSampleModelResponseMessage InitActionsSampleModelImplementation(InitActionsSampleModelRequestMessage request)
		{
			InitActionsSampleModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitActionsSampleModelBusinessTransaction transaction = new InitActionsSampleModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SampleQuerySingle

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleQuerySingle"/> partial method. 
		/// </summary>
		public virtual SampleQuerySingleResponseMessage SampleQuerySingle(SampleQuerySingleRequestMessage request)
		{
			return Execute(request, SampleQuerySingleImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleQuerySingle"/> partial method. 
		/// </summary>
		protected virtual SampleQuerySingleResponseMessage SampleQuerySingleImplementation(SampleQuerySingleRequestMessage request)
		{
			SampleQuerySingleResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SampleQuerySingleBusinessTransaction transaction = new SampleQuerySingleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitSingleIncludeNonPrimitiveValueBindTestModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitSingleIncludeNonPrimitiveValueBindTestModel"/> partial method. 
		/// </summary>
		public virtual InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage InitSingleIncludeNonPrimitiveValueBindTestModel(InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage request)
		{
			return Execute(request, InitSingleIncludeNonPrimitiveValueBindTestModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitSingleIncludeNonPrimitiveValueBindTestModel"/> partial method. 
		/// </summary>
		protected virtual InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage InitSingleIncludeNonPrimitiveValueBindTestModelImplementation(InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage request)
		{
			InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransaction transaction = new InitSingleIncludeNonPrimitiveValueBindTestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region CUDHusband

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDHusband"/> partial method. 
		/// </summary>
		public virtual CUDHusbandResponseMessage CUDHusband(CUDHusbandRequestMessage request)
		{
			return Execute(request, CUDHusbandImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.CUDHusband"/> partial method. 
		/// </summary>
		protected virtual CUDHusbandResponseMessage CUDHusbandImplementation(CUDHusbandRequestMessage request)
		{
			CUDHusbandResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (CUDHusbandBusinessTransaction transaction = new CUDHusbandBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SampleEntityGetAll

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleEntityGetAll"/> partial method. 
		/// </summary>
		public virtual SampleEntityGetAllResponseMessage SampleEntityGetAll(SampleEntityGetAllRequestMessage request)
		{
			return Execute(request, SampleEntityGetAllImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SampleEntityGetAll"/> partial method. 
		/// </summary>
		protected virtual SampleEntityGetAllResponseMessage SampleEntityGetAllImplementation(SampleEntityGetAllRequestMessage request)
		{
			SampleEntityGetAllResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SampleEntityGetAllBusinessTransaction transaction = new SampleEntityGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region RootEntityGetById

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityGetById"/> partial method. 
		/// </summary>
		public virtual RootEntityGetByIdResponseMessage RootEntityGetById(RootEntityGetByIdRequestMessage request)
		{
			return Execute(request, RootEntityGetByIdImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityGetById"/> partial method. 
		/// </summary>
		protected virtual RootEntityGetByIdResponseMessage RootEntityGetByIdImplementation(RootEntityGetByIdRequestMessage request)
		{
			RootEntityGetByIdResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (RootEntityGetByIdBusinessTransaction transaction = new RootEntityGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SaveRootEntity

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SaveRootEntity"/> partial method. 
		/// </summary>
		public virtual SaveRootEntityResponseMessage SaveRootEntity(SaveRootEntityRequestMessage request)
		{
			return Execute(request, SaveRootEntityImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SaveRootEntity"/> partial method. 
		/// </summary>
		protected virtual SaveRootEntityResponseMessage SaveRootEntityImplementation(SaveRootEntityRequestMessage request)
		{
			SaveRootEntityResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SaveRootEntityBusinessTransaction transaction = new SaveRootEntityBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitIncludedMvc2Model

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitIncludedMvc2Model"/> partial method. 
		/// </summary>
		public virtual InitIncludedMvc2ModelResponseMessage InitIncludedMvc2Model(InitIncludedMvc2ModelRequestMessage request)
		{
			return Execute(request, InitIncludedMvc2ModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitIncludedMvc2Model"/> partial method. 
		/// </summary>
		protected virtual InitIncludedMvc2ModelResponseMessage InitIncludedMvc2ModelImplementation(InitIncludedMvc2ModelRequestMessage request)
		{
			InitIncludedMvc2ModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitIncludedMvc2ModelBusinessTransaction transaction = new InitIncludedMvc2ModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region AggregatedEntityAll

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.AggregatedEntityAll"/> partial method. 
		/// </summary>
		public virtual AggregatedEntityAllResponseMessage AggregatedEntityAll(AggregatedEntityAllRequestMessage request)
		{
			return Execute(request, AggregatedEntityAllImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.AggregatedEntityAll"/> partial method. 
		/// </summary>
		protected virtual AggregatedEntityAllResponseMessage AggregatedEntityAllImplementation(AggregatedEntityAllRequestMessage request)
		{
			AggregatedEntityAllResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (AggregatedEntityAllBusinessTransaction transaction = new AggregatedEntityAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitTextBoxModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitTextBoxModel"/> partial method. 
		/// </summary>
		public virtual InitTextBoxModelResponseMessage InitTextBoxModel(InitTextBoxModelRequestMessage request)
		{
			return Execute(request, InitTextBoxModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitTextBoxModel"/> partial method. 
		/// </summary>
		protected virtual InitTextBoxModelResponseMessage InitTextBoxModelImplementation(InitTextBoxModelRequestMessage request)
		{
			InitTextBoxModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitTextBoxModelBusinessTransaction transaction = new InitTextBoxModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region GrandChildListEntityGetAll

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.GrandChildListEntityGetAll"/> partial method. 
		/// </summary>
		public virtual GrandChildListEntityGetAllResponseMessage GrandChildListEntityGetAll(GrandChildListEntityGetAllRequestMessage request)
		{
			return Execute(request, GrandChildListEntityGetAllImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.GrandChildListEntityGetAll"/> partial method. 
		/// </summary>
		protected virtual GrandChildListEntityGetAllResponseMessage GrandChildListEntityGetAllImplementation(GrandChildListEntityGetAllRequestMessage request)
		{
			GrandChildListEntityGetAllResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (GrandChildListEntityGetAllBusinessTransaction transaction = new GrandChildListEntityGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region RootEntityWithSingleCompositionGetById

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityWithSingleCompositionGetById"/> partial method. 
		/// </summary>
		public virtual RootEntityWithSingleCompositionGetByIdResponseMessage RootEntityWithSingleCompositionGetById(RootEntityWithSingleCompositionGetByIdRequestMessage request)
		{
			return Execute(request, RootEntityWithSingleCompositionGetByIdImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.RootEntityWithSingleCompositionGetById"/> partial method. 
		/// </summary>
		protected virtual RootEntityWithSingleCompositionGetByIdResponseMessage RootEntityWithSingleCompositionGetByIdImplementation(RootEntityWithSingleCompositionGetByIdRequestMessage request)
		{
			RootEntityWithSingleCompositionGetByIdResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (RootEntityWithSingleCompositionGetByIdBusinessTransaction transaction = new RootEntityWithSingleCompositionGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region ServiceTests

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ServiceTests"/> partial method. 
		/// </summary>
		public virtual ServiceTestsResponseMessage ServiceTests(ServiceTestsRequestMessage request)
		{
			return Execute(request, ServiceTestsImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.ServiceTests"/> partial method. 
		/// </summary>
		protected virtual ServiceTestsResponseMessage ServiceTestsImplementation(ServiceTestsRequestMessage request)
		{
			ServiceTestsResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (ServiceTestsBusinessTransaction transaction = new ServiceTestsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region SecondDerivedBusinessTransaction

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SecondDerivedBusinessTransaction"/> partial method. 
		/// </summary>
		public virtual SecondDerivedBusinessTransactionResponseMessage SecondDerivedBusinessTransaction(SecondDerivedBusinessTransactionRequestMessage request)
		{
			return Execute(request, SecondDerivedBusinessTransactionImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.SecondDerivedBusinessTransaction"/> partial method. 
		/// </summary>
		protected virtual SecondDerivedBusinessTransactionResponseMessage SecondDerivedBusinessTransactionImplementation(SecondDerivedBusinessTransactionRequestMessage request)
		{
			SecondDerivedBusinessTransactionResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (SecondDerivedBusinessTransactionBusinessTransaction transaction = new SecondDerivedBusinessTransactionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				// The optional "SampleBusinessTransaction" context value is added only when it is
				// not null, and it is added before Execute.
				if (request.SampleBusinessTransactionContextValue != null)
					transaction.AddContextValue("SampleBusinessTransaction", request.SampleBusinessTransactionContextValue);
				// The "SecondDerived" entry is added on every call with a fixed value, the same
				// way the third derived operation does it.
				transaction.AddContextValue("SecondDerived", "SecondDerivedContextValue");
				// The input is cast to the base transaction's input type. If the adapter returns
				// an incompatible type, this throws InvalidCastException.
				transaction.Input = (SampleBusinessTransactionBusinessTransactionInput)TestServiceAdapter.Transform(request);
				transaction.Execute();
				// Output is cast to this operation's own output type before it is transformed. A
				// different output type makes the cast throw InvalidCastException.
				result = TestServiceAdapter.Transform((SecondDerivedBusinessTransactionBusinessTransactionOuput)transaction.Output);
			}
			return result;
		}
		#endregion

		#region HouseGetAll

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HouseGetAll"/> partial method. 
		/// </summary>
		public virtual HouseGetAllResponseMessage HouseGetAll(HouseGetAllRequestMessage request)
		{
			return Execute(request, HouseGetAllImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HouseGetAll"/> partial method. 
		/// </summary>
		protected virtual HouseGetAllResponseMessage HouseGetAllImplementation(HouseGetAllRequestMessage request)
		{
			HouseGetAllResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (HouseGetAllBusinessTransaction transaction = new HouseGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region HouseUpdateHousesForSaleStatus

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HouseUpdateHousesForSaleStatus"/> partial method. 
		/// </summary>
		public virtual HouseUpdateHousesForSaleStatusResponseMessage HouseUpdateHousesForSaleStatus(HouseUpdateHousesForSaleStatusRequestMessage request)
		{
			return Execute(request, HouseUpdateHousesForSaleStatusImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HouseUpdateHousesForSaleStatus"/> partial method. 
		/// </summary>
		protected virtual HouseUpdateHousesForSaleStatusResponseMessage HouseUpdateHousesForSaleStatusImplementation(HouseUpdateHousesForSaleStatusRequestMessage request)
		{
			HouseUpdateHousesForSaleStatusResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (HouseUpdateHousesForSaleStatusBusinessTransaction transaction = new HouseUpdateHousesForSaleStatusBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitBlockUISampleModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitBlockUISampleModel"/> partial method. 
		/// </summary>
		public virtual InitBlockUISampleModelResponseMessage InitBlockUISampleModel(InitBlockUISampleModelRequestMessage request)
		{
			return Execute(request, InitBlockUISampleModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitBlockUISampleModel"/> partial method. 
		/// </summary>
		protected virtual InitBlockUISampleModelResponseMessage InitBlockUISampleModelImplementation(InitBlockUISampleModelRequestMessage request)
		{
			InitBlockUISampleModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitBlockUISampleModelBusinessTransaction transaction = new InitBlockUISampleModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region HouseGetById

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HouseGetById"/> partial method. 
		/// </summary>
		public virtual HouseGetByIdResponseMessage HouseGetById(HouseGetByIdRequestMessage request)
		{
			return Execute(request, HouseGetByIdImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.HouseGetById"/> partial method. 
		/// </summary>
		protected virtual HouseGetByIdResponseMessage HouseGetByIdImplementation(HouseGetByIdRequestMessage request)
		{
			HouseGetByIdResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (HouseGetByIdBusinessTransaction transaction = new HouseGetByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region MessageFromDB

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.MessageFromDB"/> partial method. 
		/// </summary>
		public virtual MessageFromDBResponseMessage MessageFromDB(MessageFromDBRequestMessage request)
		{
			return Execute(request, MessageFromDBImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.MessageFromDB"/> partial method. 
		/// </summary>
		protected virtual MessageFromDBResponseMessage MessageFromDBImplementation(MessageFromDBRequestMessage request)
		{
			MessageFromDBResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (MessageFromDBBusinessTransaction transaction = new MessageFromDBBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitAutoRefreshSampleModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitAutoRefreshSampleModel"/> partial method. 
		/// </summary>
		public virtual InitAutoRefreshSampleModelResponseMessage InitAutoRefreshSampleModel(InitAutoRefreshSampleModelRequestMessage request)
		{
			return Execute(request, InitAutoRefreshSampleModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitAutoRefreshSampleModel"/> partial method. 
		/// </summary>
		protected virtual InitAutoRefreshSampleModelResponseMessage InitAutoRefreshSampleModelImplementation(InitAutoRefreshSampleModelRequestMessage request)
		{
			InitAutoRefreshSampleModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitAutoRefreshSampleModelBusinessTransaction transaction = new InitAutoRefreshSampleModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InterfaceEntityBusinessTransaction

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InterfaceEntityBusinessTransaction"/> partial method. 
		/// </summary>
		public virtual InterfaceEntityBusinessTransactionResponseMessage InterfaceEntityBusinessTransaction(InterfaceEntityBusinessTransactionRequestMessage request)
		{
			return Execute(request, InterfaceEntityBusinessTransactionImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InterfaceEntityBusinessTransaction"/> partial method. 
		/// </summary>
		protected virtual InterfaceEntityBusinessTransactionResponseMessage InterfaceEntityBusinessTransactionImplementation(InterfaceEntityBusinessTransactionRequestMessage request)
		{
			InterfaceEntityBusinessTransactionResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InterfaceEntityBusinessTransactionBusinessTransaction transaction = new InterfaceEntityBusinessTransactionBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

		#region InitIncludeInRepeaterTestModel

		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitIncludeInRepeaterTestModel"/> partial method. 
		/// </summary>
		public virtual InitIncludeInRepeaterTestModelResponseMessage InitIncludeInRepeaterTestModel(InitIncludeInRepeaterTestModelRequestMessage request)
		{
			return Execute(request, InitIncludeInRepeaterTestModelImplementation);
		}
	
		/// <summary>
		/// For detailed information about generated implementation, check the <see cref="TestService.InitIncludeInRepeaterTestModel"/> partial method. 
		/// </summary>
		protected virtual InitIncludeInRepeaterTestModelResponseMessage InitIncludeInRepeaterTestModelImplementation(InitIncludeInRepeaterTestModelRequestMessage request)
		{
			InitIncludeInRepeaterTestModelResponseMessage result = null;
			using (RepositoryContext context = new RepositoryContext())
			using (InitIncludeInRepeaterTestModelBusinessTransaction transaction = new InitIncludeInRepeaterTestModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
			{
				transaction.Input = TestServiceAdapter.Transform(request);
				transaction.Execute();
				result = TestServiceAdapter.Transform(transaction.Output);
			}
			return result;
		}
		#endregion

	}
}
