/*
 * Exposes tendering operations as thin wrappers that turn a request message into a
 * business-transaction run and turn the result back into a response message. Each public operation
 * passes its request and a matching protected Implementation method to the inherited Execute
 * helper. The Implementation opens a repository context, builds the operation's business
 * transaction from the application, session and process info in request.Info, feeds it adapted
 * input, runs it and adapts its output. All members are virtual, so a derived class can replace a
 * whole operation or just its Implementation step. Procedure search is the exception: it forwards
 * the query to a marketplace tendering client instead of running a local transaction.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
	

	public abstract partial class TenderingServiceGenerated : Fenlalio.CommonLibrary.SOA.ServiceImplementationBase, AlneDex.BLTemplate.Services.Contracts.Tendering.ITenderingService, Fenlalio.CommonLibrary.SOA.IService
	{
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.INITPROCEDUREREPLYSUBMIS</uqcId>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureReplySubmissionModelResponseMessage InitProcedureReplySubmissionModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureReplySubmissionModelRequestMessage request)
		{
			// Holds the adapted result. It is assigned only after the transaction has run, so an
			// exception from Execute leaves the method without reaching the return.
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitProcedureReplySubmissionModelResponseMessage response = null;

			// The repository context is opened first and spans the transaction's whole lifetime,
			// so repository work done during Execute happens inside it. Nothing refers to the
			// context by name; only its scope matters.
			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// All three info objects are built from the same request.Info, giving the
				// transaction its application, session and process context. Because the using
				// blocks are nested, the transaction is disposed before the repository context
				// closes, including when Execute throws.
				using (var trans = new InitProcedureReplySubmissionModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input has to be set before Execute runs. The adapter's Transform, chosen by
					// the request's argument type, maps the contract message to the transaction's
					// input.
					trans.Input = TenderingServiceAdapter.Transform(request);

					// Runs the business logic on the input set above. Its results are read
					// afterwards only through trans.Output.
					trans.Execute();

					// Transform, here chosen by the output's type, builds the contract response.
					// Reading Output inside both using blocks means it happens before the
					// transaction is disposed.
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			// The response is returned after both scopes have closed, so it must not depend on the
			// transaction or repository context still being alive.
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.CHANGEATTESTATIONDOCUMEN</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentAdditionalInformationResponseMessage ChangeAttestationDocumentAdditionalInformation(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentAdditionalInformationRequestMessage request)
		{
			// The public entry point does no work itself. It passes the request and the
			// Implementation method, as a delegate, to the inherited Execute, which decides how
			// the Implementation is invoked.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentAdditionalInformationRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentAdditionalInformationResponseMessage>(request, ChangeAttestationDocumentAdditionalInformationImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentAdditionalInformationResponseMessage ChangeAttestationDocumentAdditionalInformationImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentAdditionalInformationRequestMessage request)
		{
			// Follows the same sequence as the method above: context scope, transaction from
			// request.Info, adapt input, execute, adapt output.
			AlneDex.BLTemplate.Services.Contracts.Tendering.ChangeAttestationDocumentAdditionalInformationResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Only the transaction type differs from the other operations. The order Input,
				// then Execute, then Output holds here for the same reasons.
				using (var trans = new ChangeAttestationDocumentAdditionalInformationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.TENDERING.SRV.CREATEBUYERCATALOG</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogResponseMessage CreateBuyerCatalog(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogRequestMessage request)
		{
			// Same delegation through the inherited Execute, with CreateBuyerCatalogImplementation
			// as the handler.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogResponseMessage>(request, CreateBuyerCatalogImplementation);
		}

		/// <summary>
		/// Unlike the other operations, the steps inside the transaction scope are moved into
		/// CreateBuyerCatalogExecution. A derived class can therefore override only those steps,
		/// while this method keeps the repository context and transaction lifetimes.
		/// </summary>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogResponseMessage CreateBuyerCatalogImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction is created here and disposed by this using block once the
				// Execution call returns. An override of CreateBuyerCatalogExecution therefore
				// receives a transaction whose disposal it does not own.
				using (var trans = new CreateBuyerCatalogBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{

					// The Execution method's result becomes the response unchanged. If it throws,
					// both scopes are still disposed before the exception leaves.
					response = CreateBuyerCatalogExecution(request, trans);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Method CreateBuyerCatalogExecution.
		/// </summary>
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogResponseMessage CreateBuyerCatalogExecution(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogRequestMessage request, CreateBuyerCatalogBusinessTransaction trans)
		{

			// Opens no scope of its own. It relies on the repository context and live transaction
			// set up by CreateBuyerCatalogImplementation, or by any other caller providing the
			// same scopes.
			AlneDex.BLTemplate.Services.Contracts.Tendering.CreateBuyerCatalogResponseMessage response = null;

			// Input is assigned from the adapted request before Execute, matching the order in the
			// other operations.
			trans.Input = TenderingServiceAdapter.Transform(request);

			// The transaction runs with the context its constructor received from request.Info in
			// the calling method.
			trans.Execute();

			// The output is adapted while the transaction is still open, because the caller
			// disposes it only after this method returns.
			response = TenderingServiceAdapter.Transform(trans.Output);
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.TENDERING.SRV.SAVECOMPARATIVEANALYSIS</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeAnalysisResponseMessage SaveComparativeAnalysis(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeAnalysisRequestMessage request)
		{
			// Entry point for saving a comparative analysis. The work is done in
			// SaveComparativeAnalysisImplementation, which runs through the inherited Execute.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeAnalysisRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeAnalysisResponseMessage>(request, SaveComparativeAnalysisImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeAnalysisResponseMessage SaveComparativeAnalysisImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeAnalysisRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.SaveComparativeAnalysisResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// SaveComparativeAnalysisBusinessTransaction gets the same three info objects, all
				// built from request.Info.
				using (var trans = new SaveComparativeAnalysisBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					// The response comes only from the transaction's Output, not from the request,
					// so anything not carried through Output is absent.
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Create modification, that represents entity's changes repure contract rectification, e.g. contract object modification, contract boundaries modification, contract expirity add.
		/// </summary>
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.CREATEPROCUREMENTCONTRAC</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage CreateProcurementContractModification(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationRequestMessage request)
		{
			// Delegates to CreateProcurementContractModificationImplementation through Execute.
			// The modification rules themselves live in the business transaction, not in this
			// wrapper.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage>(request, CreateProcurementContractModificationImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage CreateProcurementContractModificationImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.CreateProcurementContractModificationResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The contract-modification transaction runs inside the repository context opened
				// just above.
				using (var trans = new CreateProcurementContractModificationBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					// Adapted inside the transaction scope, before disposal.
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.TENDERING.SRV.INTPRELIMINARYREPORTEDIT</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitPreliminaryReportEditModelResponseMessage InitPreliminaryReportEditModel(AlneDex.BLTemplate.Services.Contracts.Tendering.InitPreliminaryReportEditModelRequestMessage request)
		{
			// Entry point that initialises the preliminary report edit model, using the same
			// Execute delegation as the other operations.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.InitPreliminaryReportEditModelRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.InitPreliminaryReportEditModelResponseMessage>(request, InitPreliminaryReportEditModelImplementation);
		}

		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.InitPreliminaryReportEditModelResponseMessage InitPreliminaryReportEditModelImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.InitPreliminaryReportEditModelRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.InitPreliminaryReportEditModelResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The transaction gets its context from request.Info, like every other locally
				// executed operation in this class.
				using (var trans = new InitPreliminaryReportEditModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.SELECTENVELOPESTOOPENING</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseResponseMessage SelectEnvelopesToOpeningPhase(AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseRequestMessage request)
		{
			// Entry point for selecting envelopes for the opening phase, using the same delegation
			// pattern.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseResponseMessage>(request, SelectEnvelopesToOpeningPhaseImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseResponseMessage SelectEnvelopesToOpeningPhaseImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.SelectEnvelopesToOpeningPhaseResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Disposal order matches the other operations: the transaction first, then the
				// repository context.
				using (var trans = new SelectEnvelopesToOpeningPhaseBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.PLACEREQINTEGRATIONSTATUS</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.PLACERequestIntegrationFinishResponseMessage PLACERequestIntegrationFinish(AlneDex.BLTemplate.Services.Contracts.Tendering.PLACERequestIntegrationFinishRequestMessage request)
		{
			// Passes the integration-finish request to its Implementation through the inherited
			// Execute.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.PLACERequestIntegrationFinishRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.PLACERequestIntegrationFinishResponseMessage>(request, PLACERequestIntegrationFinishImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.PLACERequestIntegrationFinishResponseMessage PLACERequestIntegrationFinishImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.PLACERequestIntegrationFinishRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.PLACERequestIntegrationFinishResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// Builds PLACERequestIntegrationFinishBusinessTransaction from request.Info and
				// runs it in a repository context like the other transactions.
				using (var trans = new PLACERequestIntegrationFinishBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Pesquisa procedimentos, tratando parâmetros específicos dos mesmos.
		/// </summary>
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.PROCEDUREREQUESTSEARCH</uqcId>
		public virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage ProcedureRequestSearch(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchRequestMessage request)

				=>
				Execute<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchRequestMessage, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage>(
					request,
					ProcedureRequestSearchImplementation
				);

		/// <summary>
		/// Runs no local business transaction and opens no repository context. It forwards the
		/// search to a marketplace TenderingServiceClient and returns that service's reply.
		/// </summary>
		protected virtual AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage ProcedureRequestSearchImplementation(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchRequestMessage request)
		{ 
			// Stays null unless the remote call returns; an exception from the client propagates
			// after the client is disposed.
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage response = null;
			
			// The client is disposed when this block ends, so the remote call has to complete
			// inside it.
			using (var vr = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient())
			{
				// A new marketplace request is built from the incoming request's Info, so the
				// caller's info is carried to the remote service.
				var vrRequest = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchRequestMessage(request.Info);
				// Only QueryParameters is copied across. Any other field set on the incoming
				// request is not forwarded.
				vrRequest.QueryParameters = request.QueryParameters;
				// The client's reply is returned as it is, without TenderingServiceAdapter,
				// because both the request and the response already use the marketplace contract
				// types.
				response = vr.ProcedureRequestSearch(vrRequest);
			}
			
			return response;
		}
		
		/// <summary>
		/// Transação que permite lançar eventos de mensagens pendentes.
		/// </summary>
		/// <uqcId>FNC.BLTEMPLATE.SERVICE.TENDERING.RAISEMESSAGEEVENTS</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RaiseMessageEventsResponseMessage RaiseMessageEvents(AlneDex.BLTemplate.Services.Contracts.Tendering.RaiseMessageEventsRequestMessage request)
		{
			// Entry point for the pending-message event transaction, using the same Execute
			// delegation.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.RaiseMessageEventsRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.RaiseMessageEventsResponseMessage>(request, RaiseMessageEventsImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RaiseMessageEventsResponseMessage RaiseMessageEventsImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.RaiseMessageEventsRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.RaiseMessageEventsResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// RaiseMessageEventsBusinessTransaction runs inside the repository context. Any
				// events it raises during Execute therefore happen before that context is
				// disposed.
				using (var trans = new RaiseMessageEventsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.REMOVECONFIGCRITERION</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEvaluationConfigCriterionResponseMessage RemoveEvaluationConfigCriterion(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEvaluationConfigCriterionRequestMessage request)
		{
			// Entry point for removing an evaluation criterion from the configuration, delegated
			// through Execute.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEvaluationConfigCriterionRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEvaluationConfigCriterionResponseMessage>(request, RemoveEvaluationConfigCriterionImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEvaluationConfigCriterionResponseMessage RemoveEvaluationConfigCriterionImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEvaluationConfigCriterionRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveEvaluationConfigCriterionResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The removal runs as a business transaction inside the repository context opened
				// above.
				using (var trans = new RemoveEvaluationConfigCriterionBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <summary>
		/// Atualiza datas do leilão eletrónico da entidade de negociação.
		/// </summary>
		/// <uqcId>FNC.BLTEMPLATE.SRV.TENDERING.UPDATENEGOTIATIONAUCTION</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateNegotiationAuctionDatesResponseMessage UpdateNegotiationAuctionDates(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateNegotiationAuctionDatesRequestMessage request)
		{
			// Entry point for updating the negotiation auction dates, delegated through Execute to
			// its Implementation.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateNegotiationAuctionDatesRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateNegotiationAuctionDatesResponseMessage>(request, UpdateNegotiationAuctionDatesImplementation);
		}
		protected virtual AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateNegotiationAuctionDatesResponseMessage UpdateNegotiationAuctionDatesImplementation(AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateNegotiationAuctionDatesRequestMessage request)
		{
			AlneDex.BLTemplate.Services.Contracts.Tendering.UpdateNegotiationAuctionDatesResponseMessage response = null;

			using (new Fenlalio.CommonLibrary.Entities.RepositoryContext())
			{
				// The date update runs as a business transaction with the application, session and
				// process info taken from request.Info.
				using (var trans = new UpdateNegotiationAuctionDatesBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					trans.Input = TenderingServiceAdapter.Transform(request);

					trans.Execute();

					// The response is built from the transaction's Output after Execute, so the
					// caller sees the result the transaction produced, not its own request echoed
					// back.
					response = TenderingServiceAdapter.Transform(trans.Output);
				}
			}
			return response;
		}
		
		/// <uqcId>FNC.BLTEMPLATE.TENDERING.SRV.REMOVENOTEFROMAWARDQUALI</uqcId>
		public virtual AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromAwardQualificationItemResponseMessage RemoveNoteFromAwardQualificationItem(AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromAwardQualificationItemRequestMessage request)
		{
			// Delegates through the inherited Execute in the same way as the other public
			// operations, passing RemoveNoteFromAwardQualificationItemImplementation as the
			// handler.
			return Execute<AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromAwardQualificationItemRequestMessage, AlneDex.BLTemplate.Services.Contracts.Tendering.RemoveNoteFromAwardQualificationItemResponseMessage>(request, RemoveNoteFromAwardQualificationItemImplementation);
		}
	}
}
