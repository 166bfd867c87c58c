#pragma warning disable 1591
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;
	using System.Linq;
	// Fenlalio
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.EntitiesBase;
	using System.ServiceModel;
	using System.ServiceModel.Web;
	using System.Web;
	using System.Xml.Serialization;
	
	
    /// <summary>
	/// The TenderingService  service implementation.
	/// </summary>
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public abstract partial class TenderingServiceGenerated :  ServiceImplementationBase, AlneDex.Services.Marketplace.Contracts.Tendering.ITenderingService
	{
		/// <summary>
 		/// Executes the CalculateProcedureReplyBuyerStateWithTotalFeedbackInfo business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoRequestMessage request)
		{
			// Starts as null and is assigned only after the transaction has run; if construction,
			// Execute or either Transform throws, the exception leaves the method and no response
			// is returned.
			AlneDex.Services.Marketplace.Contracts.Tendering.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessage response = null;
            // Opened before the transaction; because the using blocks nest, the context is
            // disposed after the transaction, and both are disposed even when an exception
            // escapes.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // ApplicationInfo, SessionInfo and ProcessInfo are each built from the same
                // request.Info, so a null request throws NullReferenceException here, before any
                // transaction work starts.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Input has to be set before Execute; which Transform runs is decided at
        			// compile time from the argument's static type, so this call maps this
        			// particular request message to this transaction's input.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			// Runs the business transaction against the Input assigned just above.
        			trans.Execute();
        			// Output is read and mapped while still inside the transaction's using block,
        			// so it is taken before the transaction is disposed.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            // Reached only when no step threw, so it returns whatever the output Transform
            // produced.
            return response;
		}

		/// <summary>
 		/// Executes the FinancialSettingsExternalIntegrationConnectGetAll business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of FinancialSettingsExternalIntegrationConnectGetAllResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage FinancialSettingsExternalIntegrationConnectGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllRequestMessage request)
		{
			// Stays null unless the transaction completes and its output is transformed.
			AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage response = null;
            // The transaction below is created and disposed inside this context's scope, so the
            // context outlives it.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // The three info objects all come from request.Info; a null request fails here
                // with NullReferenceException.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialSettingsExternalIntegrationConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Must come before Execute, because the transaction runs on whatever Input
        			// holds at that moment.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Maps the transaction's output to the response message before the using block
        			// disposes the transaction.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps FinancialSettingsExternalIntegrationConnectGetAll in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of FinancialSettingsExternalIntegrationConnectGetAllResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage FinancialSettingsExternalIntegrationConnectGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllRequestMessage request)
		{
            // Passes the Implementation method as a delegate instead of calling it; because that
            // method is virtual, the delegate binds to the most-derived override, so a subclass
            // can replace the body while this entry point stays the same.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsExternalIntegrationConnectGetAllResponseMessage>(request, FinancialSettingsExternalIntegrationConnectGetAllImplementation);
		}

		/// <summary>
 		/// Executes the GetEvaluationConfigModelByRequestId business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of GetEvaluationConfigModelByRequestIdResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdResponseMessage GetEvaluationConfigModelByRequestIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdRequestMessage request)
		{
			// Assigned only after Execute succeeds; an exception from any step propagates instead
			// of returning this null.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdResponseMessage response = null;
            // Disposal runs in reverse order of opening: the transaction first, then this context.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // Built from the request's Info three times, once per info type, so the
                // application, session and process details share one source.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigModelByRequestIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigModelByRequestIdBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// The request is mapped to the transaction input first, because Execute works
        			// on Input.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Output is converted while the transaction is still alive inside its using
        			// block.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps GetEvaluationConfigModelByRequestId in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of GetEvaluationConfigModelByRequestIdResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdResponseMessage GetEvaluationConfigModelByRequestId(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdRequestMessage request)
		{
            // The Implementation method is handed over as a delegate, so whatever Execute does
            // around the call applies to this operation too, and an override of the Implementation
            // is what actually runs.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdResponseMessage>(request, GetEvaluationConfigModelByRequestIdImplementation);
		}

		/// <summary>
 		/// Opens the repository context and the IsValidAwardSuppliers business transaction and runs it.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of IsValidAwardSuppliersResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage IsValidAwardSuppliersImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersRequestMessage request)
		{
			// Filled in by the Execution step; stays null if that step throws.
			AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage response = null;
            // This operation splits setup from running: the context and transaction are opened
            // here, and the work is done by a separate virtual method.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // The transaction is constructed from the three info objects derived from
                // request.Info; a null request throws NullReferenceException before Execution is
                // called.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
					// Hands the already built transaction to the virtual Execution step, so an
					// override can change how the transaction is fed, run and mapped while the
					// lifetime of context and transaction stays here; trans remains owned and
					// disposed by the enclosing using, so Execution only borrows it.
					response = IsValidAwardSuppliersExecution(request, trans);
                }
            }
            // Returns the result of Execution unchanged, after both using blocks have disposed
            // their objects.
            return response;
		}

		/// <summary>
 		/// Executes the IsValidAwardSuppliers business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
        /// <param name = "trans">The business transaction instance.</param>
        /// <returns>An instance of IsValidAwardSuppliersResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage IsValidAwardSuppliersExecution(AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersRequestMessage request, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransaction trans)
        {
			// Called from inside both using blocks of the Implementation, so the repository
			// context is still open and trans is not yet disposed while this runs.
			AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage response = null;

			// Input is set before Execute because the transaction acts on it; an override that
			// skips this step would run the transaction on unset input.
			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
			// Runs the validation business transaction with the input just assigned.
			trans.Execute();
			// Reads Output right after Execute, while the caller still holds the transaction open.
			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
            // The caller, not this method, disposes the transaction after this returns.
            return response;
         }

		/// <summary>
 		/// Wraps IsValidAwardSuppliers in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of IsValidAwardSuppliersResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage IsValidAwardSuppliers(AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersRequestMessage request)
		{
            // Routes the call through the inherited Execute with the Implementation delegate, so
            // the split between the Implementation and Execution steps stays hidden from callers.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersResponseMessage>(request, IsValidAwardSuppliersImplementation);
		}

		/// <summary>
 		/// Executes the SupplierWarrantiesGetById business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of SupplierWarrantiesGetByIdResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetByIdImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdRequestMessage request)
		{
			// Remains null if the transaction or a Transform throws.
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage response = null;
            // The context wraps the whole transaction lifetime and is disposed last.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // request.Info feeds all three info constructors; a null request stops here with
                // NullReferenceException.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesGetByIdBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Sets the transaction input from the request before the transaction runs.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Maps the output to the response before the transaction is disposed.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps SupplierWarrantiesGetById in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of SupplierWarrantiesGetByIdResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage SupplierWarrantiesGetById(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdRequestMessage request)
		{
            // The virtual Implementation is passed as a delegate, so a derived class's override is
            // what Execute invokes.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesGetByIdResponseMessage>(request, SupplierWarrantiesGetByIdImplementation);
		}

		/// <summary>
 		/// Executes the CUDAmortizationPlanExternalIntegrationConnect business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of CUDAmortizationPlanExternalIntegrationConnectResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage CUDAmortizationPlanExternalIntegrationConnectImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectRequestMessage request)
		{
			// Null until the transaction completes and its output is mapped.
			AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage response = null;
            // Opened first and disposed last, so the transaction below runs entirely within this
            // context's scope.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // Each info object is constructed from the same request.Info; passing a null
                // request fails here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanExternalIntegrationConnectBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAmortizationPlanExternalIntegrationConnectBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Input must be assigned before Execute; the Transform call is picked at
        			// compile time by the request type.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Converts the transaction output while the transaction object is still
        			// undisposed.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps CUDAmortizationPlanExternalIntegrationConnect in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of CUDAmortizationPlanExternalIntegrationConnectResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage CUDAmortizationPlanExternalIntegrationConnect(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectRequestMessage request)
		{
            // Delegates to the inherited Execute with the virtual Implementation method, which
            // binds to the most-derived override.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.CUDAmortizationPlanExternalIntegrationConnectResponseMessage>(request, CUDAmortizationPlanExternalIntegrationConnectImplementation);
		}

		/// <summary>
 		/// Executes the InitUserTaskFrequencyEditModel business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of InitUserTaskFrequencyEditModelResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage InitUserTaskFrequencyEditModelImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelRequestMessage request)
		{
			// Set only once the transaction has produced output; exceptions propagate instead.
			AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage response = null;
            // Nesting guarantees the transaction is disposed before this context, on both normal
            // and exceptional exit.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // The three info objects are derived from the request's Info, so a null request
                // throws before anything runs.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskFrequencyEditModelBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskFrequencyEditModelBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// The request is transformed into the transaction input ahead of Execute.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Reads and maps Output inside the using block, before disposal.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps InitUserTaskFrequencyEditModel in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of InitUserTaskFrequencyEditModelResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage InitUserTaskFrequencyEditModel(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelRequestMessage request)
		{
            // Hands the Implementation over as a delegate; overriding it changes what this
            // operation runs.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskFrequencyEditModelResponseMessage>(request, InitUserTaskFrequencyEditModelImplementation);
		}

		/// <summary>
 		/// Executes the GetRidesByBudgetUniqueIdentifier business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of GetRidesByBudgetUniqueIdentifierResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierResponseMessage GetRidesByBudgetUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierRequestMessage request)
		{
			// Stays null if any step throws, in which case the exception leaves the method.
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierResponseMessage response = null;
            // The context's scope encloses the transaction's, so it is disposed after the
            // transaction.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // request.Info supplies the application, session and process info alike; a null
                // request throws NullReferenceException here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRidesByBudgetUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Input is assigned from the mapped request, which Execute then works on.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Output is mapped to the response while the transaction is still open.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps GetRidesByBudgetUniqueIdentifier in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of GetRidesByBudgetUniqueIdentifierResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierResponseMessage GetRidesByBudgetUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierRequestMessage request)
		{
            // Calls the inherited Execute with the virtual Implementation as a delegate, so an
            // override runs in its place.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.GetRidesByBudgetUniqueIdentifierResponseMessage>(request, GetRidesByBudgetUniqueIdentifierImplementation);
		}

		/// <summary>
 		/// Executes the UpdateContractInvoicesStateByContractUniqueIdentifierAndSide business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesStateByContractUniqueIdentifierAndSideImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage request)
		{
			// Null unless the update transaction runs and its output is transformed.
			AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage response = null;
            // Opened before the transaction and disposed after it, whether the block ends normally
            // or by exception.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // Each info object comes from request.Info; a null request fails before the
                // transaction exists.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Must precede Execute, which runs on the assigned Input.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Maps the output before the using block disposes the transaction.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps UpdateContractInvoicesStateByContractUniqueIdentifierAndSide in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage UpdateContractInvoicesStateByContractUniqueIdentifierAndSide(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage request)
		{
            // Passes the Implementation as a delegate to the inherited Execute; the most-derived
            // override is what gets called.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage>(request, UpdateContractInvoicesStateByContractUniqueIdentifierAndSideImplementation);
		}

		/// <summary>
 		/// Executes the BuyerDossierSearch business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of BuyerDossierSearchResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage BuyerDossierSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchRequestMessage request)
		{
			// Assigned only after Execute; a thrown exception leaves this null and propagates.
			AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage response = null;
            // Encloses the transaction, so the context is disposed only after the transaction is.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // All three info constructors read the same request.Info; a null request throws
                // NullReferenceException here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerDossierSearchBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// The mapped request becomes the transaction input before the transaction
        			// runs.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Output is transformed while the transaction is still undisposed.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps BuyerDossierSearch in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of BuyerDossierSearchResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage BuyerDossierSearch(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchRequestMessage request)
		{
            // Routes the call through the inherited Execute with the virtual Implementation
            // delegate.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierSearchResponseMessage>(request, BuyerDossierSearchImplementation);
		}

		/// <summary>
 		/// Executes the ProcurementContractUserAttributeGetAll business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of ProcurementContractUserAttributeGetAllResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage ProcurementContractUserAttributeGetAllImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllRequestMessage request)
		{
			// Stays null if the transaction or a Transform throws.
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage response = null;
            // Disposal order is fixed by the nesting: transaction first, context second.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // The three info objects are built from request.Info; passing null fails here.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetAllBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Sets Input first, since Execute acts on it.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Maps Output to the response before the transaction is disposed.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps ProcurementContractUserAttributeGetAll in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of ProcurementContractUserAttributeGetAllResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage ProcurementContractUserAttributeGetAll(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllRequestMessage request)
		{
            // The virtual Implementation is passed as a delegate, so an override takes effect
            // without changing this method.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetAllResponseMessage>(request, ProcurementContractUserAttributeGetAllImplementation);
		}

		/// <summary>
 		/// Executes the FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier business transaction and builds the response object.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage.</returns>
        protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage request)
		{
			// Null until the transaction's output has been transformed; an exception propagates
			// instead of returning it.
			AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage response = null;
            // Opened before the transaction and disposed after it on every exit path.
            using ( RepositoryContext c = new RepositoryContext())
            {
                // The application, session and process info are each constructed from
                // request.Info, so a null request throws NullReferenceException before the
                // transaction is created.
                using (AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransaction trans = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info),new SessionInfo(request.Info),new ProcessInfo(request.Info)))
                {
        			// Input is set from the mapped request ahead of Execute.
        			trans.Input = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform( request);
        			trans.Execute();
        			// Output is read and mapped inside the using block, while the transaction is
        			// still alive.
        			response = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(trans.Output);
                }
            }
            return response;
		}
		/// <summary>
 		/// Wraps FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier in try catch checking for other services calls, etc.
 		/// </summary>
        /// <param name = "request">The message request.</param>
		/// <returns>An implementation of FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage.</returns>
        public virtual AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifier(AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage request)
		{
            // Hands the virtual Implementation to the inherited Execute as a delegate; the
            // most-derived override is what runs.
            return Execute<AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierResponseMessage>(request, FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierImplementation);
		}
    }
}
#pragma warning restore 1591
