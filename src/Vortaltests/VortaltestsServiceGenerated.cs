/*
 * Exposes six service operations, each of which hands its request message to the inherited Execute
 * together with a matching protected implementation method. Every implementation follows the same
 * path: open a repository context, build an operation-specific business transaction from the
 * request's Info, convert the request into the transaction's Input through the adapter, run it,
 * and convert its Output back into a response message. The public and implementation methods are
 * both virtual, so a subclass can override either the entry point or only the work done inside it.
 * The class declares no fields, so nothing is kept on the instance between calls.
 */
namespace MDAUnitTests.Services.Implementation.Vortaltests
{
    using System;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.Vortaltests;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using MDAUnitTests.Entities.Vortaltests.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// A single instance with multiple concurrency means one object serves every call and calls may
    /// run on several threads at once, so any field added here or in a subclass is shared across
    /// concurrent requests.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public abstract class VortaltestsServiceGenerated : ServiceImplementationBase, IVortaltestsService
    {
        /// <summary>
        ///     InitEmployeeManagementModel operation
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        public virtual InitEmployeeManagementModelResponseMessage InitEmployeeManagementModel(InitEmployeeManagementModelRequestMessage request)
        {
            // The implementation is passed as a delegate rather than called directly, so whatever
            // the inherited Execute does around it applies in the same way to each operation.
            return Execute<InitEmployeeManagementModelRequestMessage, InitEmployeeManagementModelResponseMessage>(request, InitEmployeeManagementModelImplementation);
        }

        /// <summary>
        ///     InitEmployeeManagementModel operation implementation.
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        protected virtual InitEmployeeManagementModelResponseMessage InitEmployeeManagementModelImplementation(InitEmployeeManagementModelRequestMessage request)
        {
            // Stays null until the transaction's Output has been converted; if any step throws,
            // nothing is returned and the exception leaves the method after both using blocks have
            // disposed their objects.
            InitEmployeeManagementModelResponseMessage result = null;

            // The repository context is opened before the transaction is built and disposed only
            // after it, so the transaction's whole lifetime, including Execute and the read of
            // Output, sits inside the context.
            using (var ctx = new RepositoryContext())
            {
                // All three info objects are built from the same request.Info, so a null request
                // fails here with a NullReferenceException before any business work starts.
                using (var businessTransaction = new InitEmployeeManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Assigning Input before Execute is what makes the converted request available
                    // to the transaction when it runs.
                    businessTransaction.Input = VortaltestsServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    // Output is read after Execute and while the transaction is still inside its
                    // using block, before it is disposed.
                    result = VortaltestsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            // Returned only once the transaction and then the context have been disposed,
            // innermost first.
            return result;
        }

        /// <summary>
        ///     InitTicketEditModel operation
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        public virtual InitTicketEditModelResponseMessage InitTicketEditModel(InitTicketEditModelRequestMessage request)
        {
            // Same delegation as InitEmployeeManagementModel; only the message types and the
            // implementation method differ.
            return Execute<InitTicketEditModelRequestMessage, InitTicketEditModelResponseMessage>(request, InitTicketEditModelImplementation);
        }

        /// <summary>
        ///     InitTicketEditModel operation implementation.
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        protected virtual InitTicketEditModelResponseMessage InitTicketEditModelImplementation(InitTicketEditModelRequestMessage request)
        {
            InitTicketEditModelResponseMessage result = null;

            using (var ctx = new RepositoryContext())
            {
                // The transaction type is the only part that differs from the other
                // implementations; each adapter Transform call is resolved from its argument's
                // compile-time type.
                using (var businessTransaction = new InitTicketEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = VortaltestsServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    result = VortaltestsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        /// <summary>
        ///     EmployeeSearch operation
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        public virtual EmployeeSearchResponseMessage EmployeeSearch(EmployeeSearchRequestMessage request)
        {
            // Overriding this public method in a subclass skips Execute for this operation unless
            // the override calls back into the base method.
            return Execute<EmployeeSearchRequestMessage, EmployeeSearchResponseMessage>(request, EmployeeSearchImplementation);
        }

        /// <summary>
        ///     EmployeeSearch operation implementation.
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        protected virtual EmployeeSearchResponseMessage EmployeeSearchImplementation(EmployeeSearchRequestMessage request)
        {
            EmployeeSearchResponseMessage result = null;

            using (var ctx = new RepositoryContext())
            {
                // A new transaction object is created per call and disposed at its end, so none is
                // shared between the concurrent calls the single instance allows.
                using (var businessTransaction = new EmployeeSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = VortaltestsServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    result = VortaltestsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        /// <summary>
        ///     InitEmployeeCreateModel operation
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        public virtual InitEmployeeCreateModelResponseMessage InitEmployeeCreateModel(InitEmployeeCreateModelRequestMessage request)
        {
            // Create-model requests take the same route; the operation alone decides which
            // transaction type the implementation builds.
            return Execute<InitEmployeeCreateModelRequestMessage, InitEmployeeCreateModelResponseMessage>(request, InitEmployeeCreateModelImplementation);
        }

        /// <summary>
        ///     InitEmployeeCreateModel operation implementation.
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        protected virtual InitEmployeeCreateModelResponseMessage InitEmployeeCreateModelImplementation(InitEmployeeCreateModelRequestMessage request)
        {
            InitEmployeeCreateModelResponseMessage result = null;

            using (var ctx = new RepositoryContext())
            {
                // If this constructor throws, the exception escapes after the already open
                // repository context is disposed by its using block.
                using (var businessTransaction = new InitEmployeeCreateModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = VortaltestsServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    result = VortaltestsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        /// <summary>
        ///     InitEmployeeEditModel operation
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        public virtual InitEmployeeEditModelResponseMessage InitEmployeeEditModel(InitEmployeeEditModelRequestMessage request)
        {
            // Edit-model requests go through the same delegate hand-off to Execute.
            return Execute<InitEmployeeEditModelRequestMessage, InitEmployeeEditModelResponseMessage>(request, InitEmployeeEditModelImplementation);
        }

        /// <summary>
        ///     InitEmployeeEditModel operation implementation.
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        protected virtual InitEmployeeEditModelResponseMessage InitEmployeeEditModelImplementation(InitEmployeeEditModelRequestMessage request)
        {
            InitEmployeeEditModelResponseMessage result = null;

            using (var ctx = new RepositoryContext())
            {
                using (var businessTransaction = new InitEmployeeEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    businessTransaction.Input = VortaltestsServiceAdapter.Transform(request);
                    // Execute takes no arguments and its result is not used here; everything it
                    // needs goes in through Input and everything it produces comes back through
                    // Output.
                    businessTransaction.Execute();

                    result = VortaltestsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }

        /// <summary>
        ///     SaveEmployee operation
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        public virtual SaveEmployeeResponseMessage SaveEmployee(SaveEmployeeRequestMessage request)
        {
            // Saving goes through the same Execute hand-off and pipeline as the other five
            // operations.
            return Execute<SaveEmployeeRequestMessage, SaveEmployeeResponseMessage>(request, SaveEmployeeImplementation);
        }

        /// <summary>
        ///     SaveEmployee operation implementation.
        /// </summary>
        /// <param name="request">Service request message</param>
        /// <returns>Service response message</returns>
        protected virtual SaveEmployeeResponseMessage SaveEmployeeImplementation(SaveEmployeeRequestMessage request)
        {
            SaveEmployeeResponseMessage result = null;

            using (var ctx = new RepositoryContext())
            {
                using (var businessTransaction = new SaveEmployeeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
                {
                    // Overriding this implementation method keeps Execute's handling from the
                    // public method while replacing the context, transaction and adapter steps.
                    businessTransaction.Input = VortaltestsServiceAdapter.Transform(request);
                    businessTransaction.Execute();

                    result = VortaltestsServiceAdapter.Transform(businessTransaction.Output);
                }
            }

            return result;
        }
    }
}
