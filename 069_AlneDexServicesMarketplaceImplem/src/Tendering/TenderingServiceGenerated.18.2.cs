/*
 * Each protected virtual method runs one tendering operation through the same pipeline. It opens a
 * RepositoryContext and creates that operation's business transaction from ApplicationInfo,
 * SessionInfo and ProcessInfo objects, each built from request.Info. It then maps the request into
 * bt.Input with TenderingServiceAdapter.Transform, calls Execute, and maps bt.Output back into the
 * response message. The steps must run in this order, and all of them run inside the nested using
 * blocks so the transaction and context exist until the output has been mapped. The class is
 * abstract and partial and implements ITenderingService, so derived classes can override any
 * operation.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel.Activation;
	using Fenlalio.CommonLibrary.Entities.Collections;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using System.ServiceModel;
	using BusinessTransaction = Entities.Marketplace.Tendering;

	public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		/// <summary>
		/// Fetches contract notice detail by buyer PPI. Its body is the same pipeline the other
		/// methods repeat, with only the message and transaction types changed.
		/// </summary>
		protected virtual GetContractNoticeInfoDetailByBuyerPPIResponseMessage GetContractNoticeInfoDetailByBuyerPPIImplementation( GetContractNoticeInfoDetailByBuyerPPIRequestMessage request )
		{
			// The response is declared outside both using scopes so it can be returned after the
			// transaction and the repository context have been disposed.
			GetContractNoticeInfoDetailByBuyerPPIResponseMessage response = null;
			// Nothing in the method reads this context, so it needs no variable. Its using scope
			// brackets the transaction's lifetime, and the nested blocks dispose in reverse order:
			// bt first, then the context.
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetContractNoticeInfoDetailByBuyerPPIBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						// The compiler picks the Transform overload from the request's static
						// type. Input must be assigned before Execute, because the transaction
						// reads its input when it runs.
						bt.Input = TenderingServiceAdapter.Transform( request );
						// If Execute throws, the exception leaves the method, both using blocks
						// still dispose their objects, and no response is returned.
						bt.Execute();
						// Output is read while bt is still alive. A second Transform overload,
						// chosen by the output's type, turns it into the response, so every
						// operation needs a matching pair of adapter overloads.
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			// The returned value is whatever Transform built from bt.Output before disposal.
			return response;
		}

		/// <summary>
		/// Looks up negotiation replies by their unique identifiers. If the request is null,
		/// reading request.Info throws after the repository context already exists, so that context
		/// is disposed as the exception leaves.
		/// </summary>
		protected virtual NegotiationReplyByRepliesUniqueIdentifiersResponseMessage NegotiationReplyByRepliesUniqueIdentifiersImplementation( NegotiationReplyByRepliesUniqueIdentifiersRequestMessage request )
		{
			NegotiationReplyByRepliesUniqueIdentifiersResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.NegotiationReplyByRepliesUniqueIdentifiersBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						// All three info objects passed to the constructor above come from the
						// same request.Info, so the application, session and process context
						// always describe one request.
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Returns every award connect jury object the transaction yields, using the same steps as
		/// the other operations.
		/// </summary>
		protected virtual GetAwardConnectJuryObjectGetAllResponseMessage GetAwardConnectJuryObjectGetAllImplementation( GetAwardConnectJuryObjectGetAllRequestMessage request )
		{
			GetAwardConnectJuryObjectGetAllResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetAwardConnectJuryObjectGetAllBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						// Execute takes no arguments: the transaction works only from the Input
						// set just before and the info objects given to its constructor.
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Searches negotiation replies; any search criteria reach the transaction only through the
		/// Transform mapping on the next lines.
		/// </summary>
		protected virtual NegotiationReplySearchResponseMessage NegotiationReplySearchImplementation( NegotiationReplySearchRequestMessage request )
		{
			NegotiationReplySearchResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.NegotiationReplySearchBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Retrieves one procedure inbox entry by id; the response carries only what the output
		/// mapping copies from bt.Output.
		/// </summary>
		protected virtual ProcedureInboxGetByIdResponseMessage ProcedureInboxGetByIdImplementation( ProcedureInboxGetByIdRequestMessage request )
		{
			ProcedureInboxGetByIdResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.ProcedureInboxGetByIdBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Fetches external integration data for a request by amendment identifier; the
		/// identifier's spelling in the type names has to match the contract and transaction types
		/// exactly.
		/// </summary>
		protected virtual GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierImplementation( GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage request )
		{
			GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Closes user tasks. It uses the same read-style pipeline as the query operations, so any
		/// change the transaction makes happens inside Execute while the repository context is
		/// still open.
		/// </summary>
		protected virtual CloseUserTasksResponseMessage CloseUserTasksImplementation( CloseUserTasksRequestMessage request )
		{
			CloseUserTasksResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.CloseUserTasksBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						// Disposal of bt and of the repository context follows only after this
						// call and the output mapping complete, so anything Execute depends on in
						// that context is still available.
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Gets procurement contracts by request unique identifier for the workspace detail view.
		/// </summary>
		protected virtual GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailImplementation( GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailRequestMessage request )
		{
			GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Looks up the sales contract for an opportunity dossier.
		/// </summary>
		protected virtual SalesContractByOpportunityDossierResponseMessage SalesContractByOpportunityDossierImplementation( SalesContractByOpportunityDossierRequestMessage request )
		{
			SalesContractByOpportunityDossierResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.SalesContractByOpportunityDossierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Lists the suppliers attached to a dossier, found by its unique identifier.
		/// </summary>
		protected virtual GetSuppliersListByDossierUniqueIdentifierResponseMessage GetSuppliersListByDossierUniqueIdentifierImplementation( GetSuppliersListByDossierUniqueIdentifierRequestMessage request )
		{
			GetSuppliersListByDossierUniqueIdentifierResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetSuppliersListByDossierUniqueIdentifierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Gets negotiation requests by PPI; the transaction is created and disposed within this
		/// single call and is not kept between calls.
		/// </summary>
		protected virtual GetNegotiationRequestsByPPIResponseMessage GetNegotiationRequestsByPPIImplementation( GetNegotiationRequestsByPPIRequestMessage request )
		{
			GetNegotiationRequestsByPPIResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetNegotiationRequestsByPPIBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Runs the CUD operation for award connect jury objects. Changes made by the transaction
		/// happen only during Execute, inside the repository context scope.
		/// </summary>
		protected virtual CUDGetAwardConnectJuryObjectResponseMessage CUDGetAwardConnectJuryObjectImplementation( CUDGetAwardConnectJuryObjectRequestMessage request )
		{
			CUDGetAwardConnectJuryObjectResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Returns all attestation documents for the external integration connection.
		/// </summary>
		protected virtual AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage AttestationDocumentsExternalIntegrationConnectGetAllImplementation( AttestationDocumentsExternalIntegrationConnectGetAllRequestMessage request )
		{
			AttestationDocumentsExternalIntegrationConnectGetAllResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.AttestationDocumentsExternalIntegrationConnectGetAllBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Retrieves the document model of a request's contract documents.
		/// </summary>
		protected virtual GetRequestContractDocumentsDocumentModelResponseMessage GetRequestContractDocumentsDocumentModelImplementation( GetRequestContractDocumentsDocumentModelRequestMessage request )
		{
			GetRequestContractDocumentsDocumentModelResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetRequestContractDocumentsDocumentModelBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Adds attachments to user tasks; the attachments travel only inside the request mapped by
		/// Transform below.
		/// </summary>
		protected virtual AddUserTaskAttachmentsResponseMessage AddUserTaskAttachmentsImplementation( AddUserTaskAttachmentsRequestMessage request )
		{
			AddUserTaskAttachmentsResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.AddUserTaskAttachmentsBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						// A derived class that overrides this method has to keep the order used
						// here: set Input, then Execute, then read Output, all before the using
						// blocks close.
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Finds a financial document by data reference and supplier.
		/// </summary>
		protected virtual GetFinancialDocumentByDataReferenceAndSupplierResponseMessage GetFinancialDocumentByDataReferenceAndSupplierImplementation( GetFinancialDocumentByDataReferenceAndSupplierRequestMessage request )
		{
			GetFinancialDocumentByDataReferenceAndSupplierResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.GetFinancialDocumentByDataReferenceAndSupplierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Runs the CUD operation for supplier connect data.
		/// </summary>
		protected virtual CUDSupplierConnectResponseMessage CUDSupplierConnectImplementation( CUDSupplierConnectRequestMessage request )
		{
			CUDSupplierConnectResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.CUDSupplierConnectBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			return response;
		}

		/// <summary>
		/// Runs the CUD operation for buyer dossiers. It is the last operation in this part of the
		/// class and follows the identical context, transaction and adapter sequence.
		/// </summary>
		protected virtual CUDBuyerDossierResponseMessage CUDBuyerDossierImplementation( CUDBuyerDossierRequestMessage request )
		{
			CUDBuyerDossierResponseMessage response = null;
			using ( new RepositoryContext() )
				using ( var bt = new BusinessTransaction::BusinessTransactions.CUDBuyerDossierBusinessTransaction( new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo( request.Info ), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo( request.Info ) ) )
					{
						bt.Input = TenderingServiceAdapter.Transform( request );
						bt.Execute();
						response = TenderingServiceAdapter.Transform( bt.Output );
					}
			// Both using scopes have closed at this point, so only the mapped response leaves the
			// method.
			return response;
		}
	}
}
