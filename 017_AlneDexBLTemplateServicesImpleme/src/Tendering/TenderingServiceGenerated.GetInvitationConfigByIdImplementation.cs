/*
 * Exposes tendering operations as service methods, most of them paired as a public entry point and
 * a protected Implementation method. The public method passes the request and its Implementation,
 * as a method group, to the inherited generic Execute helper. The Implementation opens a
 * RepositoryContext, builds the matching business transaction from the request's Info, converts
 * the request into transaction input with TenderingServiceAdapter, runs it, and converts the
 * output back into a response message. Every operation follows that same order, and none keeps
 * state between calls: each call creates and disposes its own context and transaction.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using System; 
    using System.Linq; 
    
	using System.ServiceModel;
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
	using AlneDex.BLTemplate.Services.Contracts.Tendering;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;

    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService {
		/// <summary>
		/// Protected and virtual, so a subclass can replace how this operation runs. Its result
		/// comes from converting the transaction's Output, not from anything computed here.
		/// </summary>
		protected virtual GetInvitationConfigByIdResponseMessage GetInvitationConfigByIdImplementation(GetInvitationConfigByIdRequestMessage request)
		{
			// Stays null only if an exception escapes before the assignment below. In that case
			// the exception propagates and this null is never returned.
			GetInvitationConfigByIdResponseMessage response = null;
 
			// The context is created before the transaction and disposed after it, so the
			// transaction's whole lifetime, including its Dispose, falls inside the context. The
			// instance is never referenced; it acts only through construction and disposal.
			using (new RepositoryContext()) {
 
				// All three info objects are built from the same request.Info. A null request
				// throws NullReferenceException here, before any transaction exists.
				using (GetInvitationConfigByIdBusinessTransaction transaction = new GetInvitationConfigByIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					// Input has to be assigned before Execute runs, since the transaction has
					// nothing else to work from.
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Output is converted while the transaction is still inside its using block,
					// before its Dispose runs.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			// Returned only after both using blocks have closed, so the context and transaction
			// are already disposed by the time the caller sees the response.
			return response;
		}

		/// <summary>
		/// Public service entry. It does no work itself and returns whatever the inherited Execute
		/// returns for this request.
		/// </summary>
		public virtual SendAssessmentReportToSuppliersResponseMessage SendAssessmentReportToSuppliers(SendAssessmentReportToSuppliersRequestMessage request)
		{
   			 return Execute<SendAssessmentReportToSuppliersRequestMessage, SendAssessmentReportToSuppliersResponseMessage>(request, SendAssessmentReportToSuppliersImplementation);
		}
		
		/// <summary>
		/// Runs the send-assessment-report transaction with the same context, input, execute,
		/// output sequence as the other Implementation methods.
		/// </summary>
		protected virtual SendAssessmentReportToSuppliersResponseMessage SendAssessmentReportToSuppliersImplementation(SendAssessmentReportToSuppliersRequestMessage request)
		{
			SendAssessmentReportToSuppliersResponseMessage response = null;
 
			// Without this outer context, the transaction would run with no RepositoryContext open
			// around it.
			using (new RepositoryContext()) {
 
				using (SendAssessmentReportToSuppliersBusinessTransaction transaction = new SendAssessmentReportToSuppliersBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					// The adapter overload is chosen by the request's static type, so each
					// operation reaches its own Transform variant.
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for ReadyToOpenPhase. Overriding it can bypass Execute entirely, while
		/// overriding ReadyToOpenPhaseImplementation keeps the Execute wrapping.
		/// </summary>
		public virtual ReadyToOpenPhaseResponseMessage ReadyToOpenPhase(ReadyToOpenPhaseRequestMessage request)
		{
   			 return Execute<ReadyToOpenPhaseRequestMessage, ReadyToOpenPhaseResponseMessage>(request, ReadyToOpenPhaseImplementation);
		}
		
		protected virtual ReadyToOpenPhaseResponseMessage ReadyToOpenPhaseImplementation(ReadyToOpenPhaseRequestMessage request)
		{
			ReadyToOpenPhaseResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				// The transaction is disposed even if Execute or the conversion throws, because it
				// is declared in a using statement.
				using (ReadyToOpenPhaseBusinessTransaction transaction = new ReadyToOpenPhaseBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// The converted response is assigned to the outer local so it survives the
					// disposal of both using blocks.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for XVergabeRequestIntegrationFinish. The name is used as it stands and
		/// follows the same wrapper pattern.
		/// </summary>
		public virtual XVergabeRequestIntegrationFinishResponseMessage XVergabeRequestIntegrationFinish(XVergabeRequestIntegrationFinishRequestMessage request)
		{
   			 return Execute<XVergabeRequestIntegrationFinishRequestMessage, XVergabeRequestIntegrationFinishResponseMessage>(request, XVergabeRequestIntegrationFinishImplementation);
		}
		
		protected virtual XVergabeRequestIntegrationFinishResponseMessage XVergabeRequestIntegrationFinishImplementation(XVergabeRequestIntegrationFinishRequestMessage request)
		{
			XVergabeRequestIntegrationFinishResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				// A fresh transaction is built per call, so concurrent calls share no transaction
				// instance.
				using (XVergabeRequestIntegrationFinishBusinessTransaction transaction = new XVergabeRequestIntegrationFinishBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for AllowPreliminaryReportSendingSchedule, routed through Execute like the
		/// other operations.
		/// </summary>
		public virtual AllowPreliminaryReportSendingScheduleResponseMessage AllowPreliminaryReportSendingSchedule(AllowPreliminaryReportSendingScheduleRequestMessage request)
		{
   			 return Execute<AllowPreliminaryReportSendingScheduleRequestMessage, AllowPreliminaryReportSendingScheduleResponseMessage>(request, AllowPreliminaryReportSendingScheduleImplementation);
		}
		
		protected virtual AllowPreliminaryReportSendingScheduleResponseMessage AllowPreliminaryReportSendingScheduleImplementation(AllowPreliminaryReportSendingScheduleRequestMessage request)
		{
			AllowPreliminaryReportSendingScheduleResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				// If construction of the transaction throws, no Dispose runs for it, but the outer
				// RepositoryContext is still disposed.
				using (AllowPreliminaryReportSendingScheduleBusinessTransaction transaction = new AllowPreliminaryReportSendingScheduleBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}
		
		/// <summary>
		/// Entry point for ProcurementContractChangeStateNotEditable.
		/// </summary>
		public virtual ProcurementContractChangeStateNotEditableResponseMessage ProcurementContractChangeStateNotEditable(ProcurementContractChangeStateNotEditableRequestMessage request)
		{
   			 return Execute<ProcurementContractChangeStateNotEditableRequestMessage, ProcurementContractChangeStateNotEditableResponseMessage>(request, ProcurementContractChangeStateNotEditableImplementation);
		}
		
		protected virtual ProcurementContractChangeStateNotEditableResponseMessage ProcurementContractChangeStateNotEditableImplementation(ProcurementContractChangeStateNotEditableRequestMessage request)
		{
			ProcurementContractChangeStateNotEditableResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				using (ProcurementContractChangeStateNotEditableBusinessTransaction transaction = new ProcurementContractChangeStateNotEditableBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					// Execute is the only step here that runs the operation's business logic; the
					// lines around it only convert messages.
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for InitProcedureInboxEditModel.
		/// </summary>
		public virtual InitProcedureInboxEditModelResponseMessage InitProcedureInboxEditModel(InitProcedureInboxEditModelRequestMessage request)
		{
   			 return Execute<InitProcedureInboxEditModelRequestMessage, InitProcedureInboxEditModelResponseMessage>(request, InitProcedureInboxEditModelImplementation);
		}
		
		protected virtual InitProcedureInboxEditModelResponseMessage InitProcedureInboxEditModelImplementation(InitProcedureInboxEditModelRequestMessage request)
		{
			InitProcedureInboxEditModelResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				using (InitProcedureInboxEditModelBusinessTransaction transaction = new InitProcedureInboxEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Whatever the adapter returns, including null, becomes the method's result
					// unchanged.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for PublishNegotiationRequest.
		/// </summary>
		public virtual PublishNegotiationRequestResponseMessage PublishNegotiationRequest(PublishNegotiationRequestRequestMessage request)
		{
   			 return Execute<PublishNegotiationRequestRequestMessage, PublishNegotiationRequestResponseMessage>(request, PublishNegotiationRequestImplementation);
		}
		
		protected virtual PublishNegotiationRequestResponseMessage PublishNegotiationRequestImplementation(PublishNegotiationRequestRequestMessage request)
		{
			PublishNegotiationRequestResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				// The class name pairs with the request type, so changing one operation here means
				// keeping its transaction, request and response types in step.
				using (PublishNegotiationRequestBusinessTransaction transaction = new PublishNegotiationRequestBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for AcceptPartialReplyAnalysis.
		/// </summary>
		public virtual AcceptPartialReplyAnalysisResponseMessage AcceptPartialReplyAnalysis(AcceptPartialReplyAnalysisRequestMessage request)
		{
   			 return Execute<AcceptPartialReplyAnalysisRequestMessage, AcceptPartialReplyAnalysisResponseMessage>(request, AcceptPartialReplyAnalysisImplementation);
		}
		
		protected virtual AcceptPartialReplyAnalysisResponseMessage AcceptPartialReplyAnalysisImplementation(AcceptPartialReplyAnalysisRequestMessage request)
		{
			AcceptPartialReplyAnalysisResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				using (AcceptPartialReplyAnalysisBusinessTransaction transaction = new AcceptPartialReplyAnalysisBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					// An exception thrown by the adapter before Execute means the transaction
					// never runs, though it is still disposed.
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for ChangeRequestForFrameworkAgreement.
		/// </summary>
		public virtual ChangeRequestForFrameworkAgreementResponseMessage ChangeRequestForFrameworkAgreement(ChangeRequestForFrameworkAgreementRequestMessage request)
		{
   			 return Execute<ChangeRequestForFrameworkAgreementRequestMessage, ChangeRequestForFrameworkAgreementResponseMessage>(request, ChangeRequestForFrameworkAgreementImplementation);
		}
		
		protected virtual ChangeRequestForFrameworkAgreementResponseMessage ChangeRequestForFrameworkAgreementImplementation(ChangeRequestForFrameworkAgreementRequestMessage request)
		{
			ChangeRequestForFrameworkAgreementResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				using (ChangeRequestForFrameworkAgreementBusinessTransaction transaction = new ChangeRequestForFrameworkAgreementBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					// Reading Output after Execute relies on Execute having filled it; no check
					// for a missing output is made here.
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for GetProcurementContractAttachmentsAndComments, routed through the same
		/// generic Execute.
		/// </summary>
		public virtual GetProcurementContractAttachmentsAndCommentsResponseMessage GetProcurementContractAttachmentsAndComments(GetProcurementContractAttachmentsAndCommentsRequestMessage request)
		{
   			 return Execute<GetProcurementContractAttachmentsAndCommentsRequestMessage, GetProcurementContractAttachmentsAndCommentsResponseMessage>(request, GetProcurementContractAttachmentsAndCommentsImplementation);
		}
		
		protected virtual GetProcurementContractAttachmentsAndCommentsResponseMessage GetProcurementContractAttachmentsAndCommentsImplementation(GetProcurementContractAttachmentsAndCommentsRequestMessage request)
		{
			GetProcurementContractAttachmentsAndCommentsResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				// The read operation still runs inside a RepositoryContext and a disposable
				// transaction, like the operations that change state.
				using (GetProcurementContractAttachmentsAndCommentsBusinessTransaction transaction = new GetProcurementContractAttachmentsAndCommentsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			return response;
		}

		/// <summary>
		/// Entry point for InitSupplierEvaluationQuestEditModel, the last operation defined in this
		/// part of the class.
		/// </summary>
		public virtual InitSupplierEvaluationQuestEditModelResponseMessage InitSupplierEvaluationQuestEditModel(InitSupplierEvaluationQuestEditModelRequestMessage request)
		{
   			 return Execute<InitSupplierEvaluationQuestEditModelRequestMessage, InitSupplierEvaluationQuestEditModelResponseMessage>(request, InitSupplierEvaluationQuestEditModelImplementation);
		}
		
		protected virtual InitSupplierEvaluationQuestEditModelResponseMessage InitSupplierEvaluationQuestEditModelImplementation(InitSupplierEvaluationQuestEditModelRequestMessage request)
		{
			InitSupplierEvaluationQuestEditModelResponseMessage response = null;
 
			using (new RepositoryContext()) {
 
				// Same nesting as every other Implementation here: the context is outermost and
				// the transaction is inside it, so the disposal order is transaction first, then
				// context.
				using (InitSupplierEvaluationQuestEditModelBusinessTransaction transaction = new InitSupplierEvaluationQuestEditModelBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) 
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);
					transaction.Execute();
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}            
			
			// A change to this shared pattern has to be repeated in each Implementation method,
			// since they do not share a helper in this part.
			return response;
		}
	}
}
