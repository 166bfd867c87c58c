/*
 * Each protected virtual method here serves one tendering operation through the same fixed
 * sequence. It opens a RepositoryContext and builds that operation's business transaction from
 * three context objects, all made from request.Info. It then maps the request into the
 * transaction's Input with TenderingServiceAdapter.Transform, calls Execute, and maps Output back
 * into the response message. The two using blocks nest, so the transaction is disposed before the
 * repository context, whether the method returns or throws. No fields are read or written here;
 * each call builds its own context and transaction. Because the methods are virtual, a subclass of
 * this abstract partial class can replace any one operation while the others keep this pipeline.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    #region Using declarations

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Entities.Marketplace;

    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using ProcessInstanceSearchBusinessTransaction = AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcessInstanceSearchBusinessTransaction;


    #endregion
	
	
    public abstract partial class TenderingServiceGenerated: ServiceImplementationBase, ITenderingService, IService {
	    #region Virtual methods


		/// <summary>
		/// Runs the process-instance search; the transaction type resolves through the alias among
		/// the using declarations to the class in Tendering.BusinessTransactions. A null request
		/// throws NullReferenceException at request.Info before any transaction is built.
		/// </summary>
		protected virtual ProcessInstanceSearchResponseMessage ProcessInstanceSearchImplementation(ProcessInstanceSearchRequestMessage request) {                    
			// Starts as null; on a normal path it is overwritten with whatever the adapter
			// returns, and if Transform or Execute throws, the method exits without reaching the
			// return.
			ProcessInstanceSearchResponseMessage response = null;
            // The context is opened first and disposed last, so it spans the whole life of the
            // transaction, including the transaction's own Dispose.
            using (var ctx = new RepositoryContext()) {
				// ApplicationInfo, SessionInfo and ProcessInfo are each constructed from the same
				// request.Info value and handed to the transaction together.
				using (var bt = new ProcessInstanceSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					// Order matters: Input is assigned before Execute and Output is read after it;
					// the Transform overload is picked at compile time by the static type of the
					// argument, here the request message.
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					// Runs with the Input set on the line above; any exception propagates to the
					// caller after both using blocks dispose.
					bt.Execute();
					
					
					// Output is read while the transaction is still inside its using block, before
					// Dispose runs, and is mapped by the adapter overload that takes this
					// transaction's output type.
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			// Reached only after the inner and then the outer using block have disposed.
			return response;
		}
		
		
		/// <summary>
		/// Same pipeline as the search above, for reading a dossier state by reply identifier; to
		/// change its behaviour alone, override this method rather than editing the shared pattern.
		/// </summary>
		protected virtual GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage GetOpportunityDossierStateByReplyUniqueIdentifierImplementation(GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage request) {                    
			GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				// The three context objects must all come from request.Info, as in every other
				// method here, so that each operation receives the same caller data.
				using (var bt = new GetOpportunityDossierStateByReplyUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					// Conversion happens inside the using block because bt.Output is no longer
					// read once the transaction is disposed.
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Fetches message recipients through its own business transaction; the request-to-input
		/// mapping and output-to-response mapping are both TenderingServiceAdapter overloads.
		/// </summary>
		protected virtual GetMessageRecipientsConnectGetAllResponseMessage GetMessageRecipientsConnectGetAllImplementation(GetMessageRecipientsConnectGetAllRequestMessage request) {                    
			GetMessageRecipientsConnectGetAllResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetMessageRecipientsConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// A create, update or delete call on user task comments follows the same read-style
		/// pipeline; no transaction is committed or rolled back in this method, so any such
		/// handling lies within Execute or Dispose.
		/// </summary>
		protected virtual CUDUserTaskCommentResponseMessage CUDUserTaskCommentImplementation(CUDUserTaskCommentRequestMessage request) {                    
			CUDUserTaskCommentResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new CUDUserTaskCommentBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					// An exception here leaves response unassigned and skips the return, while
					// both using blocks still dispose.
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Returns sales contract non-compliances for one contract identifier, wrapping a single
		/// transaction in a single repository context.
		/// </summary>
		protected virtual GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage GetSalesContractNonCompliancesByContractUniqueIdentifierImplementation(GetSalesContractNonCompliancesByContractUniqueIdentifierRequestMessage request) {                    
			GetSalesContractNonCompliancesByContractUniqueIdentifierResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetSalesContractNonCompliancesByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Looks up a supplier evaluation questionnaire by reference and buyer company code; both
		/// keys travel inside the request and reach the transaction only through the adapter's
		/// Transform.
		/// </summary>
		protected virtual GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeImplementation(GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeRequestMessage request) {                    
			GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetSupplierEvaluationQuestByReferenceAndBuyerCompanyCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Retrieves all negotiation requests; the pipeline has no paging or filtering step of its
		/// own, so any limits come from the Input produced by the adapter.
		/// </summary>
		protected virtual NegotiationRequestGetAllResponseMessage NegotiationRequestGetAllImplementation(NegotiationRequestGetAllRequestMessage request) {                    
			NegotiationRequestGetAllResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new NegotiationRequestGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Reads the active procurement contract modification with the same open, map, execute, map
		/// and dispose sequence.
		/// </summary>
		protected virtual GetActiveProcurementContractModificationResponseMessage GetActiveProcurementContractModificationImplementation(GetActiveProcurementContractModificationRequestMessage request) {                    
			GetActiveProcurementContractModificationResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetActiveProcurementContractModificationBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Gets a request model by unique identifier; the response is built from bt.Output exactly
		/// as Execute left it.
		/// </summary>
		protected virtual GetRequestModelByUniqueIdentifierResponseMessage GetRequestModelByUniqueIdentifierImplementation(GetRequestModelByUniqueIdentifierRequestMessage request) {                    
			GetRequestModelByUniqueIdentifierResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetRequestModelByUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Lightweight inbox envelope lookup by reply identifier, following the same nested using
		/// order: context outside, transaction inside.
		/// </summary>
		protected virtual GetInboxEnvelopesByReplyIdentifierLightResponseMessage GetInboxEnvelopesByReplyIdentifierLightImplementation(GetInboxEnvelopesByReplyIdentifierLightRequestMessage request) {                    
			GetInboxEnvelopesByReplyIdentifierLightResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetInboxEnvelopesByReplyIdentifierLightBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Returns date information for an operations support request; the method only wires the
		/// request to its transaction and the output back.
		/// </summary>
		protected virtual GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierImplementation(GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierRequestMessage request) {                    
			GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetOperationsSupportRequestDatesViewInfoByRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Lists replies for the buyer work area; overriding this method replaces the whole
		/// pipeline for this operation only.
		/// </summary>
		protected virtual RepliesListBuyerWorkAreaResponseMessage RepliesListBuyerWorkAreaImplementation(RepliesListBuyerWorkAreaRequestMessage request) {                    
			RepliesListBuyerWorkAreaResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new RepliesListBuyerWorkAreaBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Gets objection messages for one award identifier through a dedicated business
		/// transaction.
		/// </summary>
		protected virtual GetObjectionMessagesByAwardUniqueIdentifierResponseMessage GetObjectionMessagesByAwardUniqueIdentifierImplementation(GetObjectionMessagesByAwardUniqueIdentifierRequestMessage request) {                    
			GetObjectionMessagesByAwardUniqueIdentifierResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetObjectionMessagesByAwardUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Reads financial settings by amendment id; as elsewhere, request.Info is read three
		/// times, once for each context object.
		/// </summary>
		protected virtual GetFinancialSettingsByAmendmentIdResponseMessage GetFinancialSettingsByAmendmentIdImplementation(GetFinancialSettingsByAmendmentIdRequestMessage request) {                    
			GetFinancialSettingsByAmendmentIdResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetFinancialSettingsByAmendmentIdBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Gets every opportunity dossier linked to a contract notice identifier, with the mapping
		/// in both directions left to the adapter.
		/// </summary>
		protected virtual GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage GetAllOpportunityDossierByContractNoticeUniqueidentifierImplementation(GetAllOpportunityDossierByContractNoticeUniqueidentifierRequestMessage request) {                    
			GetAllOpportunityDossierByContractNoticeUniqueidentifierResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetAllOpportunityDossierByContractNoticeUniqueidentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Loads evaluation sheets for a request, shaped for a workspace detail view, using the
		/// same disposal order as the other methods.
		/// </summary>
		protected virtual GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailImplementation(GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request) {                    
			GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetEvaluationSheetsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			return response;
		}
		
		
		/// <summary>
		/// Lists procurement contract modifications for one contract; this is the last operation in
		/// this part of the class and keeps the same pipeline.
		/// </summary>
		protected virtual GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage GetProcurementContractModificationsByContractUniqueIdentifierImplementation(GetProcurementContractModificationsByContractUniqueIdentifierRequestMessage request) {                    
			GetProcurementContractModificationsByContractUniqueIdentifierResponseMessage response = null;
            using (var ctx = new RepositoryContext()) {
				using (var bt = new GetProcurementContractModificationsByContractUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info))) {
					bt.Input = TenderingServiceAdapter.Transform(request);
					
					bt.Execute();
					
					
					// Mapped before the transaction is disposed, matching every other method in
					// this class.
					response = TenderingServiceAdapter.Transform(bt.Output); 
				}
			}
			
			// The response is returned after both contexts are released, so callers never hold a
			// live transaction.
			return response;
		}

	    #endregion

	}
}
