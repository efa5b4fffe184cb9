/*
 * Implements the view-elements service operations, fourteen in all, each as a pair of methods: a
 * public entry point that gives the request and a matching protected implementation delegate to
 * the inherited Execute, and the implementation itself. Every implementation opens a
 * RepositoryContext and builds that operation's business transaction from three info objects made
 * from request.Info. It then maps the request to the transaction's Input through
 * ViewElementsServiceAdapter.Transform, runs the transaction, and maps its Output back into the
 * response message. Only the message, transaction and adapter overload types differ between
 * operations. The class declares no fields, so concurrent calls share no state declared here.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using MDAUnitTests.Services.Contracts.ViewElements;

using MDAUnitTests.Entities.ViewElements.BusinessTransactions;



namespace MDAUnitTests.Services.Implementation.ViewElements
{
    /// <summary>
    /// The service host creates one instance for all calls and lets calls run on it at the same
    /// time. This is workable because each call keeps its repository context, transaction and
    /// response in locals. Any field added to a subclass would be shared across threads and need
    /// its own locking. The class is abstract, so a concrete subclass is what gets hosted.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single,
                     ConcurrencyMode = ConcurrencyMode.Multiple)]
    
    public abstract class ViewElementsServiceGenerated: ServiceImplementationBase, IViewElementsService
    {
         
        #region InitFlatTreeInfiniteScrollTestsModel

        /// <summary>
        /// The entry point never calls the implementation directly; it passes it as a delegate to
        /// the inherited generic Execute, typed by the request and response messages, so whatever
        /// Execute does around the call applies. An override of this method that does not call
        /// Execute or base skips that wrapping.
        /// </summary>
        public virtual InitFlatTreeInfiniteScrollTestsModelResponseMessage InitFlatTreeInfiniteScrollTestsModel(InitFlatTreeInfiniteScrollTestsModelRequestMessage request)
        {
            // The method group becomes a delegate bound to the virtual implementation, so if a
            // subclass overrides the implementation, Execute invokes the override.
            return Execute<InitFlatTreeInfiniteScrollTestsModelRequestMessage, InitFlatTreeInfiniteScrollTestsModelResponseMessage>(request, InitFlatTreeInfiniteScrollTestsModelImplementation);
        }

        /// <summary>
        /// Protected and virtual, so a subclass can replace the work for this operation while the
        /// public entry point still routes the call through Execute.
        /// </summary>
        protected virtual InitFlatTreeInfiniteScrollTestsModelResponseMessage InitFlatTreeInfiniteScrollTestsModelImplementation(InitFlatTreeInfiniteScrollTestsModelRequestMessage request)
        {
		
         
            // The null initialiser only satisfies definite assignment. The method returns only
            // after the output mapping has assigned response, because an exception leaves both
            // using blocks and propagates instead. A null request fails when request.Info is read
            // for the transaction's constructor, after the repository context exists, and that
            // context is still disposed on the way out.
            InitFlatTreeInfiniteScrollTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitFlatTreeInfiniteScrollTestsModelBusinessTransaction transaction =
					new InitFlatTreeInfiniteScrollTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    // The order is fixed: set Input from the mapped request, run the transaction
                    // through its BusinessTransaction base (the cast selects that type's Execute
                    // rather than any same-named member hidden on the derived type), then read
                    // Output.
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // Output is read through the Generated base type. The as-cast gives null, and
                    // so a NullReferenceException, if the transaction class stops deriving from
                    // that type. The read happens inside the using block, before the transaction
                    // is disposed.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitFlatTreeInfiniteScrollTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            // By this point the transaction has been disposed first and the repository context
            // second, since nested using blocks dispose inner resources before outer ones.
            return response;
        }

        #endregion InitFlatTreeInfiniteScrollTestsModel


        #region InitFlatTreeTestsModel

        /// <summary>
        /// Wired exactly like the first operation. The entry point defers to Execute with
        /// InitFlatTreeTestsModelImplementation as the delegate, so calls still go through Execute.
        /// </summary>
        public virtual InitFlatTreeTestsModelResponseMessage InitFlatTreeTestsModel(InitFlatTreeTestsModelRequestMessage request)
        {
            return Execute<InitFlatTreeTestsModelRequestMessage, InitFlatTreeTestsModelResponseMessage>(request, InitFlatTreeTestsModelImplementation);
        }

        protected virtual InitFlatTreeTestsModelResponseMessage InitFlatTreeTestsModelImplementation(InitFlatTreeTestsModelRequestMessage request)
        {
		
         
            InitFlatTreeTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitFlatTreeTestsModelBusinessTransaction transaction =
					new InitFlatTreeTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    // Transform is overloaded. The compile-time type of request selects the
                    // overload, and that overload's return type must be assignable to this
                    // transaction's Input. Each operation therefore depends on its own request and
                    // output overloads in the adapter.
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    response = ViewElementsServiceAdapter.Transform((transaction as InitFlatTreeTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            // The response is whatever the output overload of Transform returned; this method adds
            // no check of its own before returning it.
            return response;
        }

        #endregion InitFlatTreeTestsModel


        #region InitMVCViewWallTestsModel

        /// <summary>
        /// A subclass may override this entry point or only the implementation below. Overriding
        /// only the implementation keeps the call routed through Execute.
        /// </summary>
        public virtual InitMVCViewWallTestsModelResponseMessage InitMVCViewWallTestsModel(InitMVCViewWallTestsModelRequestMessage request)
        {
            return Execute<InitMVCViewWallTestsModelRequestMessage, InitMVCViewWallTestsModelResponseMessage>(request, InitMVCViewWallTestsModelImplementation);
        }

        protected virtual InitMVCViewWallTestsModelResponseMessage InitMVCViewWallTestsModelImplementation(InitMVCViewWallTestsModelRequestMessage request)
        {
		
         
            InitMVCViewWallTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitMVCViewWallTestsModelBusinessTransaction transaction =
					new InitMVCViewWallTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    // The mapped request is placed in Input before the transaction runs. Until
                    // this line, this method has not assigned Input, so moving the assignment
                    // after Execute would change what the transaction sees while running.
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    response = ViewElementsServiceAdapter.Transform((transaction as InitMVCViewWallTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            // Reached only on success, after the disposal of the transaction and the repository
            // context.
            return response;
        }

        #endregion InitMVCViewWallTestsModel


        #region InitDateTimeBoxTestsModel

        /// <summary>
        /// The two type arguments must be this operation's request and response messages, and the
        /// delegate's signature must agree with them, or the call does not compile.
        /// </summary>
        public virtual InitDateTimeBoxTestsModelResponseMessage InitDateTimeBoxTestsModel(InitDateTimeBoxTestsModelRequestMessage request)
        {
            return Execute<InitDateTimeBoxTestsModelRequestMessage, InitDateTimeBoxTestsModelResponseMessage>(request, InitDateTimeBoxTestsModelImplementation);
        }

        /// <summary>
        /// Same steps as the other implementations. ApplicationInfo, SessionInfo and ProcessInfo
        /// are each built separately from the same request.Info.
        /// </summary>
        protected virtual InitDateTimeBoxTestsModelResponseMessage InitDateTimeBoxTestsModelImplementation(InitDateTimeBoxTestsModelRequestMessage request)
        {
		
         
            InitDateTimeBoxTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitDateTimeBoxTestsModelBusinessTransaction transaction =
					new InitDateTimeBoxTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // The output mapping runs inside the transaction's using block, so it reads
                    // the result before disposal.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitDateTimeBoxTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitDateTimeBoxTestsModel


        #region InitModalDialogBoxTestsModel

        /// <summary>
        /// Entry point for the modal dialog box model; it follows the shared
        /// Execute-plus-implementation split.
        /// </summary>
        public virtual InitModalDialogBoxTestsModelResponseMessage InitModalDialogBoxTestsModel(InitModalDialogBoxTestsModelRequestMessage request)
        {
            return Execute<InitModalDialogBoxTestsModelRequestMessage, InitModalDialogBoxTestsModelResponseMessage>(request, InitModalDialogBoxTestsModelImplementation);
        }

        /// <summary>
        /// Overridable per operation; a replacement must still return a response of this message
        /// type for Execute to hand back.
        /// </summary>
        protected virtual InitModalDialogBoxTestsModelResponseMessage InitModalDialogBoxTestsModelImplementation(InitModalDialogBoxTestsModelRequestMessage request)
        {
		
         
            InitModalDialogBoxTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitModalDialogBoxTestsModelBusinessTransaction transaction =
					new InitModalDialogBoxTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // The Generated type is named explicitly so that Output has the type expected
                    // by the matching Transform overload.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitModalDialogBoxTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitModalDialogBoxTestsModel


        #region InitDataSheetWidgetTestsModel

        /// <summary>
        /// Entry point for the data sheet widget model, delegating to its implementation through
        /// Execute.
        /// </summary>
        public virtual InitDataSheetWidgetTestsModelResponseMessage InitDataSheetWidgetTestsModel(InitDataSheetWidgetTestsModelRequestMessage request)
        {
            return Execute<InitDataSheetWidgetTestsModelRequestMessage, InitDataSheetWidgetTestsModelResponseMessage>(request, InitDataSheetWidgetTestsModelImplementation);
        }

        protected virtual InitDataSheetWidgetTestsModelResponseMessage InitDataSheetWidgetTestsModelImplementation(InitDataSheetWidgetTestsModelRequestMessage request)
        {
		
         
            InitDataSheetWidgetTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitDataSheetWidgetTestsModelBusinessTransaction transaction =
					new InitDataSheetWidgetTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // If the transaction throws during Execute, this line is skipped, and the
                    // exception passes out through both using blocks after they dispose.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitDataSheetWidgetTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitDataSheetWidgetTestsModel


        #region InitTextBoxPlaceHolderTestsModel

        /// <summary>
        /// Entry point for the text box placeholder model, using the same delegate hand-off to
        /// Execute.
        /// </summary>
        public virtual InitTextBoxPlaceHolderTestsModelResponseMessage InitTextBoxPlaceHolderTestsModel(InitTextBoxPlaceHolderTestsModelRequestMessage request)
        {
            return Execute<InitTextBoxPlaceHolderTestsModelRequestMessage, InitTextBoxPlaceHolderTestsModelResponseMessage>(request, InitTextBoxPlaceHolderTestsModelImplementation);
        }

        protected virtual InitTextBoxPlaceHolderTestsModelResponseMessage InitTextBoxPlaceHolderTestsModelImplementation(InitTextBoxPlaceHolderTestsModelRequestMessage request)
        {
		
         
            InitTextBoxPlaceHolderTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitTextBoxPlaceHolderTestsModelBusinessTransaction transaction =
					new InitTextBoxPlaceHolderTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    // The request overload of Transform picked here must yield this transaction's
                    // input type.
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    response = ViewElementsServiceAdapter.Transform((transaction as InitTextBoxPlaceHolderTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitTextBoxPlaceHolderTestsModel


        #region InitNumericBoxTestsModel

        /// <summary>
        /// Entry point for the numeric box model.
        /// </summary>
        public virtual InitNumericBoxTestsModelResponseMessage InitNumericBoxTestsModel(InitNumericBoxTestsModelRequestMessage request)
        {
            return Execute<InitNumericBoxTestsModelRequestMessage, InitNumericBoxTestsModelResponseMessage>(request, InitNumericBoxTestsModelImplementation);
        }

        protected virtual InitNumericBoxTestsModelResponseMessage InitNumericBoxTestsModelImplementation(InitNumericBoxTestsModelRequestMessage request)
        {
		
         
            InitNumericBoxTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitNumericBoxTestsModelBusinessTransaction transaction =
					new InitNumericBoxTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // Output is mapped back to InitNumericBoxTestsModelResponseMessage while the
                    // transaction is still alive.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitNumericBoxTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitNumericBoxTestsModel


        #region InitTextAreaTestsModel

        /// <summary>
        /// Entry point for the text area model.
        /// </summary>
        public virtual InitTextAreaTestsModelResponseMessage InitTextAreaTestsModel(InitTextAreaTestsModelRequestMessage request)
        {
            return Execute<InitTextAreaTestsModelRequestMessage, InitTextAreaTestsModelResponseMessage>(request, InitTextAreaTestsModelImplementation);
        }

        protected virtual InitTextAreaTestsModelResponseMessage InitTextAreaTestsModelImplementation(InitTextAreaTestsModelRequestMessage request)
        {
		
         
            InitTextAreaTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitTextAreaTestsModelBusinessTransaction transaction =
					new InitTextAreaTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // Same Output-to-response mapping as the other operations, typed for the text
                    // area messages.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitTextAreaTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitTextAreaTestsModel


        #region InitDecimalNumbersTestsModel

        /// <summary>
        /// Entry point for the decimal numbers model.
        /// </summary>
        public virtual InitDecimalNumbersTestsModelResponseMessage InitDecimalNumbersTestsModel(InitDecimalNumbersTestsModelRequestMessage request)
        {
            return Execute<InitDecimalNumbersTestsModelRequestMessage, InitDecimalNumbersTestsModelResponseMessage>(request, InitDecimalNumbersTestsModelImplementation);
        }

        protected virtual InitDecimalNumbersTestsModelResponseMessage InitDecimalNumbersTestsModelImplementation(InitDecimalNumbersTestsModelRequestMessage request)
        {
		
         
            InitDecimalNumbersTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitDecimalNumbersTestsModelBusinessTransaction transaction =
					new InitDecimalNumbersTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // The Generated cast, Output read and Transform call must stay inside the
                    // inner using, before disposal.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitDecimalNumbersTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitDecimalNumbersTestsModel


        #region InitHomePageModel

        /// <summary>
        /// Entry point for the home page model. It differs from its neighbours only in its type
        /// names.
        /// </summary>
        public virtual InitHomePageModelResponseMessage InitHomePageModel(InitHomePageModelRequestMessage request)
        {
            return Execute<InitHomePageModelRequestMessage, InitHomePageModelResponseMessage>(request, InitHomePageModelImplementation);
        }

        protected virtual InitHomePageModelResponseMessage InitHomePageModelImplementation(InitHomePageModelRequestMessage request)
        {
		
         
            InitHomePageModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitHomePageModelBusinessTransaction transaction =
					new InitHomePageModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // The home page response is produced by the adapter's overload for this
                    // transaction's Output type.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitHomePageModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitHomePageModel


        #region InitMVCViewSpanTestsModel

        /// <summary>
        /// Entry point for the MVC view span model.
        /// </summary>
        public virtual InitMVCViewSpanTestsModelResponseMessage InitMVCViewSpanTestsModel(InitMVCViewSpanTestsModelRequestMessage request)
        {
            return Execute<InitMVCViewSpanTestsModelRequestMessage, InitMVCViewSpanTestsModelResponseMessage>(request, InitMVCViewSpanTestsModelImplementation);
        }

        protected virtual InitMVCViewSpanTestsModelResponseMessage InitMVCViewSpanTestsModelImplementation(InitMVCViewSpanTestsModelRequestMessage request)
        {
		
         
            InitMVCViewSpanTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitMVCViewSpanTestsModelBusinessTransaction transaction =
					new InitMVCViewSpanTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // Reads Output through the Generated type and maps it to the span response
                    // message.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitMVCViewSpanTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitMVCViewSpanTestsModel


        #region InitMvcViewCurrencyBoxTestsModel

        /// <summary>
        /// Entry point for the currency box model, keeping the Mvc casing used by its message and
        /// transaction types.
        /// </summary>
        public virtual InitMvcViewCurrencyBoxTestsModelResponseMessage InitMvcViewCurrencyBoxTestsModel(InitMvcViewCurrencyBoxTestsModelRequestMessage request)
        {
            return Execute<InitMvcViewCurrencyBoxTestsModelRequestMessage, InitMvcViewCurrencyBoxTestsModelResponseMessage>(request, InitMvcViewCurrencyBoxTestsModelImplementation);
        }

        protected virtual InitMvcViewCurrencyBoxTestsModelResponseMessage InitMvcViewCurrencyBoxTestsModelImplementation(InitMvcViewCurrencyBoxTestsModelRequestMessage request)
        {
		
         
            InitMvcViewCurrencyBoxTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitMvcViewCurrencyBoxTestsModelBusinessTransaction transaction =
					new InitMvcViewCurrencyBoxTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // Maps the currency box transaction's Output to its response, with the same
                    // disposal order as above.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitMvcViewCurrencyBoxTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            return response;
        }

        #endregion InitMvcViewCurrencyBoxTestsModel


        #region InitViewElementsPerformanceTestsModel

        /// <summary>
        /// Entry point for the view elements performance model, the last operation, built the same
        /// way as the rest.
        /// </summary>
        public virtual InitViewElementsPerformanceTestsModelResponseMessage InitViewElementsPerformanceTestsModel(InitViewElementsPerformanceTestsModelRequestMessage request)
        {
            return Execute<InitViewElementsPerformanceTestsModelRequestMessage, InitViewElementsPerformanceTestsModelResponseMessage>(request, InitViewElementsPerformanceTestsModelImplementation);
        }

        protected virtual InitViewElementsPerformanceTestsModelResponseMessage InitViewElementsPerformanceTestsModelImplementation(InitViewElementsPerformanceTestsModelRequestMessage request)
        {
		
         
            InitViewElementsPerformanceTestsModelResponseMessage response = null;
            
            
			// Create repository context
			using (RepositoryContext entityRepository = new RepositoryContext())
			{
                // Execute service data transaction
                using (InitViewElementsPerformanceTestsModelBusinessTransaction transaction =
					new InitViewElementsPerformanceTestsModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
                    transaction.Input = ViewElementsServiceAdapter.Transform(request);
				    ((BusinessTransaction)transaction).Execute();
                    // Output is mapped before the transaction and then the repository context are
                    // disposed.
                    response = ViewElementsServiceAdapter.Transform((transaction as InitViewElementsPerformanceTestsModelBusinessTransactionGenerated).Output);
    
                } // disposable scope
            }
            // Returns the mapped response to Execute, which receives it through the delegate call.
            return response;
        }

        #endregion InitViewElementsPerformanceTestsModel


       
    } // Service Class

} // End of namespace 
