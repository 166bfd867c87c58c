using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.ServiceModel;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	#region Service Skeleton - DO NOT DELETE

	/// <summary>
	/// TenderingServiceGenerated class. 
	/// </summary>
	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		#region Methods

		/// <summary>
		/// OpenMainFormForEdition protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of OpenMainFormForEditionRequestMessage</param>
		/// <returns>The response message with the type of OpenMainFormForEditionResponseMessage</returns>
		protected virtual OpenMainFormForEditionResponseMessage OpenMainFormForEditionImplementation(OpenMainFormForEditionRequestMessage request)
		{
			// The response stays null until the transaction has produced its output. If
			// construction, Transform or Execute throws, the exception leaves this method and no
			// null response is returned. This is the only Implementation method here with no
			// public operation wrapping it through Execute, so it is reached only from derived or
			// other partial code.
			OpenMainFormForEditionResponseMessage response = null;

			// The context is never referenced by name, but the transaction is built, executed and
			// disposed entirely while it is open. Because the usings are nested, the transaction
			// is always disposed before the context, including when an exception propagates.
			// Moving the transaction outside this block would change that order.
			using (RepositoryContext context = new RepositoryContext())
			{
				// The application, session and process info are each built from the same
				// request.Info. A null request fails here, inside the open context, which is then
				// still disposed on the way out.
				using (OpenMainFormForEditionBusinessTransaction transaction =
					new OpenMainFormForEditionBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			// Returning after both usings have closed is fine only because the response was fully
			// transformed while the transaction was still alive. Reading transaction.Output after
			// its disposal would not have that guarantee.
			return response;
		}

		/// <summary>
		/// InitBuyerCatalogDetailsModel is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitBuyerCatalogDetailsModelRequestMessage</param>
		/// <returns>The response message with the type of InitBuyerCatalogDetailsModelResponseMessage</returns>
		public virtual InitBuyerCatalogDetailsModelResponseMessage InitBuyerCatalogDetailsModel(InitBuyerCatalogDetailsModelRequestMessage request)
		{
			// The public operation hands the virtual Implementation method to the inherited
			// Execute as a delegate. An override of InitBuyerCatalogDetailsModelImplementation in
			// a derived class therefore changes what this operation runs, without touching this
			// method.
			return Execute<InitBuyerCatalogDetailsModelRequestMessage, InitBuyerCatalogDetailsModelResponseMessage>(request, InitBuyerCatalogDetailsModelImplementation);
		}

		/// <summary>
		/// InitBuyerCatalogDetailsModel protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitBuyerCatalogDetailsModelRequestMessage</param>
		/// <returns>The response message with the type of InitBuyerCatalogDetailsModelResponseMessage</returns>
		protected virtual InitBuyerCatalogDetailsModelResponseMessage InitBuyerCatalogDetailsModelImplementation(InitBuyerCatalogDetailsModelRequestMessage request)
		{
			// This follows the same shape as every Implementation in this class: open the context,
			// build the transaction from request.Info, set Input, call Execute, read Output, then
			// dispose in reverse order.
			InitBuyerCatalogDetailsModelResponseMessage response = null;

			// The context must stay open across Transform, Execute and the output Transform. All
			// three run inside this block.
			using (RepositoryContext context = new RepositoryContext())
			{
				// The order of steps matters. Input must be assigned before Execute, and Output is
				// read only after Execute returns.
				using (InitBuyerCatalogDetailsModelBusinessTransaction transaction =
					new InitBuyerCatalogDetailsModelBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			// The response is null here only if the adapter returned null for the output, because
			// any earlier failure throws instead.
			return response;
		}

		/// <summary>
		/// RemoveComparativeAnalysisItem is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of RemoveComparativeAnalysisItemRequestMessage</param>
		/// <returns>The response message with the type of RemoveComparativeAnalysisItemResponseMessage</returns>
		public virtual RemoveComparativeAnalysisItemResponseMessage RemoveComparativeAnalysisItem(RemoveComparativeAnalysisItemRequestMessage request)
		{
			// The request type selects the adapter's Transform overload at compile time. Changing
			// the message type changes which mapping runs.
			return Execute<RemoveComparativeAnalysisItemRequestMessage, RemoveComparativeAnalysisItemResponseMessage>(request, RemoveComparativeAnalysisItemImplementation);
		}

		/// <summary>
		/// RemoveComparativeAnalysisItem protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of RemoveComparativeAnalysisItemRequestMessage</param>
		/// <returns>The response message with the type of RemoveComparativeAnalysisItemResponseMessage</returns>
		protected virtual RemoveComparativeAnalysisItemResponseMessage RemoveComparativeAnalysisItemImplementation(RemoveComparativeAnalysisItemRequestMessage request)
		{
			// The response is assigned only from the transaction's Output, inside both usings.
			RemoveComparativeAnalysisItemResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The removal happens inside Execute, within the open context. If Execute throws,
				// no response is built and both the transaction and the context are disposed.
				using (RemoveComparativeAnalysisItemBusinessTransaction transaction =
					new RemoveComparativeAnalysisItemBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			// The returned message was created before the transaction was disposed.
			return response;
		}

		/// <summary>
		/// ChangeInboxEnvelopeAssessmentState is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of ChangeInboxEnvelopeAssessmentStateRequestMessage</param>
		/// <returns>The response message with the type of ChangeInboxEnvelopeAssessmentStateResponseMessage</returns>
		public virtual ChangeInboxEnvelopeAssessmentStateResponseMessage ChangeInboxEnvelopeAssessmentState(ChangeInboxEnvelopeAssessmentStateRequestMessage request)
		{
			// Routed through the inherited Execute like the other public operations. Because of
			// that routing, any per-call handling it adds applies to this state change as well.
			return Execute<ChangeInboxEnvelopeAssessmentStateRequestMessage, ChangeInboxEnvelopeAssessmentStateResponseMessage>(request, ChangeInboxEnvelopeAssessmentStateImplementation);
		}

		/// <summary>
		/// ChangeInboxEnvelopeAssessmentState protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of ChangeInboxEnvelopeAssessmentStateRequestMessage</param>
		/// <returns>The response message with the type of ChangeInboxEnvelopeAssessmentStateResponseMessage</returns>
		protected virtual ChangeInboxEnvelopeAssessmentStateResponseMessage ChangeInboxEnvelopeAssessmentStateImplementation(ChangeInboxEnvelopeAssessmentStateRequestMessage request)
		{
			// The response stays null unless the transaction completes and its output is
			// transformed.
			ChangeInboxEnvelopeAssessmentStateResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The state change runs within this transaction and the enclosing context.
				// Disposal order is transaction first, then context.
				using (ChangeInboxEnvelopeAssessmentStateBusinessTransaction transaction =
					new ChangeInboxEnvelopeAssessmentStateBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			// The returned message was produced before disposal.
			return response;
		}

		/// <summary>
		/// DocumentGroupSearch is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of DocumentGroupSearchRequestMessage</param>
		/// <returns>The response message with the type of DocumentGroupSearchResponseMessage</returns>
		public virtual DocumentGroupSearchResponseMessage DocumentGroupSearch(DocumentGroupSearchRequestMessage request)
		{
			// Search is dispatched the same way as the update operations, with no separate
			// read-only path in this class.
			return Execute<DocumentGroupSearchRequestMessage, DocumentGroupSearchResponseMessage>(request, DocumentGroupSearchImplementation);
		}

		/// <summary>
		/// DocumentGroupSearch protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of DocumentGroupSearchRequestMessage</param>
		/// <returns>The response message with the type of DocumentGroupSearchResponseMessage</returns>
		protected virtual DocumentGroupSearchResponseMessage DocumentGroupSearchImplementation(DocumentGroupSearchRequestMessage request)
		{
			DocumentGroupSearchResponseMessage response = null;

			// A context is opened even for this lookup, since the transaction runs inside it.
			using (RepositoryContext context = new RepositoryContext())
			{
				using (DocumentGroupSearchBusinessTransaction transaction =
					new DocumentGroupSearchBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			// An empty search result is whatever the adapter maps from Output. Nothing here
			// substitutes a default value.
			return response;
		}

		/// <summary>
		/// InitRideEditModel is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitRideEditModelRequestMessage</param>
		/// <returns>The response message with the type of InitRideEditModelResponseMessage</returns>
		public virtual InitRideEditModelResponseMessage InitRideEditModel(InitRideEditModelRequestMessage request)
		{
			// The public entry point delegates to the overridable Implementation via Execute.
			return Execute<InitRideEditModelRequestMessage, InitRideEditModelResponseMessage>(request, InitRideEditModelImplementation);
		}

		/// <summary>
		/// InitRideEditModel protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitRideEditModelRequestMessage</param>
		/// <returns>The response message with the type of InitRideEditModelResponseMessage</returns>
		protected virtual InitRideEditModelResponseMessage InitRideEditModelImplementation(InitRideEditModelRequestMessage request)
		{
			InitRideEditModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Input is set from the request before Execute, and Output is read after it.
				using (InitRideEditModelBusinessTransaction transaction =
					new InitRideEditModelBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			return response;
		}

		/// <summary>
		/// InitOpportunityDossierWorkspaceModel is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitOpportunityDossierWorkspaceModelRequestMessage</param>
		/// <returns>The response message with the type of InitOpportunityDossierWorkspaceModelResponseMessage</returns>
		public virtual InitOpportunityDossierWorkspaceModelResponseMessage InitOpportunityDossierWorkspaceModel(InitOpportunityDossierWorkspaceModelRequestMessage request)
		{
			// Same dispatch pattern, so overriding the Implementation alters this operation's
			// behaviour.
			return Execute<InitOpportunityDossierWorkspaceModelRequestMessage, InitOpportunityDossierWorkspaceModelResponseMessage>(request, InitOpportunityDossierWorkspaceModelImplementation);
		}

		/// <summary>
		/// InitOpportunityDossierWorkspaceModel protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitOpportunityDossierWorkspaceModelRequestMessage</param>
		/// <returns>The response message with the type of InitOpportunityDossierWorkspaceModelResponseMessage</returns>
		protected virtual InitOpportunityDossierWorkspaceModelResponseMessage InitOpportunityDossierWorkspaceModelImplementation(InitOpportunityDossierWorkspaceModelRequestMessage request)
		{
			InitOpportunityDossierWorkspaceModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Each call builds a fresh context and transaction. Nothing is kept between calls
				// in this class.
				using (InitOpportunityDossierWorkspaceModelBusinessTransaction transaction =
					new InitOpportunityDossierWorkspaceModelBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			return response;
		}

		/// <summary>
		/// UndoCancelContractDocumentAmendment is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of UndoCancelContractDocumentAmendmentRequestMessage</param>
		/// <returns>The response message with the type of UndoCancelContractDocumentAmendmentResponseMessage</returns>
		public virtual UndoCancelContractDocumentAmendmentResponseMessage UndoCancelContractDocumentAmendment(UndoCancelContractDocumentAmendmentRequestMessage request)
		{
			// Undoing a cancellation is dispatched through the same Execute wrapper as the other
			// operations.
			return Execute<UndoCancelContractDocumentAmendmentRequestMessage, UndoCancelContractDocumentAmendmentResponseMessage>(request, UndoCancelContractDocumentAmendmentImplementation);
		}

		/// <summary>
		/// UndoCancelContractDocumentAmendment protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of UndoCancelContractDocumentAmendmentRequestMessage</param>
		/// <returns>The response message with the type of UndoCancelContractDocumentAmendmentResponseMessage</returns>
		protected virtual UndoCancelContractDocumentAmendmentResponseMessage UndoCancelContractDocumentAmendmentImplementation(UndoCancelContractDocumentAmendmentRequestMessage request)
		{
			UndoCancelContractDocumentAmendmentResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The whole undo runs inside one transaction, in one context, for this request.
				using (UndoCancelContractDocumentAmendmentBusinessTransaction transaction =
					new UndoCancelContractDocumentAmendmentBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			return response;
		}

		/// <summary>
		/// InitOpportunityDossierWorkspaceSpecificAreaGridsModel is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage</param>
		/// <returns>The response message with the type of InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage</returns>
		public virtual InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage InitOpportunityDossierWorkspaceSpecificAreaGridsModel(InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage request)
		{
			// Delegates to the virtual Implementation through Execute.
			return Execute<InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage, InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage>(request, InitOpportunityDossierWorkspaceSpecificAreaGridsModelImplementation);
		}

		/// <summary>
		/// InitOpportunityDossierWorkspaceSpecificAreaGridsModel protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage</param>
		/// <returns>The response message with the type of InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage</returns>
		protected virtual InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage InitOpportunityDossierWorkspaceSpecificAreaGridsModelImplementation(InitOpportunityDossierWorkspaceSpecificAreaGridsModelRequestMessage request)
		{
			InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The adapter overloads for this request and output types must exist, or this does
				// not compile.
				using (InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransaction transaction =
					new InitOpportunityDossierWorkspaceSpecificAreaGridsModelBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			return response;
		}

		/// <summary>
		/// AddLotToAmendment is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of AddLotToAmendmentRequestMessage</param>
		/// <returns>The response message with the type of AddLotToAmendmentResponseMessage</returns>
		public virtual AddLotToAmendmentResponseMessage AddLotToAmendment(AddLotToAmendmentRequestMessage request)
		{
			// Adding a lot goes through the same Execute wrapper.
			return Execute<AddLotToAmendmentRequestMessage, AddLotToAmendmentResponseMessage>(request, AddLotToAmendmentImplementation);
		}

		/// <summary>
		/// AddLotToAmendment protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of AddLotToAmendmentRequestMessage</param>
		/// <returns>The response message with the type of AddLotToAmendmentResponseMessage</returns>
		protected virtual AddLotToAmendmentResponseMessage AddLotToAmendmentImplementation(AddLotToAmendmentRequestMessage request)
		{
			AddLotToAmendmentResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The lot addition happens in Execute. On failure, no response is built and the
				// disposals still run.
				using (AddLotToAmendmentBusinessTransaction transaction =
					new AddLotToAmendmentBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			return response;
		}

		/// <summary>
		/// CalculateTotalsForSuppliersForComparativeMap is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of CalculateTotalsForSuppliersForComparativeMapRequestMessage</param>
		/// <returns>The response message with the type of CalculateTotalsForSuppliersForComparativeMapResponseMessage</returns>
		public virtual CalculateTotalsForSuppliersForComparativeMapResponseMessage CalculateTotalsForSuppliersForComparativeMap(CalculateTotalsForSuppliersForComparativeMapRequestMessage request)
		{
			// Totals are computed inside the transaction. This method only maps the request in and
			// the output back out.
			return Execute<CalculateTotalsForSuppliersForComparativeMapRequestMessage, CalculateTotalsForSuppliersForComparativeMapResponseMessage>(request, CalculateTotalsForSuppliersForComparativeMapImplementation);
		}

		/// <summary>
		/// CalculateTotalsForSuppliersForComparativeMap protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of CalculateTotalsForSuppliersForComparativeMapRequestMessage</param>
		/// <returns>The response message with the type of CalculateTotalsForSuppliersForComparativeMapResponseMessage</returns>
		protected virtual CalculateTotalsForSuppliersForComparativeMapResponseMessage CalculateTotalsForSuppliersForComparativeMapImplementation(CalculateTotalsForSuppliersForComparativeMapRequestMessage request)
		{
			CalculateTotalsForSuppliersForComparativeMapResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// The calculation result is read from Output only after Execute has returned.
				using (CalculateTotalsForSuppliersForComparativeMapBusinessTransaction transaction =
					new CalculateTotalsForSuppliersForComparativeMapBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			return response;
		}

		/// <summary>
		/// AwardGetBoQItems is an OperationContract enabled method. 
		/// </summary>
		/// <param name="request">The request message with the type of AwardGetBoQItemsRequestMessage</param>
		/// <returns>The response message with the type of AwardGetBoQItemsResponseMessage</returns>
		public virtual AwardGetBoQItemsResponseMessage AwardGetBoQItems(AwardGetBoQItemsRequestMessage request)
		{
			// Delegates to the overridable Implementation through Execute.
			return Execute<AwardGetBoQItemsRequestMessage, AwardGetBoQItemsResponseMessage>(request, AwardGetBoQItemsImplementation);
		}

		/// <summary>
		/// AwardGetBoQItems protected method. 
		/// </summary>
		/// <param name="request">The request message with the type of AwardGetBoQItemsRequestMessage</param>
		/// <returns>The response message with the type of AwardGetBoQItemsResponseMessage</returns>
		protected virtual AwardGetBoQItemsResponseMessage AwardGetBoQItemsImplementation(AwardGetBoQItemsRequestMessage request)
		{
			AwardGetBoQItemsResponseMessage response = null;

			using (RepositoryContext context = new RepositoryContext())
			{
				// Items are mapped to the response before the transaction and the context are
				// disposed.
				using (AwardGetBoQItemsBusinessTransaction transaction =
					new AwardGetBoQItemsBusinessTransaction(
						new ApplicationInfo(request.Info),
						new SessionInfo(request.Info),
						new ProcessInfo(request.Info)))
				{
					// Transforms request message to input data contract
					transaction.Input = TenderingServiceAdapter.Transform(request);

					// The execution
					transaction.Execute();

					// Transforms output data contract to response message 
					response = TenderingServiceAdapter.Transform(transaction.Output);
				}

			}

			return response;
		}

		#endregion
	}

	#endregion
}
