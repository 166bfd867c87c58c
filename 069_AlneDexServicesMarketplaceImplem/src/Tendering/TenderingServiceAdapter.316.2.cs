/*
 * Turns tendering business-transaction outputs into WCF response data contracts, with one region
 * per operation. Each Transform overload returns null for a null output. Otherwise it creates the
 * matching response message and passes both objects to Fill. Fill casts each side to its Generated
 * type to reach the payload properties. It converts nested values with another Transform overload,
 * which the compiler picks from the property's static type. A null payload property is skipped, so
 * the response keeps whatever its constructor set.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Translator;
using AlneDex.Entities.Marketplace.Tendering;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Payment;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;

using Generated = AlneDex.Services.Marketplace.Contracts.Tendering.Generated;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region Generated Transform Methods


		#region ProcurementContractModificationGetContractModificationForTerminateContract

		/// <summary>
		/// Copies QueryResult from a terminate-contract modification output onto an existing
		/// response. Both arguments must be non-null, because btOutput is read at once and dc is
		/// cast and written to. Each cast throws InvalidCastException unless the runtime object is,
		/// or derives from, the named Generated type.
		/// </summary>
		public static void Fill(ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage dc, ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionOuput btOutput)
		{
			
			// A null QueryResult is never handed to the nested Transform, and the response
			// property is left untouched.
			if (btOutput.QueryResult != null)
			{
				((Generated.ProcurementContractModificationGetContractModificationForTerminateContractResponseMessageGenerated)dc).QueryResult = Transform(((ProcurementContractModificationGetContractModificationForTerminateContractBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //ProcurementContractModificationGetContractModificationForTerminateContract
		#region ComparativeEvaluationGetById

		/// <summary>
		/// Comparative-evaluation-by-id entry point. A null output gives a null response rather
		/// than an empty message, so callers must null-check the result before reading QueryResult.
		/// </summary>
		public static ComparativeEvaluationGetByIdResponseMessage Transform(ComparativeEvaluationGetByIdBusinessTransactionOuput btOutput)
		{
			ComparativeEvaluationGetByIdResponseMessage result = null;
			if (btOutput != null)
			{
				// This freshly created message is what Fill casts to the Generated response type,
				// so its runtime type decides whether that cast succeeds.
				result = new ComparativeEvaluationGetByIdResponseMessage();
				// Fill runs only for a non-null btOutput. Calling Fill directly with null would
				// throw NullReferenceException on its first property read.
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies only QueryResult and ignores any other output data. The nested Transform overload
		/// is chosen by the static type of QueryResult on the Generated output class.
		/// </summary>
		public static void Fill(ComparativeEvaluationGetByIdResponseMessage dc, ComparativeEvaluationGetByIdBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.ComparativeEvaluationGetByIdResponseMessageGenerated)dc).QueryResult = Transform(((ComparativeEvaluationGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //ComparativeEvaluationGetById
		#region CUDGetMessageRecipientsConnect

		/// <summary>
		/// CUD operation for message recipients. Its response carries created and updated entity
		/// sets instead of one query result, and like the query operations it returns null for a
		/// null output.
		/// </summary>
		public static CUDGetMessageRecipientsConnectResponseMessage Transform(CUDGetMessageRecipientsConnectBusinessTransactionOuput btOutput)
		{
			CUDGetMessageRecipientsConnectResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDGetMessageRecipientsConnectResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// The created and updated sets are copied independently. For example, an output with
		/// CreatedEntities null and two updated items gives a response holding only the converted
		/// update set, with CreatedEntities left at its default.
		/// </summary>
		public static void Fill(CUDGetMessageRecipientsConnectResponseMessage dc, CUDGetMessageRecipientsConnectBusinessTransactionOuput btOutput)
		{
			
			// Checked first, so the nested converter is only ever given a non-null collection.
			if (btOutput.CreatedEntities != null)
			{
				((Generated.CUDGetMessageRecipientsConnectResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDGetMessageRecipientsConnectBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			
			// Runs whether or not CreatedEntities was present. The two blocks write different
			// properties, so their order has no effect on the result.
			if (btOutput.UpdatedEntities != null)
			{
				((Generated.CUDGetMessageRecipientsConnectResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDGetMessageRecipientsConnectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}

		}

		#endregion //CUDGetMessageRecipientsConnect
		#region CUDGetAwardConnectLotLineObject

		/// <summary>
		/// Lot-line award-connect CUD variant, with the same null-in, null-out contract as the
		/// other Transform overloads.
		/// </summary>
		public static CUDGetAwardConnectLotLineObjectResponseMessage Transform(CUDGetAwardConnectLotLineObjectBusinessTransactionOuput btOutput)
		{
			CUDGetAwardConnectLotLineObjectResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDGetAwardConnectLotLineObjectResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Same two-part copy as the message-recipients CUD fill: each entity set is converted only
		/// when the output supplies it.
		/// </summary>
		public static void Fill(CUDGetAwardConnectLotLineObjectResponseMessage dc, CUDGetAwardConnectLotLineObjectBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.CreatedEntities != null)
			{
				((Generated.CUDGetAwardConnectLotLineObjectResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDGetAwardConnectLotLineObjectBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			
			if (btOutput.UpdatedEntities != null)
			{
				((Generated.CUDGetAwardConnectLotLineObjectResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDGetAwardConnectLotLineObjectBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}

		}

		#endregion //CUDGetAwardConnectLotLineObject
		#region CheckActiveProcedures

		/// <summary>
		/// Check-active-procedures operation. A null output yields null; otherwise a new message is
		/// populated by Fill.
		/// </summary>
		public static CheckActiveProceduresResponseMessage Transform(CheckActiveProceduresBusinessTransactionOuput btOutput)
		{
			CheckActiveProceduresResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CheckActiveProceduresResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Only the query result crosses to the response. When it is null, the message goes back
		/// without a payload and nothing here signals an error.
		/// </summary>
		public static void Fill(CheckActiveProceduresResponseMessage dc, CheckActiveProceduresBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.CheckActiveProceduresResponseMessageGenerated)dc).QueryResult = Transform(((CheckActiveProceduresBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //CheckActiveProcedures
		#region CancelUserTasks

		/// <summary>
		/// Cancel-user-tasks operation. It is the one region here whose response reports a status
		/// flag and error texts rather than entities or a query result.
		/// </summary>
		public static CancelUserTasksResponseMessage Transform(CancelUserTasksBusinessTransactionOuput btOutput)
		{
			CancelUserTasksResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CancelUserTasksResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Unlike the other Fill methods, nothing here is null-checked. Success is copied as is,
		/// and ErrorMessages is always assigned a new CustomListDataContract&lt;string&gt; built
		/// from the source list, so the response list exists even when no errors were recorded.
		/// </summary>
		public static void Fill(CancelUserTasksResponseMessage dc, CancelUserTasksBusinessTransactionOuput btOutput)
		{
			((Generated.CancelUserTasksResponseMessageGenerated)dc).Success = ((CancelUserTasksBusinessTransactionOuputGenerated)btOutput).Success;
			((Generated.CancelUserTasksResponseMessageGenerated)dc).ErrorMessages = new CustomListDataContract<string>(((CancelUserTasksBusinessTransactionOuputGenerated)btOutput).ErrorMessages);
		}

		#endregion //CancelUserTasks
		#region GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier

		/// <summary>
		/// Execution-document tags for a contract identifier. A null output maps to a null
		/// response, never to one with an empty tag list.
		/// </summary>
		public static GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage Transform(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies the tag query result when present; otherwise the response keeps its constructor
		/// value.
		/// </summary>
		public static void Fill(GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessage dc, GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetExecutionDocumentsTagsByProcurementContractUniqueIdentifier
		#region GetAwardSupplierReportModelListByAwardId

		/// <summary>
		/// Supplier report models for an award, built by the usual create-then-Fill pair.
		/// </summary>
		public static GetAwardSupplierReportModelListByAwardIdResponseMessage Transform(GetAwardSupplierReportModelListByAwardIdBusinessTransactionOuput btOutput)
		{
			GetAwardSupplierReportModelListByAwardIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetAwardSupplierReportModelListByAwardIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// The nested Transform converts the report-model result into its data-contract form before
		/// it is stored on the Generated response.
		/// </summary>
		public static void Fill(GetAwardSupplierReportModelListByAwardIdResponseMessage dc, GetAwardSupplierReportModelListByAwardIdBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetAwardSupplierReportModelListByAwardIdResponseMessageGenerated)dc).QueryResult = Transform(((GetAwardSupplierReportModelListByAwardIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetAwardSupplierReportModelListByAwardId
		#region CUDContractUserApproval

		/// <summary>
		/// CUD operation for contract user approvals. It returns null for a null output and
		/// otherwise carries created and updated sets.
		/// </summary>
		public static CUDContractUserApprovalResponseMessage Transform(CUDContractUserApprovalBusinessTransactionOuput btOutput)
		{
			CUDContractUserApprovalResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDContractUserApprovalResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Either set may be absent on its own; each is converted only when non-null, so a response
		/// can carry one set, both, or neither.
		/// </summary>
		public static void Fill(CUDContractUserApprovalResponseMessage dc, CUDContractUserApprovalBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.CreatedEntities != null)
			{
				((Generated.CUDContractUserApprovalResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDContractUserApprovalBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			
			if (btOutput.UpdatedEntities != null)
			{
				((Generated.CUDContractUserApprovalResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDContractUserApprovalBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}

		}

		#endregion //CUDContractUserApproval
		#region UpdateTotalFeedbackInfoBuyerState

		/// <summary>
		/// Buyer feedback-state update operation. Although it performs an update, its output is
		/// mapped through QueryResult, not through created or updated entity sets.
		/// </summary>
		public static UpdateTotalFeedbackInfoBuyerStateResponseMessage Transform(UpdateTotalFeedbackInfoBuyerStateBusinessTransactionOuput btOutput)
		{
			UpdateTotalFeedbackInfoBuyerStateResponseMessage result = null;
			if (btOutput != null)
			{
				result = new UpdateTotalFeedbackInfoBuyerStateResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// A null QueryResult leaves the response without a payload, exactly as for the read
		/// operations.
		/// </summary>
		public static void Fill(UpdateTotalFeedbackInfoBuyerStateResponseMessage dc, UpdateTotalFeedbackInfoBuyerStateBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.UpdateTotalFeedbackInfoBuyerStateResponseMessageGenerated)dc).QueryResult = Transform(((UpdateTotalFeedbackInfoBuyerStateBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //UpdateTotalFeedbackInfoBuyerState
		#region GetRequestDateModelByRequestUniqueIdentifier

		/// <summary>
		/// Request date model for a request identifier, with the standard null check before the
		/// response is built.
		/// </summary>
		public static GetRequestDateModelByRequestUniqueIdentifierResponseMessage Transform(GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetRequestDateModelByRequestUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetRequestDateModelByRequestUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies the date model result only when the business transaction produced one.
		/// </summary>
		public static void Fill(GetRequestDateModelByRequestUniqueIdentifierResponseMessage dc, GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetRequestDateModelByRequestUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetRequestDateModelByRequestUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetRequestDateModelByRequestUniqueIdentifier
		#region GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail

		/// <summary>
		/// Procurement contracts for a request, as shown in the workspace detail. The response is
		/// null exactly when the output is null.
		/// </summary>
		public static GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage Transform(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Converts the contract query result through the overload matching its type on the
		/// Generated output.
		/// </summary>
		public static void Fill(GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessage dc, GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated)dc).QueryResult = Transform(((GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetail
		#region GetAwardConnectGetById

		/// <summary>
		/// Award-connect lookup by id, with the same Transform-then-Fill sequence as the other
		/// operations.
		/// </summary>
		public static GetAwardConnectGetByIdResponseMessage Transform(GetAwardConnectGetByIdBusinessTransactionOuput btOutput)
		{
			GetAwardConnectGetByIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetAwardConnectGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// A missing query result produces a response whose QueryResult was never assigned here.
		/// </summary>
		public static void Fill(GetAwardConnectGetByIdResponseMessage dc, GetAwardConnectGetByIdBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetAwardConnectGetByIdResponseMessageGenerated)dc).QueryResult = Transform(((GetAwardConnectGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetAwardConnectGetById
		#region RepliesListGetNegotiationsRounds

		/// <summary>
		/// Negotiation rounds for a replies list. A null output is passed through as a null
		/// response.
		/// </summary>
		public static RepliesListGetNegotiationsRoundsResponseMessage Transform(RepliesListGetNegotiationsRoundsBusinessTransactionOuput btOutput)
		{
			RepliesListGetNegotiationsRoundsResponseMessage result = null;
			if (btOutput != null)
			{
				result = new RepliesListGetNegotiationsRoundsResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies the rounds result after the null check, so the nested Transform never receives
		/// null from this path.
		/// </summary>
		public static void Fill(RepliesListGetNegotiationsRoundsResponseMessage dc, RepliesListGetNegotiationsRoundsBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.RepliesListGetNegotiationsRoundsResponseMessageGenerated)dc).QueryResult = Transform(((RepliesListGetNegotiationsRoundsBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //RepliesListGetNegotiationsRounds
		#region GetAprovingUserByAward

		/// <summary>
		/// Approving user for an award. This method creates the message, and Fill only fills it.
		/// </summary>
		public static GetAprovingUserByAwardResponseMessage Transform(GetAprovingUserByAwardBusinessTransactionOuput btOutput)
		{
			GetAprovingUserByAwardResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetAprovingUserByAwardResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Both casts must succeed before anything is assigned; an InvalidCastException leaves the
		/// response unchanged.
		/// </summary>
		public static void Fill(GetAprovingUserByAwardResponseMessage dc, GetAprovingUserByAwardBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetAprovingUserByAwardResponseMessageGenerated)dc).QueryResult = Transform(((GetAprovingUserByAwardBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetAprovingUserByAward
		#region GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier

		/// <summary>
		/// Contract modifications for a sales contract, looked up by contract identifier, with the
		/// same null-in, null-out rule.
		/// </summary>
		public static GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage Transform(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Transfers the modification list result only when present.
		/// </summary>
		public static void Fill(GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessage dc, GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierResponseMessageGenerated)dc).QueryResult = Transform(((GetProcurementContractModificationsForSalesContractByContractUniqueIdentifierBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetProcurementContractModificationsForSalesContractByContractUniqueIdentifier
		#region CompanyGroupForReplyGetById

		/// <summary>
		/// Company group for a reply, fetched by id. The response is built only for a non-null
		/// output.
		/// </summary>
		public static CompanyGroupForReplyGetByIdResponseMessage Transform(CompanyGroupForReplyGetByIdBusinessTransactionOuput btOutput)
		{
			CompanyGroupForReplyGetByIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CompanyGroupForReplyGetByIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies the company group result through the Generated types; a null result is skipped.
		/// </summary>
		public static void Fill(CompanyGroupForReplyGetByIdResponseMessage dc, CompanyGroupForReplyGetByIdBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.CompanyGroupForReplyGetByIdResponseMessageGenerated)dc).QueryResult = Transform(((CompanyGroupForReplyGetByIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //CompanyGroupForReplyGetById
		#region GetNotesByAwardQualificationItemId

		/// <summary>
		/// Notes for an award qualification item. A null output returns null rather than a message
		/// with no notes.
		/// </summary>
		public static GetNotesByAwardQualificationItemIdResponseMessage Transform(GetNotesByAwardQualificationItemIdBusinessTransactionOuput btOutput)
		{
			GetNotesByAwardQualificationItemIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetNotesByAwardQualificationItemIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// The nested Transform converts the notes result. A null result leaves the response
		/// property as constructed.
		/// </summary>
		public static void Fill(GetNotesByAwardQualificationItemIdResponseMessage dc, GetNotesByAwardQualificationItemIdBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetNotesByAwardQualificationItemIdResponseMessageGenerated)dc).QueryResult = Transform(((GetNotesByAwardQualificationItemIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetNotesByAwardQualificationItemId
		#region GetClassificationOptionsByRequestExternalIntegrationDataId

		/// <summary>
		/// Classification options for a request's external integration data, using the same
		/// create-then-Fill pattern.
		/// </summary>
		public static GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage Transform(GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionOuput btOutput)
		{
			GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// Copies the options result only when the output holds one.
		/// </summary>
		public static void Fill(GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessage dc, GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.QueryResult != null)
			{
				((Generated.GetClassificationOptionsByRequestExternalIntegrationDataIdResponseMessageGenerated)dc).QueryResult = Transform(((GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionOuputGenerated)btOutput).QueryResult);
			}

		}

		#endregion //GetClassificationOptionsByRequestExternalIntegrationDataId
		#region CUDProcurementContract

		/// <summary>
		/// CUD operation for procurement contracts. The response carries created and updated sets,
		/// each converted separately.
		/// </summary>
		public static CUDProcurementContractResponseMessage Transform(CUDProcurementContractBusinessTransactionOuput btOutput)
		{
			CUDProcurementContractResponseMessage result = null;
			if (btOutput != null)
			{
				result = new CUDProcurementContractResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}

		/// <summary>
		/// As in the other CUD fills, a null CreatedEntities does not stop UpdatedEntities from
		/// being copied, and the reverse also holds.
		/// </summary>
		public static void Fill(CUDProcurementContractResponseMessage dc, CUDProcurementContractBusinessTransactionOuput btOutput)
		{
			
			if (btOutput.CreatedEntities != null)
			{
				((Generated.CUDProcurementContractResponseMessageGenerated)dc).CreatedEntities = Transform(((CUDProcurementContractBusinessTransactionOuputGenerated)btOutput).CreatedEntities);
			}
			
			if (btOutput.UpdatedEntities != null)
			{
				((Generated.CUDProcurementContractResponseMessageGenerated)dc).UpdatedEntities = Transform(((CUDProcurementContractBusinessTransactionOuputGenerated)btOutput).UpdatedEntities);
			}

		}

		#endregion //CUDProcurementContract
		#region GetAllProcedureRequestsByBuyerDossierUniqueIdentifier

		/// <summary>
		/// Procedure requests for a buyer dossier. A null output yields null; otherwise the new
		/// message is handed to the Fill overload for this pair of types.
		/// </summary>
		public static GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
		{
			GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage result = null;
			if (btOutput != null)
			{
				result = new GetAllProcedureRequestsByBuyerDossierUniqueIdentifierResponseMessage();
				Fill(result, btOutput);
			}

			return result;
		}
		#endregion //GetAllProcedureRequestsByBuyerDossierUniqueIdentifier

		#endregion //Generated Transform Methods

	}
}
