/*
 * Maps business-transaction outputs from the tendering entity layer onto the response messages of
 * the service contract, with one Transform and Fill pair for each operation. Each Transform shown
 * returns null for a null output; otherwise it creates a new response message and passes it, with
 * the output, to the Fill overload taking the same two types. Fill copies members across and
 * converts nested values through further Transform overloads, some of them on adapters in the
 * common library. The overload is chosen by the compile-time type of the member. Because Transform
 * creates the target first, Fill expects both arguments to be non-null and does not check them.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

/// 
///TenderingServiceAdapter
/// 
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {       
		/// <summary>
		/// Null in gives null out, so callers can forward an absent transaction result without a
		/// guard of their own. A non-null output gets a freshly constructed message, and the
		/// matching Fill populates it.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchResponseMessage();
				// Overload resolution picks the Fill whose parameters are exactly this message
				// type and this output type. Renaming either type without adding a matching Fill
				// would silently bind to a different overload or fail to compile.
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Calling this directly with a null btOutput throws on the first member access. Transform
		/// avoids that by filtering null before it gets here.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.OrderIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OrderIndexedSearchBusinessTransactionOuput btOutput)
		{
			// The guard leaves dc.QueryResult at the value the new message was constructed with,
			// instead of handing null to the nested Transform.
			if (btOutput.QueryResult != null)
			{
				// The nested call binds to whichever Transform overload accepts the static type of
				// btOutput.QueryResult, not to this method.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Same null-in, null-out contract as the other Transform methods. The resulting message
		/// carries the integration state and the recurrence flag.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetIntegrationStatusResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetIntegrationStatusBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetIntegrationStatusResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetIntegrationStatusResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Unlike most Fill methods here, both members are copied without a null check. Whatever
		/// btOutput holds, including a null IntegrationState, is handed on as is.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetIntegrationStatusResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetIntegrationStatusBusinessTransactionOuput btOutput)
		{

			// The state value is converted by the communications adapter from the common library,
			// so its contract shape is defined there and not in this class.
			dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(btOutput.IntegrationState);
			// A direct copy with no conversion, because the property is assigned across unchanged.
			dc.HasRecurrentSetting = btOutput.HasRecurrentSetting;
		}
		/// <summary>
		/// Null output yields a null response. A non-null output yields a message whose QueryResult
		/// is filled below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The bank-information query result is converted only when present. An absent result
		/// leaves the message's own initial value in place.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Returns null for a null output; otherwise delegates to the Fill that copies the invoice
		/// query result.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// As with the other query-style responses, QueryResult is the only member carried across.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Builds the task quick-preview response from its business output, or returns null when
		/// there is none.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.TasksQuickPreviewBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Copies the preview query result through its type-matched Transform, skipping the
		/// assignment when the source is null.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.TasksQuickPreviewResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.TasksQuickPreviewBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Null in gives null out; otherwise the reply-analysis result is copied by the Fill below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Produces the bulk-action model response. Its Fill copies far more members than the other
		/// pairs here.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementBulkActionModelResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementBulkActionModelResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementBulkActionModelResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Each member is copied only when the source is non-null. A null source member leaves the
		/// corresponding member of dc as the new message had it, so callers cannot tell "absent"
		/// from "constructor value".
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.InitUserTaskManagementBulkActionModelResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.InitUserTaskManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			// Matching results and search criteria are converted through type-matched Transform
			// overloads, not assigned directly.
			if (btOutput.MatchingResult != null)
			{
				dc.MatchingResult = Transform(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			}
			// These scalar members are tested against null and then assigned unchanged. For
			// example, a PageNumber of 3 becomes dc.PageNumber 3, while a null PageNumber is not
			// written at all.
			if (btOutput.DisplayAdvancedParams != null)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if (btOutput.SearchExecuted != null)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			// PageNumber, StartIndex and EndIndex are copied independently. The code does not
			// check whether they agree with each other, such as StartIndex not exceeding EndIndex.
			if (btOutput.PageNumber != null)
			{
				dc.PageNumber = btOutput.PageNumber;
			}
			if (btOutput.StartIndex != null)
			{
				dc.StartIndex = btOutput.StartIndex;
			}
			if (btOutput.EndIndex != null)
			{
				dc.EndIndex = btOutput.EndIndex;
			}
			if (btOutput.CurrentPagingStyle != null)
			{
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			}
			if (btOutput.CustomSearchMode != null)
			{
				dc.CustomSearchMode = btOutput.CustomSearchMode;
			}
			if (btOutput.SelectedFolder != null)
			{
				// The selected folder goes through the common-library adapter. ExtraFolders below
				// uses the same adapter, with the overload picked by its own type.
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			// The five lookup collections that follow are each converted by their own type-matched
			// Transform overload, one after another. A null in one does not affect the others.
			if (btOutput.TaskOwnerships != null)
			{
				dc.TaskOwnerships = Transform(btOutput.TaskOwnerships);
			}
			if (btOutput.TaskRelatedTos != null)
			{
				dc.TaskRelatedTos = Transform(btOutput.TaskRelatedTos);
			}
			if (btOutput.UserTaskTypes != null)
			{
				dc.UserTaskTypes = Transform(btOutput.UserTaskTypes);
			}
			if (btOutput.UserTaskStates != null)
			{
				dc.UserTaskStates = Transform(btOutput.UserTaskStates);
			}
			if (btOutput.TaskPrioritys != null)
			{
				dc.TaskPrioritys = Transform(btOutput.TaskPrioritys);
			}
			if (btOutput.ExtraFolders != null)
			{
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			// Custom query results and columns are converted by the query-builder adapter from the
			// common library, so their contract shapes come from there.
			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			// The selected task identifiers are copied only when the source collection exists.
			// Otherwise dc.UserTasksSelected is left untouched.
			if (btOutput.UserTasksSelected != null)
			{
				// The identifiers are wrapped in a new CustomListDataContract of Int64 built from
				// the source collection. For example, source ids 7 and 9 become a contract list
				// constructed from those same two values.
				dc.UserTasksSelected = new CustomListDataContract<System.Int64>(btOutput.UserTasksSelected);
			}
		}
		/// <summary>
		/// Returns null for a null output; otherwise the awardee query result is carried across by
		/// the Fill below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardeesByPPIBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Only QueryResult is mapped, and only when the business output supplies one.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardeesByPPIResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardeesByPPIBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Null in gives null out; otherwise the document lookup result is copied into a new
		/// response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDocumentGetByIdBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentGetByIdResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentGetByIdResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// The document query result is converted through its type-matched Transform, with the
		/// assignment skipped for a null source.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDocumentGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractDocumentGetByIdBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Builds the opening-phases response, or null when the business output is null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Copies only the opening-phase query result, converting it through the matching Transform
		/// overload.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Returns null for a null output; otherwise creates the deactivation response and passes
		/// it to its Fill.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationDeactivateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationDeactivateBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationDeactivateResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationDeactivateResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationDeactivateResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierEvaluationDeactivateBusinessTransactionOuput btOutput)
		{
		}
		/// <summary>
		/// Null in gives null out; otherwise the evaluation-sheet search result is copied by the
		/// Fill below.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetIndexedSearchBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// QueryResult is the single member mapped. A null result leaves the message's initial
		/// value unchanged.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationSheetIndexedSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.EvaluationSheetIndexedSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Builds the interested-suppliers response, or returns null when no business output is
		/// given.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestInterestedSuppliersBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Copies the supplier query result through its type-matched Transform when it is present.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestInterestedSuppliersResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestInterestedSuppliersBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Null in gives null out; otherwise the sales-contract result for the workspace detail is
		/// copied into a fresh response.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
				Fill(dc, btOutput);
			}

			return dc;
		}

		/// <summary>
		/// Only QueryResult is carried over, converted by the overload chosen from its static type.
		/// </summary>
		public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Returns null for a null output; otherwise constructs the task-count response and hands
		/// it to the Fill overload for these two types.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNotificationAreaUserTaskCountBusinessTransactionOuput btOutput)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNotificationAreaUserTaskCountResponseMessage();
				// Binds by parameter types to the Fill for this message and output pair, which is
				// resolved across the whole partial class.
				Fill(dc, btOutput);
			}

			return dc;
		}
	}
}
