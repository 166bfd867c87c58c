/*
 * Runs tendering operations as business transactions. Each public operation passes its request and
 * its matching Implementation method to the inherited generic Execute helper. The Implementation
 * opens a RepositoryContext and builds the operation's business transaction from application,
 * session and process info, all taken from request.Info. It then maps the request into the
 * transaction's Input with TenderingServiceAdapter.Transform, calls Execute, and maps Output back
 * into the response message. The response is built while both scopes are open; the transaction is
 * disposed before the context. Two operations move the map, execute and map steps into a separate
 * virtual Execution method that runs inside those scopes.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, ITenderingService
	{
        #region Operation SuspendProcedureRequest methods

		
		/// <summary>
		/// Returns the mapped output of a SuspendProcedureRequestBusinessTransaction built for this
		/// request; being protected virtual, a subclass can override it and still keep the same
		/// request and response message types.
		/// </summary>
		protected virtual SuspendProcedureRequestResponseMessage SuspendProcedureRequestImplementation(SuspendProcedureRequestRequestMessage request)
		{
			SuspendProcedureRequestResponseMessage response = null;
			
			// The repository context is opened first and disposed last, so the whole life of the
			// transaction (construction, execution, disposal) falls inside it. If request is null,
			// the request.Info read on the next line throws after the context exists, and this
			// using block still disposes it.
			using (new RepositoryContext())
			{
				// All three info objects are built from the same request.Info, so application,
				// session and process details come from the caller's message. The using block
				// disposes the transaction even when Execute throws.
				using (SuspendProcedureRequestBusinessTransaction trans = new SuspendProcedureRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input is assigned before Execute is called, so the transaction has the
					// mapped request when it runs; the adapter turns the service contract message
					// into the transaction's input type.
					trans.Input = TenderingServiceAdapter.Transform(request) ;

					trans.Execute();
					
					// Output is read and mapped before the transaction's using block ends, so the
					// response is complete before the transaction is disposed.
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			// If any earlier step throws, this return is not reached and the exception leaves the
			// method after both using blocks have disposed their objects; otherwise response holds
			// whatever the adapter returned.
			return response ;		
		}

		#endregion
        #region Operation AddComparativeAnalysisItem methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual AddComparativeAnalysisItemResponseMessage AddComparativeAnalysisItem(AddComparativeAnalysisItemRequestMessage request)
		{
			// The public entry point does no work itself: it passes the request and the
			// Implementation method as a delegate to the inherited generic Execute and returns
			// Execute's result as the response.
			return Execute<AddComparativeAnalysisItemRequestMessage, AddComparativeAnalysisItemResponseMessage>(request, AddComparativeAnalysisItemImplementation);
		}
		/// <summary>
		/// Uses the same context, transaction and mapping order as the suspend operation, applied
		/// to AddComparativeAnalysisItemBusinessTransaction.
		/// </summary>
		protected virtual AddComparativeAnalysisItemResponseMessage AddComparativeAnalysisItemImplementation(AddComparativeAnalysisItemRequestMessage request)
		{
			AddComparativeAnalysisItemResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (AddComparativeAnalysisItemBusinessTransaction trans = new AddComparativeAnalysisItemBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation SaveInvitationConfig methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual SaveInvitationConfigResponseMessage SaveInvitationConfig(SaveInvitationConfigRequestMessage request)
		{
			// Delegates through Execute in the same way, with the generic arguments set to the
			// SaveInvitationConfig request and response messages.
			return Execute<SaveInvitationConfigRequestMessage, SaveInvitationConfigResponseMessage>(request, SaveInvitationConfigImplementation);
		}
		/// <summary>
		/// Maps the request into SaveInvitationConfigBusinessTransaction input, executes it and
		/// maps its output, all within one repository context.
		/// </summary>
		protected virtual SaveInvitationConfigResponseMessage SaveInvitationConfigImplementation(SaveInvitationConfigRequestMessage request)
		{
			SaveInvitationConfigResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (SaveInvitationConfigBusinessTransaction trans = new SaveInvitationConfigBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation UpdateAmendmentValues methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual UpdateAmendmentValuesResponseMessage UpdateAmendmentValues(UpdateAmendmentValuesRequestMessage request)
		{
			// Hands the request and UpdateAmendmentValuesImplementation to Execute and returns its
			// result.
			return Execute<UpdateAmendmentValuesRequestMessage, UpdateAmendmentValuesResponseMessage>(request, UpdateAmendmentValuesImplementation);
		}
		/// <summary>
		/// Runs UpdateAmendmentValuesBusinessTransaction with the same fixed order: set Input,
		/// Execute, then read Output before disposal.
		/// </summary>
		protected virtual UpdateAmendmentValuesResponseMessage UpdateAmendmentValuesImplementation(UpdateAmendmentValuesRequestMessage request)
		{
			UpdateAmendmentValuesResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (UpdateAmendmentValuesBusinessTransaction trans = new UpdateAmendmentValuesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation UpdateProcedureOpeningPhases methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual UpdateProcedureOpeningPhasesResponseMessage UpdateProcedureOpeningPhases(UpdateProcedureOpeningPhasesRequestMessage request)
		{
			// Handed to Execute like the other operations; the difference lies in the
			// Implementation below.
			return Execute<UpdateProcedureOpeningPhasesRequestMessage, UpdateProcedureOpeningPhasesResponseMessage>(request, UpdateProcedureOpeningPhasesImplementation);
		}
		/// <summary>
		/// Only sets up the repository context and the transaction, then leaves mapping and
		/// execution to UpdateProcedureOpeningPhasesExecution. A subclass can override that step
		/// while the scopes and their disposal order stay in this method.
		/// </summary>
		protected virtual UpdateProcedureOpeningPhasesResponseMessage UpdateProcedureOpeningPhasesImplementation(UpdateProcedureOpeningPhasesRequestMessage request)
		{
			UpdateProcedureOpeningPhasesResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (UpdateProcedureOpeningPhasesBusinessTransaction trans = new UpdateProcedureOpeningPhasesBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// The Execution call runs inside both using blocks, so the transaction passed
					// in is undisposed and the context is open for the whole call.
					response = UpdateProcedureOpeningPhasesExecution(request, trans);
				}
			}
			return response ;
		}
		
		/// <summary>
        /// This method executes the UpdateProcedureOpeningPhasesExecution method, which receives a request, and returns a response.
        /// </summary>
        /// <param name="request">The request</param>
        /// <returns>response message</returns>
		protected virtual UpdateProcedureOpeningPhasesResponseMessage UpdateProcedureOpeningPhasesExecution(UpdateProcedureOpeningPhasesRequestMessage request, UpdateProcedureOpeningPhasesBusinessTransaction trans)
		{
			UpdateProcedureOpeningPhasesResponseMessage response = null;

			// The caller owns trans: this method sets its Input and runs it but never disposes it;
			// the Implementation's using block does that after this returns. An override must keep
			// this order, because Execute is called only after Input is set.
			trans.Input = TenderingServiceAdapter.Transform(request) ;
			trans.Execute();
			// The response is built from trans.Output before control returns to the using block
			// that disposes trans.
			response = TenderingServiceAdapter.Transform(trans.Output) ;
			return response ;
		}

		#endregion
        #region Operation InitTenderingManagementModel methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual InitTenderingManagementModelResponseMessage InitTenderingManagementModel(InitTenderingManagementModelRequestMessage request)
		{
			// Hands the request and InitTenderingManagementModelImplementation to Execute and
			// returns its result.
			return Execute<InitTenderingManagementModelRequestMessage, InitTenderingManagementModelResponseMessage>(request, InitTenderingManagementModelImplementation);
		}
		/// <summary>
		/// Runs InitTenderingManagementModelBusinessTransaction inside its own repository context,
		/// mapping request to Input and Output to response around Execute.
		/// </summary>
		protected virtual InitTenderingManagementModelResponseMessage InitTenderingManagementModelImplementation(InitTenderingManagementModelRequestMessage request)
		{
			InitTenderingManagementModelResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (InitTenderingManagementModelBusinessTransaction trans = new InitTenderingManagementModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation UpdateAttestationPeriod methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual UpdateAttestationPeriodResponseMessage UpdateAttestationPeriod(UpdateAttestationPeriodRequestMessage request)
		{
			// Hands the request and UpdateAttestationPeriodImplementation to Execute and returns
			// its result.
			return Execute<UpdateAttestationPeriodRequestMessage, UpdateAttestationPeriodResponseMessage>(request, UpdateAttestationPeriodImplementation);
		}
		/// <summary>
		/// Runs UpdateAttestationPeriodBusinessTransaction with the same scope nesting: context
		/// outside, transaction inside, response read before either is disposed.
		/// </summary>
		protected virtual UpdateAttestationPeriodResponseMessage UpdateAttestationPeriodImplementation(UpdateAttestationPeriodRequestMessage request)
		{
			UpdateAttestationPeriodResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (UpdateAttestationPeriodBusinessTransaction trans = new UpdateAttestationPeriodBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation GetMyRidesByPublicOperationCode methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual GetMyRidesByPublicOperationCodeResponseMessage GetMyRidesByPublicOperationCode(GetMyRidesByPublicOperationCodeRequestMessage request)
		{
			// Hands the request and GetMyRidesByPublicOperationCodeImplementation to Execute and
			// returns its result.
			return Execute<GetMyRidesByPublicOperationCodeRequestMessage, GetMyRidesByPublicOperationCodeResponseMessage>(request, GetMyRidesByPublicOperationCodeImplementation);
		}
		/// <summary>
		/// Runs GetMyRidesByPublicOperationCodeBusinessTransaction and returns the adapter's
		/// mapping of its Output, following the same input, execute and output order.
		/// </summary>
		protected virtual GetMyRidesByPublicOperationCodeResponseMessage GetMyRidesByPublicOperationCodeImplementation(GetMyRidesByPublicOperationCodeRequestMessage request)
		{
			GetMyRidesByPublicOperationCodeResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (GetMyRidesByPublicOperationCodeBusinessTransaction trans = new GetMyRidesByPublicOperationCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation UpdateAllWaitingAssessmentState methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual UpdateAllWaitingAssessmentStateResponseMessage UpdateAllWaitingAssessmentState(UpdateAllWaitingAssessmentStateRequestMessage request)
		{
			// Hands the request and UpdateAllWaitingAssessmentStateImplementation to Execute and
			// returns its result.
			return Execute<UpdateAllWaitingAssessmentStateRequestMessage, UpdateAllWaitingAssessmentStateResponseMessage>(request, UpdateAllWaitingAssessmentStateImplementation);
		}
		/// <summary>
		/// Runs UpdateAllWaitingAssessmentStateBusinessTransaction within one repository context
		/// and maps its Output to the response.
		/// </summary>
		protected virtual UpdateAllWaitingAssessmentStateResponseMessage UpdateAllWaitingAssessmentStateImplementation(UpdateAllWaitingAssessmentStateRequestMessage request)
		{
			UpdateAllWaitingAssessmentStateResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (UpdateAllWaitingAssessmentStateBusinessTransaction trans = new UpdateAllWaitingAssessmentStateBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation CreateUpdateSupplierEvaluation methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual CreateUpdateSupplierEvaluationResponseMessage CreateUpdateSupplierEvaluation(CreateUpdateSupplierEvaluationRequestMessage request)
		{
			// Hands the request and CreateUpdateSupplierEvaluationImplementation to Execute and
			// returns its result.
			return Execute<CreateUpdateSupplierEvaluationRequestMessage, CreateUpdateSupplierEvaluationResponseMessage>(request, CreateUpdateSupplierEvaluationImplementation);
		}
		/// <summary>
		/// Runs CreateUpdateSupplierEvaluationBusinessTransaction with the same steps; a failure in
		/// Execute propagates after both using blocks dispose.
		/// </summary>
		protected virtual CreateUpdateSupplierEvaluationResponseMessage CreateUpdateSupplierEvaluationImplementation(CreateUpdateSupplierEvaluationRequestMessage request)
		{
			CreateUpdateSupplierEvaluationResponseMessage response = null;
			
			using (new RepositoryContext())
			{
				using (CreateUpdateSupplierEvaluationBusinessTransaction trans = new CreateUpdateSupplierEvaluationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request) ;
					trans.Execute();
					response = TenderingServiceAdapter.Transform(trans.Output) ;
				}
			}

			return response ;
		}

		#endregion
        #region Operation ProcessContractModificationDateEvents methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual ProcessContractModificationDateEventsResponseMessage ProcessContractModificationDateEvents(ProcessContractModificationDateEventsRequestMessage request)
		{
			// Hands the request and ProcessContractModificationDateEventsImplementation to Execute
			// and returns its result.
			return Execute<ProcessContractModificationDateEventsRequestMessage, ProcessContractModificationDateEventsResponseMessage>(request, ProcessContractModificationDateEventsImplementation);
		}
		/// <summary>
		/// Mirrors UpdateProcedureOpeningPhasesImplementation: the scopes live here, and the work
		/// is done in the overridable Execution method.
		/// </summary>
		protected virtual ProcessContractModificationDateEventsResponseMessage ProcessContractModificationDateEventsImplementation(ProcessContractModificationDateEventsRequestMessage request)
		{
			ProcessContractModificationDateEventsResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (ProcessContractModificationDateEventsBusinessTransaction trans = new ProcessContractModificationDateEventsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// If Execution throws, response stays null but is never returned, since the
					// exception passes out through both using blocks.
					response = ProcessContractModificationDateEventsExecution(request, trans);
				}
			}
			return response ;
		}
		
		/// <summary>
        /// This method executes the ProcessContractModificationDateEventsExecution method, which receives a request, and returns a response.
        /// </summary>
        /// <param name="request">The request</param>
        /// <returns>response message</returns>
		protected virtual ProcessContractModificationDateEventsResponseMessage ProcessContractModificationDateEventsExecution(ProcessContractModificationDateEventsRequestMessage request, ProcessContractModificationDateEventsBusinessTransaction trans)
		{
			ProcessContractModificationDateEventsResponseMessage response = null;

			// As in the other Execution method, trans belongs to the caller and is only filled,
			// run and read here, in that order.
			trans.Input = TenderingServiceAdapter.Transform(request) ;
			trans.Execute();
			response = TenderingServiceAdapter.Transform(trans.Output) ;
			return response ;
		}

		#endregion
        #region Operation ComparativeMapRemoveSelectionItemFullReply methods

		///<summary>
		/// This method executes the request immediatly and returns the response immediatly
		///</summary>
		public virtual ComparativeMapRemoveSelectionItemFullReplyResponseMessage ComparativeMapRemoveSelectionItemFullReply(ComparativeMapRemoveSelectionItemFullReplyRequestMessage request)
		{
			// Passes ComparativeMapRemoveSelectionItemFullReplyImplementation to Execute; the
			// public method itself adds no mapping or context handling.
			return Execute<ComparativeMapRemoveSelectionItemFullReplyRequestMessage, ComparativeMapRemoveSelectionItemFullReplyResponseMessage>(request, ComparativeMapRemoveSelectionItemFullReplyImplementation);
		}
		#endregion
    }
}
