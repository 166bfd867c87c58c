/*
 * Exposes tendering operations of the marketplace service as virtual methods of an abstract
 * partial class that implements the ITenderingService contract. Each public operation hands its
 * request message, together with its protected Implementation counterpart, to the inherited
 * Execute method. Every Implementation method shown follows the same sequence: open a
 * RepositoryContext, build the named business transaction from three info objects all derived from
 * request.Info, map the request into the transaction's Input through
 * TenderingServiceAdapter.Transform, run Execute, and map Output back into the response message.
 * The transaction and the context are disposed in reverse order of creation before the response is
 * returned.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Validation;
using Fenlalio.CommonLibrary.Common.Container;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Res = AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common.Messages;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, Res.ITenderingService
    {
        /// <summary>
        /// Entry point for GetNoticeTypeMappingModelByProcedureType; it does no work itself and
        /// defers to the inherited Execute, so anything Execute adds around a call applies here
        /// just as it does to every other operation in this class.
        /// </summary>
        public virtual Res.GetNoticeTypeMappingModelByProcedureTypeResponseMessage GetNoticeTypeMappingModelByProcedureType(Res.GetNoticeTypeMappingModelByProcedureTypeRequestMessage request)
		{
			// The generic arguments fix the request and response types, and
			// GetNoticeTypeMappingModelByProcedureTypeImplementation is passed as a delegate, so
			// whether and when the implementation runs is decided inside Execute rather than here.
			return base.Execute<Res.GetNoticeTypeMappingModelByProcedureTypeRequestMessage, Res.GetNoticeTypeMappingModelByProcedureTypeResponseMessage>(request, GetNoticeTypeMappingModelByProcedureTypeImplementation);
		}

		/// <summary>
		/// Implementation of service method: GetNoticeTypeMappingModelByProcedureType.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.GetNoticeTypeMappingModelByProcedureTypeResponseMessage GetNoticeTypeMappingModelByProcedureTypeImplementation(Res.GetNoticeTypeMappingModelByProcedureTypeRequestMessage request)
		{
			// Starts as null and is assigned only after the transaction has executed; if Execute
			// or either Transform call throws, the exception leaves the method and no response
			// value is produced.
			Res.GetNoticeTypeMappingModelByProcedureTypeResponseMessage responseRequested = null;
			// The repository context is created first and spans the whole transaction; the using
			// block disposes it when control leaves, whether normally or through an exception, and
			// only after the inner transaction has already been disposed.
			using(new RepositoryContext())
			{
				// The variable is declared with the Generated transaction type while the instance
				// created is the concrete
				// GetNoticeTypeMappingModelByProcedureTypeBusinessTransaction. ApplicationInfo,
				// SessionInfo and ProcessInfo are each built from the same request.Info, so a null
				// request fails on this line, after the repository context already exists, and the
				// outer using still disposes that context.
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNoticeTypeMappingModelByProcedureTypeBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNoticeTypeMappingModelByProcedureTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// Input has to be assigned before Execute runs; the adapter's Transform
					// overload is selected by the request message type, turning the contract
					// message into the transaction's input shape.
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					// Runs the business logic against the state assembled above; Output is read
					// only after this call returns.
					transaction.Execute(); 
				    // Output is converted while the transaction is still inside its using block,
				    // because leaving the block disposes the transaction; this Transform overload
				    // is selected by the output type and yields the response message.
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			// Reached only when no step above threw, by which point both the transaction and the
			// repository context have been disposed; the value is whatever the adapter produced
			// from Output.
			return responseRequested; 
		} 
        /// <summary>
        /// Same delegation for ContractExecutionDocumentExternalIntegrationConnectGetAll: Execute
        /// receives the request and
        /// ContractExecutionDocumentExternalIntegrationConnectGetAllImplementation, with the
        /// generic arguments matching that operation's message pair.
        /// </summary>
        public virtual Res.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetAll(Res.ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage request)
		{
			return base.Execute<Res.ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage, Res.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage>(request, ContractExecutionDocumentExternalIntegrationConnectGetAllImplementation);
		}

		/// <summary>
		/// Implementation of service method: ContractExecutionDocumentExternalIntegrationConnectGetAll.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage ContractExecutionDocumentExternalIntegrationConnectGetAllImplementation(Res.ContractExecutionDocumentExternalIntegrationConnectGetAllRequestMessage request)
		{
			Res.ContractExecutionDocumentExternalIntegrationConnectGetAllResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				// Keeps the same order as the first implementation in this class: context,
				// transaction, Input, Execute, Output; only the transaction type and the adapter
				// overloads picked by the message types differ.
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractExecutionDocumentExternalIntegrationConnectGetAllBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for UpdateAwardQualificationStateByAwardIdWithoutLots, delegating through
        /// Execute to its Implementation method in the same way as the operations above.
        /// </summary>
        public virtual Res.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage UpdateAwardQualificationStateByAwardIdWithoutLots(Res.UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage request)
		{
			return base.Execute<Res.UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage, Res.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage>(request, UpdateAwardQualificationStateByAwardIdWithoutLotsImplementation);
		}

		/// <summary>
		/// Implementation of service method: UpdateAwardQualificationStateByAwardIdWithoutLots.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage UpdateAwardQualificationStateByAwardIdWithoutLotsImplementation(Res.UpdateAwardQualificationStateByAwardIdWithoutLotsRequestMessage request)
		{
			Res.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				// This method only moves data into Input and out of Output; what the transaction
				// reads or writes is defined by the
				// UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransaction class, not
				// here.
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for OrderSearch; the request and OrderSearchImplementation are handed to
        /// Execute unchanged.
        /// </summary>
        public virtual Res.OrderSearchResponseMessage OrderSearch(Res.OrderSearchRequestMessage request)
		{
			return base.Execute<Res.OrderSearchRequestMessage, Res.OrderSearchResponseMessage>(request, OrderSearchImplementation);
		}

		/// <summary>
		/// Implementation of service method: OrderSearch.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.OrderSearchResponseMessage OrderSearchImplementation(Res.OrderSearchRequestMessage request)
		{
			Res.OrderSearchResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				// The search runs as a business transaction inside its own repository context,
				// created and disposed per call, so nothing from one call's context is carried
				// into the next.
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for ProcedureRequestGetScreenConfigurationName, following the same Execute
        /// delegation as every other operation in this class.
        /// </summary>
        public virtual Res.ProcedureRequestGetScreenConfigurationNameResponseMessage ProcedureRequestGetScreenConfigurationName(Res.ProcedureRequestGetScreenConfigurationNameRequestMessage request)
		{
			return base.Execute<Res.ProcedureRequestGetScreenConfigurationNameRequestMessage, Res.ProcedureRequestGetScreenConfigurationNameResponseMessage>(request, ProcedureRequestGetScreenConfigurationNameImplementation);
		}

		/// <summary>
		/// Implementation of service method: ProcedureRequestGetScreenConfigurationName.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.ProcedureRequestGetScreenConfigurationNameResponseMessage ProcedureRequestGetScreenConfigurationNameImplementation(Res.ProcedureRequestGetScreenConfigurationNameRequestMessage request)
		{
			Res.ProcedureRequestGetScreenConfigurationNameResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestGetScreenConfigurationNameBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					// As elsewhere, the three info objects were built from request.Info and the
					// mapped request goes into Input before execution, so the transaction has both
					// its context data and its input when Execute runs.
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for ProcedureRequestSearch; the generic arguments tie it to its own request
        /// and response message pair.
        /// </summary>
        public virtual Res.ProcedureRequestSearchResponseMessage ProcedureRequestSearch(Res.ProcedureRequestSearchRequestMessage request)
		{
			return base.Execute<Res.ProcedureRequestSearchRequestMessage, Res.ProcedureRequestSearchResponseMessage>(request, ProcedureRequestSearchImplementation);
		}

		/// <summary>
		/// Implementation of service method: ProcedureRequestSearch.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.ProcedureRequestSearchResponseMessage ProcedureRequestSearchImplementation(Res.ProcedureRequestSearchRequestMessage request)
		{
			Res.ProcedureRequestSearchResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestSearchBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestSearchBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    // The response is produced by the adapter from Output before the transaction
				    // is disposed, matching the other implementations in this class.
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for ReplyEnvelopeItemDocIdByLotCode, delegating to
        /// ReplyEnvelopeItemDocIdByLotCodeImplementation through Execute.
        /// </summary>
        public virtual Res.ReplyEnvelopeItemDocIdByLotCodeResponseMessage ReplyEnvelopeItemDocIdByLotCode(Res.ReplyEnvelopeItemDocIdByLotCodeRequestMessage request)
		{
			return base.Execute<Res.ReplyEnvelopeItemDocIdByLotCodeRequestMessage, Res.ReplyEnvelopeItemDocIdByLotCodeResponseMessage>(request, ReplyEnvelopeItemDocIdByLotCodeImplementation);
		}

		/// <summary>
		/// Implementation of service method: ReplyEnvelopeItemDocIdByLotCode.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.ReplyEnvelopeItemDocIdByLotCodeResponseMessage ReplyEnvelopeItemDocIdByLotCodeImplementation(Res.ReplyEnvelopeItemDocIdByLotCodeRequestMessage request)
		{
			Res.ReplyEnvelopeItemDocIdByLotCodeResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for
        /// GetLastContractModificationByContractUniqueIdentifierAndModificationType; like the
        /// others it only forwards the request and its Implementation delegate to Execute.
        /// </summary>
        public virtual Res.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractModificationByContractUniqueIdentifierAndModificationType(Res.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request)
		{
			return base.Execute<Res.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage, Res.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage>(request, GetLastContractModificationByContractUniqueIdentifierAndModificationTypeImplementation);
		}

		/// <summary>
		/// Implementation of service method: GetLastContractModificationByContractUniqueIdentifierAndModificationType.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage GetLastContractModificationByContractUniqueIdentifierAndModificationTypeImplementation(Res.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeRequestMessage request)
		{
			Res.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				// The selection of which contract modification is returned happens inside the
				// business transaction; this method only maps the request into Input and the
				// Output back into the response.
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLastContractModificationByContractUniqueIdentifierAndModificationTypeBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for GetNegotiationRequestsByBuyerDossierUniqueIdentifier, using the same
        /// Execute delegation as the operations above.
        /// </summary>
        public virtual Res.GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRequestsByBuyerDossierUniqueIdentifier(Res.GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
		{
			return base.Execute<Res.GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage, Res.GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage>(request, GetNegotiationRequestsByBuyerDossierUniqueIdentifierImplementation);
		}

		/// <summary>
		/// Implementation of service method: GetNegotiationRequestsByBuyerDossierUniqueIdentifier.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage GetNegotiationRequestsByBuyerDossierUniqueIdentifierImplementation(Res.GetNegotiationRequestsByBuyerDossierUniqueIdentifierRequestMessage request)
		{
			Res.GetNegotiationRequestsByBuyerDossierUniqueIdentifierResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByBuyerDossierUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for GetReplyAnalysisByPPIAndRequestUniqueIdentifier; the request passes
        /// through Execute to GetReplyAnalysisByPPIAndRequestUniqueIdentifierImplementation.
        /// </summary>
        public virtual Res.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage GetReplyAnalysisByPPIAndRequestUniqueIdentifier(Res.GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage request)
		{
			return base.Execute<Res.GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage, Res.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage>(request, GetReplyAnalysisByPPIAndRequestUniqueIdentifierImplementation);
		}

		/// <summary>
		/// Implementation of service method: GetReplyAnalysisByPPIAndRequestUniqueIdentifier.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage GetReplyAnalysisByPPIAndRequestUniqueIdentifierImplementation(Res.GetReplyAnalysisByPPIAndRequestUniqueIdentifierRequestMessage request)
		{
			Res.GetReplyAnalysisByPPIAndRequestUniqueIdentifierResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIAndRequestUniqueIdentifierBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for PersistUserTaskHistoryEntry, forwarded through Execute to its
        /// Implementation like every other operation in this class.
        /// </summary>
        public virtual Res.PersistUserTaskHistoryEntryResponseMessage PersistUserTaskHistoryEntry(Res.PersistUserTaskHistoryEntryRequestMessage request)
		{
			return base.Execute<Res.PersistUserTaskHistoryEntryRequestMessage, Res.PersistUserTaskHistoryEntryResponseMessage>(request, PersistUserTaskHistoryEntryImplementation);
		}

		/// <summary>
		/// Implementation of service method: PersistUserTaskHistoryEntry.
		/// </summary>
		/// <param name="request">Contains all information needed to complete the operation.</param>
		protected virtual Res.PersistUserTaskHistoryEntryResponseMessage PersistUserTaskHistoryEntryImplementation(Res.PersistUserTaskHistoryEntryRequestMessage request)
		{
			Res.PersistUserTaskHistoryEntryResponseMessage responseRequested = null;
			using(new RepositoryContext())
			{
				using(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransactionGenerated transaction = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.PersistUserTaskHistoryEntryBusinessTransaction(new ApplicationInfo(request.Info), new SessionInfo(request.Info), new ProcessInfo(request.Info)))
				{
					transaction.Input = TenderingServiceAdapter.Transform(request);  
					transaction.Execute(); 
				    // Even for this persisting operation the response comes from the transaction's
				    // Output, so the caller receives whatever the adapter maps from it once
				    // Execute has returned.
				    responseRequested = TenderingServiceAdapter.Transform(transaction.Output);
				}
			}
			return responseRequested; 
		} 
        /// <summary>
        /// Entry point for GetAwardsDocumentList; it passes the request and
        /// GetAwardsDocumentListImplementation to the inherited Execute, and because both are
        /// virtual a derived class can override the Implementation while leaving this entry point
        /// as it is.
        /// </summary>
        public virtual Res.GetAwardsDocumentListResponseMessage GetAwardsDocumentList(Res.GetAwardsDocumentListRequestMessage request)
		{
			return base.Execute<Res.GetAwardsDocumentListRequestMessage, Res.GetAwardsDocumentListResponseMessage>(request, GetAwardsDocumentListImplementation);
		}
    }
}
