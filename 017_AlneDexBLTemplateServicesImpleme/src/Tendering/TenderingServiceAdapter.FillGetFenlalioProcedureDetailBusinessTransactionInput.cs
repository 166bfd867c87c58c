/*
 * Converts incoming tendering request messages into business-transaction input objects. Each
 * Transform overload returns null for a null message; otherwise it creates a fresh input and
 * passes it, with the message, to the Fill overload for the same pair of types. Each Fill copies
 * fields one by one in one of four ways: unconditionally, only when the source is non-null, by
 * unwrapping a collection wrapper to its Items, or through a Transform method of another adapter
 * class. The methods are static and share no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Common;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Fill expects a non-null message: with a null dc, reading dc.Id throws
		/// NullReferenceException. The null check lives in the Transform overloads, not in Fill.
		/// </summary>
		public static void Fill(GetFenlalioProcedureDetailBusinessTransactionInput btInput, GetFenlalioProcedureDetailRequestMessage dc)
		{
			btInput.Id = dc.Id;
		}
		/// <summary>
		/// Every Transform here follows this shape. A null message gives a null input, not an empty
		/// one, so callers must be ready for a null result.
		/// </summary>
		public static InitWidgetSupplierDocumentsModelBusinessTransactionInput Transform(InitWidgetSupplierDocumentsModelRequestMessage dc)
		{
			InitWidgetSupplierDocumentsModelBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new InitWidgetSupplierDocumentsModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Each property is copied only when the message carries a non-null value. For example, a
		/// message whose TimeZoneCode is null leaves btInput.TimeZoneCode at whatever the new input
		/// was constructed with, while the other four properties are still copied.
		/// </summary>
		public static void Fill(InitWidgetSupplierDocumentsModelBusinessTransactionInput btInput, InitWidgetSupplierDocumentsModelRequestMessage dc)
		{
			if (null != dc.DocUniqueIdentifier) btInput.DocUniqueIdentifier = dc.DocUniqueIdentifier;
			if (null != dc.IsBuyerSide) btInput.IsBuyerSide = dc.IsBuyerSide;
			if (null != dc.TimeZoneCode) btInput.TimeZoneCode = dc.TimeZoneCode;
			if (null != dc.CurrentPPI) btInput.CurrentPPI = dc.CurrentPPI;
			if (null != dc.ControllerInitActionName) btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		public static ValidateProcedureRequestEvaluationBusinessTransactionInput Transform(ValidateProcedureRequestEvaluationRequestMessage dc)
		{
			ValidateProcedureRequestEvaluationBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new ValidateProcedureRequestEvaluationBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// This overload mixes both copy styles. The two ids are always assigned, so the message
		/// value replaces the target's even when it is a default. The profile name and company code
		/// are copied only when non-null.
		/// </summary>
		public static void Fill(ValidateProcedureRequestEvaluationBusinessTransactionInput btInput, ValidateProcedureRequestEvaluationRequestMessage dc)
		{
			btInput.RequestId = dc.RequestId;
			btInput.AmendmentId = dc.AmendmentId;
			if (null != dc.ProfileUniqueName) btInput.ProfileUniqueName = dc.ProfileUniqueName;
			if (null != dc.CompanyCode) btInput.CompanyCode = dc.CompanyCode;
		}
		public static SupplierFaxPrintBusinessTransactionInput Transform(SupplierFaxPrintRequestMessage dc)
		{
			SupplierFaxPrintBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new SupplierFaxPrintBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Two of the three fields go through Transform methods of the Marketplace tendering and
		/// office adapters instead of being assigned directly. Only PrintTemplateIdentifier is
		/// copied as it is.
		/// </summary>
		public static void Fill(SupplierFaxPrintBusinessTransactionInput btInput, SupplierFaxPrintRequestMessage dc)
		{
			// Unlike the nested conversion in the RemoveEvaluationConfigItem Fill, this call does
			// not check ResubmissionContext for null first. A null value is handed to that
			// Transform as it is.
			btInput.ResubmissionContext = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ResubmissionContext);
			btInput.PrintTemplateIdentifier = dc.PrintTemplateIdentifier;
			btInput.ReportType = AlneDex.Services.Marketplace.Implementation.Office.OfficeServiceAdapter.Transform(dc.ReportType);
		}
		public static InitBuyerCatalogDocumentsModelBusinessTransactionInput Transform(InitBuyerCatalogDocumentsModelRequestMessage dc)
		{
			InitBuyerCatalogDocumentsModelBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new InitBuyerCatalogDocumentsModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Both fields are null-guarded, so a message that omits either one leaves the input's
		/// constructed value in place.
		/// </summary>
		public static void Fill(InitBuyerCatalogDocumentsModelBusinessTransactionInput btInput, InitBuyerCatalogDocumentsModelRequestMessage dc)
		{
			if (null != dc.BuyerCatalogUID) btInput.BuyerCatalogUID = dc.BuyerCatalogUID;
			if (null != dc.ControllerInitActionName) btInput.ControllerInitActionName = dc.ControllerInitActionName;
		}
		public static ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionInput Transform(ValidateEnvelopeAcceptanceAfterOpenedPhaseRequestMessage dc)
		{
			ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(ValidateEnvelopeAcceptanceAfterOpenedPhaseBusinessTransactionInput btInput, ValidateEnvelopeAcceptanceAfterOpenedPhaseRequestMessage dc)
		{
			btInput.EnvelopeId = dc.EnvelopeId;
		}
		public static GetMyRidesByPublicOperationCodeBusinessTransactionInput Transform(GetMyRidesByPublicOperationCodeRequestMessage dc)
		{
			GetMyRidesByPublicOperationCodeBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new GetMyRidesByPublicOperationCodeBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Both values are assigned unconditionally. Whatever the message holds, including null or
		/// a default, replaces the value on the input.
		/// </summary>
		public static void Fill(GetMyRidesByPublicOperationCodeBusinessTransactionInput btInput, GetMyRidesByPublicOperationCodeRequestMessage dc)
		{
			btInput.PublicOperationCode = dc.PublicOperationCode;
			btInput.CompanyCode = dc.CompanyCode;
		}
		public static AwardBulkCancelBusinessTransactionInput Transform(AwardBulkCancelRequestMessage dc)
		{
			AwardBulkCancelBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new AwardBulkCancelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Ids arrives inside a wrapper object, and the input takes only the wrapper's Items.
		/// </summary>
		public static void Fill(AwardBulkCancelBusinessTransactionInput btInput, AwardBulkCancelRequestMessage dc)
		{
			// A missing wrapper gives the input null Ids. A present wrapper passes on its Items
			// value, whatever that holds, including an empty collection.
			btInput.Ids = dc.Ids != null ? dc.Ids.Items : null;
		}
		public static ValidateProcedureReplyQuestionnaireBusinessTransactionInput Transform(ValidateProcedureReplyQuestionnaireRequestMessage dc)
		{
			ValidateProcedureReplyQuestionnaireBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new ValidateProcedureReplyQuestionnaireBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		public static void Fill(ValidateProcedureReplyQuestionnaireBusinessTransactionInput btInput, ValidateProcedureReplyQuestionnaireRequestMessage dc)
		{
			btInput.ReplyId = dc.ReplyId;
		}
		public static RemoveEvaluationConfigItemBusinessTransactionInput Transform(RemoveEvaluationConfigItemRequestMessage dc)
		{
			RemoveEvaluationConfigItemBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new RemoveEvaluationConfigItemBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// ItemsToRemove is unwrapped the same way as the other wrapped collections. The
		/// configuration is converted only when the message supplies one.
		/// </summary>
		public static void Fill(RemoveEvaluationConfigItemBusinessTransactionInput btInput, RemoveEvaluationConfigItemRequestMessage dc)
		{
			btInput.ItemsToRemove = dc.ItemsToRemove != null ? dc.ItemsToRemove.Items : null;
			// When EvaluationConfigToPersist is null, the conversion is skipped entirely and the
			// input keeps its constructed value, instead of taking the other adapter's result for
			// a null argument.
			if (null != dc.EvaluationConfigToPersist) btInput.EvaluationConfigToPersist = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EvaluationConfigToPersist);
		}
		public static AwardGetBoQItemsBusinessTransactionInput Transform(AwardGetBoQItemsRequestMessage dc)
		{
			AwardGetBoQItemsBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new AwardGetBoQItemsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// The five identifiers and PageSize are assigned unconditionally. The request and award
		/// unique identifiers are copied only when present, so a message can leave either of them
		/// unset without clearing the input's constructed value.
		/// </summary>
		public static void Fill(AwardGetBoQItemsBusinessTransactionInput btInput, AwardGetBoQItemsRequestMessage dc)
		{
			btInput.ComparativeAnalysisId = dc.ComparativeAnalysisId;
			btInput.OwnerId = dc.OwnerId;
			btInput.OwnerCode = dc.OwnerCode;
			btInput.SourceIdentifier = dc.SourceIdentifier;
			btInput.BaseLineIdentifier = dc.BaseLineIdentifier;
			btInput.PageSize = dc.PageSize;
			if (null != dc.RequestUniqueIdentifier) btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			if (null != dc.AwardUniqueIdentifier) btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier;
		}
		public static RemoveFinalReportDocumentsBusinessTransactionInput Transform(RemoveFinalReportDocumentsRequestMessage dc)
		{
			RemoveFinalReportDocumentsBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new RemoveFinalReportDocumentsBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// A null DocumentsToRemove wrapper becomes null on the input, otherwise its Items are
		/// taken. FinalReportUniqueIdentifier is always copied.
		/// </summary>
		public static void Fill(RemoveFinalReportDocumentsBusinessTransactionInput btInput, RemoveFinalReportDocumentsRequestMessage dc)
		{
			btInput.DocumentsToRemove = dc.DocumentsToRemove != null ? dc.DocumentsToRemove.Items : null;
			btInput.FinalReportUniqueIdentifier = dc.FinalReportUniqueIdentifier;
		}
		public static RemoveDocumentsFromBuyerDossierBusinessTransactionInput Transform(RemoveDocumentsFromBuyerDossierRequestMessage dc)
		{
			RemoveDocumentsFromBuyerDossierBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new RemoveDocumentsFromBuyerDossierBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// This uses the same unwrap-then-copy steps as the final-report removal above, with the
		/// buyer dossier identifier assigned unconditionally.
		/// </summary>
		public static void Fill(RemoveDocumentsFromBuyerDossierBusinessTransactionInput btInput, RemoveDocumentsFromBuyerDossierRequestMessage dc)
		{
			btInput.DocumentsToRemove = dc.DocumentsToRemove != null ? dc.DocumentsToRemove.Items : null;
			btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
		}
		public static UpdateBuyerDossierDismissWorkflowBusinessTransactionInput Transform(UpdateBuyerDossierDismissWorkflowRequestMessage dc)
		{
			UpdateBuyerDossierDismissWorkflowBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new UpdateBuyerDossierDismissWorkflowBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
		/// <summary>
		/// Both values are assigned without null checks, so the message fully determines the
		/// dossier id and the dismiss-workflow value on the input.
		/// </summary>
		public static void Fill(UpdateBuyerDossierDismissWorkflowBusinessTransactionInput btInput, UpdateBuyerDossierDismissWorkflowRequestMessage dc)
		{
			btInput.BuyerDossierUniqueID = dc.BuyerDossierUniqueID;
			btInput.BuyerDossierDismissWorkflow = dc.BuyerDossierDismissWorkflow;
		}
		/// <summary>
		/// This follows the same null-in, null-out rule as the other Transform overloads and leaves
		/// the field copying to the matching Fill overload.
		/// </summary>
		public static InitComparativeEvaluationGridModelBusinessTransactionInput Transform(InitComparativeEvaluationGridModelRequestMessage dc)
		{
			InitComparativeEvaluationGridModelBusinessTransactionInput result = null;
			if (null != dc)
			{
				result = new InitComparativeEvaluationGridModelBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}
	}
}
