/*
 * Handles a set of tendering operations by running each request through its own business
 * transaction inside a RepositoryContext. Each method takes the same path: open the context, build
 * the transaction from three info objects made from the request's Info, convert the request into
 * the transaction's Input with TenderingServiceAdapter, call Execute, then convert Output into the
 * response message. The methods share no state with one another, and each call creates and
 * disposes its own context and transaction. They are protected and virtual, so a derived class can
 * replace one operation while the others keep this flow.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public abstract partial class TenderingServiceGenerated : ServiceImplementationBase, ITenderingService
	{
		/// <summary>
		/// Default handler for the count query. The count comes from the business transaction's
		/// Output as converted by the adapter. This method computes nothing itself.
		/// </summary>
		protected virtual UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage UserTaskGetUserTaskByUserRefAndTaskStateCountImplementation(UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage request)
		{
			// Starts as null and is assigned only after Execute returns. If any later step throws,
			// the exception leaves the method and no response is returned.
			UserTaskGetUserTaskByUserRefAndTaskStateCountResponseMessage response = null;
			// The context is opened before the request is read. A null request, which fails when
			// request.Info is read, still has this context disposed as the exception unwinds.
			using (new RepositoryContext())
			{
				// All three info objects are built from the same request.Info, so application,
				// session and process data come from the one incoming message.
				using (var bt = new UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					// Input must be set before Execute. The compiler picks the Transform overload
					// by argument type, and here that is the request message type.
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// Output is read and converted while the transaction is still alive. Moving
					// this line below the inner block would read from a disposed transaction.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			// Returned after both blocks close. The transaction is disposed first, then the
			// repository context, in the reverse of the order they were opened.
			return response;
		}

		/// <summary>
		/// Same flow as the count query. Which records count as all is decided inside the business
		/// transaction; this method only relays the converted request and result.
		/// </summary>
		protected virtual ProcedureQuestionItemConnectGetAllResponseMessage ProcedureQuestionItemConnectGetAllImplementation(ProcedureQuestionItemConnectGetAllRequestMessage request)
		{
			ProcedureQuestionItemConnectGetAllResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new ProcedureQuestionItemConnectGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					// This Transform overload takes the transaction's output type and returns the
					// response message. A change to either type needs a matching adapter overload.
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Uses the same pattern as the read operations and adds no commit step of its own.
		/// Whatever is stored depends on the business transaction and the repository context.
		/// </summary>
		protected virtual UserTaskChangePerformerCommentsResponseMessage UserTaskChangePerformerCommentsImplementation(UserTaskChangePerformerCommentsRequestMessage request)
		{
			UserTaskChangePerformerCommentsResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new UserTaskChangePerformerCommentsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					// If Execute throws, the response assignment below is skipped, but both using
					// blocks still dispose their objects.
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Type names are used exactly as declared. Renaming the request, response or transaction
		/// type here means the adapter overloads must change to match.
		/// </summary>
		protected virtual GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage GetUnaplliedProcurementContractModificationsContractUniqueIdentifierImplementation(GetUnaplliedProcurementContractModificationsContractUniqueIdentifierRequestMessage request)
		{
			GetUnaplliedProcurementContractModificationsContractUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new GetUnaplliedProcurementContractModificationsContractUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Override point for the schedule lookup. A derived class that replaces it must create the
		/// context and transaction itself, because the base body is the only place that does so.
		/// </summary>
		protected virtual ProcedureRequestGetRequestScheduleResponseMessage ProcedureRequestGetRequestScheduleImplementation(ProcedureRequestGetRequestScheduleRequestMessage request)
		{
			ProcedureRequestGetRequestScheduleResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new ProcedureRequestGetRequestScheduleBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Each call builds a fresh transaction, and this method keeps nothing on the instance
		/// between calls.
		/// </summary>
		protected virtual GetAwardsFinishedByRequestUniqueIdentifierResponseMessage GetAwardsFinishedByRequestUniqueIdentifierImplementation(GetAwardsFinishedByRequestUniqueIdentifierRequestMessage request)
		{
			GetAwardsFinishedByRequestUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new GetAwardsFinishedByRequestUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The method never substitutes a default value. It returns exactly what the adapter builds
		/// from Output, including null if the adapter returns null.
		/// </summary>
		protected virtual GetProcedureInboxByUniqueIdentifierResponseMessage GetProcedureInboxByUniqueIdentifierImplementation(GetProcedureInboxByUniqueIdentifierRequestMessage request)
		{
			GetProcedureInboxByUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new GetProcedureInboxByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The adapter decides which fields of the request, including the reply identifier, reach
		/// the transaction's Input.
		/// </summary>
		protected virtual GetProcedureRequestByReplyUniqueIdentifierResponseMessage GetProcedureRequestByReplyUniqueIdentifierImplementation(GetProcedureRequestByReplyUniqueIdentifierRequestMessage request)
		{
			GetProcedureRequestByReplyUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new GetProcedureRequestByReplyUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// No filtering happens here. The search criteria in the request reach the transaction only
		/// through the adapter's conversion into Input.
		/// </summary>
		protected virtual SupplierEvaluationSearchResponseMessage SupplierEvaluationSearchImplementation(SupplierEvaluationSearchRequestMessage request)
		{
			SupplierEvaluationSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new SupplierEvaluationSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Same relay pattern. The lookup key travels inside the request message and is not read by
		/// this method directly.
		/// </summary>
		protected virtual GetBusinessItemLinesBySalesContractIdResponseMessage GetBusinessItemLinesBySalesContractIdImplementation(GetBusinessItemLinesBySalesContractIdRequestMessage request)
		{
			GetBusinessItemLinesBySalesContractIdResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new GetBusinessItemLinesBySalesContractIdBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The repository context wraps the whole transaction, so the search runs entirely inside
		/// that one context.
		/// </summary>
		protected virtual ReplyAnalysisIndexedSearchResponseMessage ReplyAnalysisIndexedSearchImplementation(ReplyAnalysisIndexedSearchRequestMessage request)
		{
			ReplyAnalysisIndexedSearchResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new ReplyAnalysisIndexedSearchBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The nested using blocks close the transaction before the context, both on normal return
		/// and when Execute throws.
		/// </summary>
		protected virtual PersistAwardQualificationItemNonComplianceResponseMessage PersistAwardQualificationItemNonComplianceImplementation(PersistAwardQualificationItemNonComplianceRequestMessage request)
		{
			PersistAwardQualificationItemNonComplianceResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new PersistAwardQualificationItemNonComplianceBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Same pattern. Any setup this operation performs happens inside Execute and is visible to
		/// the caller only through the converted Output.
		/// </summary>
		protected virtual InitUserTaskManagementModelResponseMessage InitUserTaskManagementModelImplementation(InitUserTaskManagementModelRequestMessage request)
		{
			InitUserTaskManagementModelResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new InitUserTaskManagementModelBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Returns the adapter's conversion of the transaction's Output. Any row total is produced
		/// by the transaction, not by this method.
		/// </summary>
		protected virtual PlannedNAAcquisitionsTotalRowsResponseMessage PlannedNAAcquisitionsTotalRowsImplementation(PlannedNAAcquisitionsTotalRowsRequestMessage request)
		{
			PlannedNAAcquisitionsTotalRowsResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new PlannedNAAcquisitionsTotalRowsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Identical relay. Only the message and transaction types differ from the neighbouring
		/// handlers.
		/// </summary>
		protected virtual GetProcedureRequestReferenceByUniqueIdentifierResponseMessage GetProcedureRequestReferenceByUniqueIdentifierImplementation(GetProcedureRequestReferenceByUniqueIdentifierRequestMessage request)
		{
			GetProcedureRequestReferenceByUniqueIdentifierResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new GetProcedureRequestReferenceByUniqueIdentifierBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Changes to the question items are carried entirely by the request message and applied by
		/// the business transaction during Execute.
		/// </summary>
		protected virtual CUDQuestionItemsResponseMessage CUDQuestionItemsImplementation(CUDQuestionItemsRequestMessage request)
		{
			CUDQuestionItemsResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new CUDQuestionItemsBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// The request's Info supplies the context for all three info objects, and the rest of the
		/// request reaches the transaction through the adapter.
		/// </summary>
		protected virtual BuyerDossierGetDocumentsSentRecipientResponseMessage BuyerDossierGetDocumentsSentRecipientImplementation(BuyerDossierGetDocumentsSentRecipientRequestMessage request)
		{
			BuyerDossierGetDocumentsSentRecipientResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new BuyerDossierGetDocumentsSentRecipientBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}

		/// <summary>
		/// Keeps the order of setting Input, calling Execute, then reading Output. Swapping the
		/// first two steps would run the transaction before Input holds the converted request.
		/// </summary>
		protected virtual SupplierWarrantiesGetAllResponseMessage SupplierWarrantiesGetAllImplementation(SupplierWarrantiesGetAllRequestMessage request)
		{
			SupplierWarrantiesGetAllResponseMessage response = null;
			using (new RepositoryContext())
			{
				using (var bt = new SupplierWarrantiesGetAllBusinessTransaction(new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo(request.Info), new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(request.Info)))
				{
					bt.Input = TenderingServiceAdapter.Transform(request);
					bt.Execute();
					response = TenderingServiceAdapter.Transform(bt.Output);
				}
			}
			return response;
		}
	}
}
