/*
 * Converts tendering business-transaction outputs into the response messages of the marketplace
 * service contract. Each Transform overload returns null for a null input. Otherwise it creates an
 * empty response message and passes it, with the input, to the Fill overload that takes the same
 * pair of types; the compiler picks that overload from the argument types. Fill copies properties
 * onto the message, converting nested values through more Transform overloads of this adapter or
 * of the Common, Communications and Querybuilder adapters. Every member is static and keeps no
 * state, so calls can run in any order.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using ReferenceData = Fenlalio.ReferenceData.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Precondition: btOutput must be non-null, because both property reads dereference it, and
		/// the matching Transform wrapper checks this before calling. dc is changed in place and
		/// nothing is returned.
		/// </summary>
		public static void Fill(CUDGetMessageConnectResponseMessage dc, CUDGetMessageConnectBusinessTransactionOuput btOutput)
		{
			// Each collection is converted only when it is present. A null one leaves what the new
			// message already holds: CreatedEntities null with two updated entities gives a
			// message whose only filled list is UpdatedEntities.
			if (btOutput.CreatedEntities != null)
			{
				// This call goes to the overload for the entity collection type, not to one of the
				// message overloads in this class, because overload resolution follows the
				// argument's static type.
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		/// <summary>
		/// A null input gives null rather than an empty message, so a caller must null-check the
		/// result. A non-null input always gives a new message, filled by the Fill overload for
		/// these types.
		/// </summary>
		public static CUDSupplierConnectResponseMessage Transform(CUDSupplierConnectBusinessTransactionOuput btOutput)
		{
			CUDSupplierConnectResponseMessage output = null;
			if (btOutput != null)
			{
				output = new CUDSupplierConnectResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Same shape as the connect-message Fill: the created and updated collections are
		/// converted independently, each only when non-null.
		/// </summary>
		public static void Fill(CUDSupplierConnectResponseMessage dc, CUDSupplierConnectBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		/// <summary>
		/// Only the message type differs from the other Transform bodies; which fields get copied
		/// is decided entirely by the Fill overload this dispatches to.
		/// </summary>
		public static GetAwardModelByUniqueIdentifierResponseMessage Transform(GetAwardModelByUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetAwardModelByUniqueIdentifierResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetAwardModelByUniqueIdentifierResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static CUDContractInvoiceResponseMessage Transform(CUDContractInvoiceBusinessTransactionOuput btOutput)
		{
			CUDContractInvoiceResponseMessage output = null;
			if (btOutput != null)
			{
				output = new CUDContractInvoiceResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Created and updated invoice entities are converted separately. Output that only updated
		/// rows leaves CreatedEntities on the response as the constructor set it.
		/// </summary>
		public static void Fill(CUDContractInvoiceResponseMessage dc, CUDContractInvoiceBusinessTransactionOuput btOutput)
		{
			if (btOutput.CreatedEntities != null)
			{
				dc.CreatedEntities = Transform(btOutput.CreatedEntities);
			}
			if (btOutput.UpdatedEntities != null)
			{
				dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
			}
		}
		public static GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage Transform(GetAmendmentRemovedContractDocsUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetAmendmentRemovedContractDocsUniqueIdentifierResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static GetProcurementContractModelByAwardUniqueIdentifierResponseMessage Transform(GetProcurementContractModelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetProcurementContractModelByAwardUniqueIdentifierResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetProcurementContractModelByAwardUniqueIdentifierResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// The notification result is converted, not acted on: this wrapper only builds and fills
		/// the message, and any sending happened before it runs.
		/// </summary>
		public static NotifyCompanyForNegotiationRequestResponseMessage Transform(NotifyCompanyForNegotiationRequestBusinessTransactionOuput btOutput)
		{
			NotifyCompanyForNegotiationRequestResponseMessage output = null;
			if (btOutput != null)
			{
				output = new NotifyCompanyForNegotiationRequestResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage Transform(GetAwardQualificationItemByReplyAnalysisAndLotBusinessTransactionOuput btOutput)
		{
			GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetAwardQualificationItemByReplyAnalysisAndLotResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Search results follow the same wrap-then-Fill path; no paging or filtering is applied
		/// while converting.
		/// </summary>
		public static OrderIndexedSearchResponseMessage Transform(OrderIndexedSearchBusinessTransactionOuput btOutput)
		{
			OrderIndexedSearchResponseMessage output = null;
			if (btOutput != null)
			{
				output = new OrderIndexedSearchResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static GetIntegrationStatusResponseMessage Transform(GetIntegrationStatusBusinessTransactionOuput btOutput)
		{
			GetIntegrationStatusResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetIntegrationStatusResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Unlike the CUD fills, this one tests nothing for null. Whatever btOutput holds is
		/// written to dc, and a null btOutput throws on the first property read.
		/// </summary>
		public static void Fill(GetIntegrationStatusResponseMessage dc, GetIntegrationStatusBusinessTransactionOuput btOutput)
		{
			// IntegrationState goes straight to the Communications adapter's Transform, so a null
			// state results in whatever that overload returns for null.
			dc.IntegrationState = Fenlalio.CommonLibrary.Services.Implementation.Communications.CommunicationsServiceAdapter.Transform(btOutput.IntegrationState);
			// A plain copy that always overwrites the message's default value, including when the
			// source value is false.
			dc.HasRecurrentSetting = btOutput.HasRecurrentSetting;
		}
		public static ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage Transform(ContractSupplierBankInformationExternalIntegrationConnectGetAllBusinessTransactionOuput btOutput)
		{
			ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage output = null;
			if (btOutput != null)
			{
				output = new ContractSupplierBankInformationExternalIntegrationConnectGetAllResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage Transform(GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetContractInvoiceByOriginalPaymentIdAndContractUniqueIdentifierResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static TasksQuickPreviewResponseMessage Transform(TasksQuickPreviewBusinessTransactionOuput btOutput)
		{
			TasksQuickPreviewResponseMessage output = null;
			if (btOutput != null)
			{
				output = new TasksQuickPreviewResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage Transform(GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyBusinessTransactionOuput btOutput)
		{
			GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static InitUserTaskManagementBulkActionModelResponseMessage Transform(InitUserTaskManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			InitUserTaskManagementBulkActionModelResponseMessage output = null;
			if (btOutput != null)
			{
				output = new InitUserTaskManagementBulkActionModelResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Rebuilds the bulk-action model: search results, criteria, paging state, lookup lists and
		/// selected task ids. Each property is copied only when non-null, so a missing value leaves
		/// the message's default in place instead of being assigned.
		/// </summary>
		public static void Fill(InitUserTaskManagementBulkActionModelResponseMessage dc, InitUserTaskManagementBulkActionModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.MatchingResult != null)
			{
				// MatchingResult and SearchCriteria go through overloads of this adapter. Folders,
				// query results and columns go through the Common and Querybuilder adapters, and
				// each property's type selects the overload.
				dc.MatchingResult = Transform(btOutput.MatchingResult);
			}
			if (btOutput.SearchCriteria != null)
			{
				dc.SearchCriteria = Transform(btOutput.SearchCriteria);
			}
			if (btOutput.DisplayAdvancedParams != null)
			{
				dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			}
			if (btOutput.SearchExecuted != null)
			{
				dc.SearchExecuted = btOutput.SearchExecuted;
			}
			// PageNumber, StartIndex and EndIndex are copied independently, so a source with only
			// a page number gives a message whose indexes stay unset. Nothing here checks that
			// StartIndex does not exceed EndIndex.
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
				dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			// Each of the five lookup lists (ownerships, related-to, types, states, priorities) is
			// converted by this adapter's own collection overloads.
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
				// ExtraFolders uses the Common adapter, as SelectedFolder does, with the overload
				// chosen by the collection's type.
				dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if (btOutput.CustomQueryResult != null)
			{
				dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if (btOutput.CustomQueryColumns != null)
			{
				dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
			// The selected task ids are wrapped in a new CustomListDataContract<long> built from
			// the source, not assigned directly, so the message carries the contract's list type.
			if (btOutput.UserTasksSelected != null)
			{
				dc.UserTasksSelected = new CustomListDataContract<long>(btOutput.UserTasksSelected);
			}
		}
		/// <summary>
		/// Awardee lookups follow the standard pattern: null stays null, anything else is wrapped
		/// and filled.
		/// </summary>
		public static GetAwardeesByPPIResponseMessage Transform(GetAwardeesByPPIBusinessTransactionOuput btOutput)
		{
			GetAwardeesByPPIResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetAwardeesByPPIResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static ContractDocumentGetByIdResponseMessage Transform(ContractDocumentGetByIdBusinessTransactionOuput btOutput)
		{
			ContractDocumentGetByIdResponseMessage output = null;
			if (btOutput != null)
			{
				output = new ContractDocumentGetByIdResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Converts opening-phase results only; the query that produced them has already run before
		/// this wrapper is called.
		/// </summary>
		public static GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage Transform(GetOpenedOpeningPhasesByRequestIdentifierWithNolockBusinessTransactionOuput btOutput)
		{
			GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetOpenedOpeningPhasesByRequestIdentifierWithNolockResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// A deactivation result is converted like a query result. This wrapper does not check
		/// whether the deactivation succeeded.
		/// </summary>
		public static SupplierEvaluationDeactivateResponseMessage Transform(SupplierEvaluationDeactivateBusinessTransactionOuput btOutput)
		{
			SupplierEvaluationDeactivateResponseMessage output = null;
			if (btOutput != null)
			{
				output = new SupplierEvaluationDeactivateResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static EvaluationSheetIndexedSearchResponseMessage Transform(EvaluationSheetIndexedSearchBusinessTransactionOuput btOutput)
		{
			EvaluationSheetIndexedSearchResponseMessage output = null;
			if (btOutput != null)
			{
				output = new EvaluationSheetIndexedSearchResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// The interested-supplier list is copied by the matching Fill overload, so an empty list
		/// in the output gives a message rather than null.
		/// </summary>
		public static GetRequestInterestedSuppliersResponseMessage Transform(GetRequestInterestedSuppliersBusinessTransactionOuput btOutput)
		{
			GetRequestInterestedSuppliersResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetRequestInterestedSuppliersResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Count results use the same wrap-then-Fill path; no number is computed or checked in this
		/// method.
		/// </summary>
		public static GetNotificationAreaUserTaskCountResponseMessage Transform(GetNotificationAreaUserTaskCountBusinessTransactionOuput btOutput)
		{
			GetNotificationAreaUserTaskCountResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetNotificationAreaUserTaskCountResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		public static GetProcedureInterestedListToPublishResponseMessage Transform(GetProcedureInterestedListToPublishBusinessTransactionOuput btOutput)
		{
			GetProcedureInterestedListToPublishResponseMessage output = null;
			if (btOutput != null)
			{
				output = new GetProcedureInterestedListToPublishResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// Lookup by id: a missing business output still gives null here, so "not found" and "no
		/// output" both reach the caller as null unless Fill tells them apart.
		/// </summary>
		public static ResponsibleForPaymentAuthorizationGetByIdResponseMessage Transform(ResponsibleForPaymentAuthorizationGetByIdBusinessTransactionOuput btOutput)
		{
			ResponsibleForPaymentAuthorizationGetByIdResponseMessage output = null;
			if (btOutput != null)
			{
				output = new ResponsibleForPaymentAuthorizationGetByIdResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
		/// <summary>
		/// A null BuyerDossierGetAll output gives null. Any other gives a new message filled by its
		/// own Fill overload.
		/// </summary>
		public static BuyerDossierGetAllResponseMessage Transform(BuyerDossierGetAllBusinessTransactionOuput btOutput)
		{
			BuyerDossierGetAllResponseMessage output = null;
			if (btOutput != null)
			{
				output = new BuyerDossierGetAllResponseMessage();
				Fill(output, btOutput);
			}
			return output;
		}
	}
}
