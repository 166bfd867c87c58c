/*
 * Converts the results of tendering business transactions into the response messages that the
 * service layer returns. Each operation has a Transform and Fill pair. Transform returns null for
 * a null result; otherwise it creates an empty message and hands both objects to Fill, which
 * copies fields across. Nested values are converted by the marketplace TenderingServiceAdapter,
 * TenderingSupportServiceAdapter, OfficeServiceAdapter and DocumentsServiceAdapter rather than
 * copied. No state is kept between calls, because every member is static and works only on its
 * arguments.
 */
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.Office;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntityBase;
using Fenlalio.CommonLibrary.EntityBase.Generic;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	/// <summary>
	/// The marketplace adapter it delegates to has the same class name in another namespace. An
	/// unqualified TenderingServiceAdapter.Transform inside this class binds to this class's own
	/// overloads, so those calls are written with the full namespace.
	/// </summary>
	public class TenderingServiceAdapter : ServiceAdapterBase
	{
		public static void Fill(AddMatchingCalvalioCategoriesToInvitationResponseMessage dc, AddMatchingCalvalioCategoriesToInvitationBusinessTransactionOuput btOutput)
		{
			
		}

		
		/// <summary>
		/// Null in gives null out, so callers can pass a missing result straight through. Fill runs
		/// only on a freshly created message with a non-null output, which is the precondition
		/// every Fill here relies on.
		/// </summary>
		public static CancelProcurementContractResponseMessage Transform(CancelProcurementContractBusinessTransactionOuput btOutput)
		{
			CancelProcurementContractResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new CancelProcurementContractResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// Fill dereferences btOutput without a check, so a direct caller must pass non-null
		/// arguments. The error text and success flag are copied as they are, and the saved
		/// contract is converted by the marketplace adapter.
		/// </summary>
		public static void Fill(CancelProcurementContractResponseMessage dc, CancelProcurementContractBusinessTransactionOuput btOutput)
		{
			dc.ErrorMessage = btOutput.ErrorMessage;
			// Fully qualified so that overload resolution reaches the marketplace adapter's
			// Transform instead of this class's Transform overloads.
			dc.SavedContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedContract);
			dc.Success = btOutput.Success;
		}

		
		public static InitPreliminaryReportEditModelResponseMessage Transform(InitPreliminaryReportEditModelBusinessTransactionOuput btOutput)
		{
			InitPreliminaryReportEditModelResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new InitPreliminaryReportEditModelResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// Unlike most Fill methods here, each field is copied only when the output has it set. A
		/// null output field therefore leaves the message's value as the constructor created it
		/// rather than overwriting it with null.
		/// </summary>
		public static void Fill(InitPreliminaryReportEditModelResponseMessage dc, InitPreliminaryReportEditModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.UploadedDocument != null)
			{
				dc.UploadedDocument = btOutput.UploadedDocument;
			}
			if (btOutput.ResetDocument != null)
			{
				dc.ResetDocument = btOutput.ResetDocument;
			}
			if (btOutput.SignatureType != null)
			{
				dc.SignatureType = btOutput.SignatureType;
			}
			if (btOutput.SignDocumentIds != null)
			{
				dc.SignDocumentIds = btOutput.SignDocumentIds;
			}
			if (btOutput.SaveToCompanyDocs != null)
			{
				dc.SaveToCompanyDocs = btOutput.SaveToCompanyDocs;
			}
			if (btOutput.CustomOwnerCodes != null)
			{
				dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
			}
			if (btOutput.CustomOwnerTypes != null)
			{
				dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
			}
			// The current document is converted through the documents adapter, and only when
			// present, so that adapter is never handed null from here.
			if (btOutput.CurrentDocument != null)
			{
				dc.CurrentDocument = DocumentsServiceAdapter.Transform(btOutput.CurrentDocument);
			}
			if (btOutput.AwardId != null)
			{
				dc.AwardId = btOutput.AwardId;
			}
			// The template is reduced to the office adapter's drop-down attribute group form
			// rather than copied whole.
			if (btOutput.PreliminaryReportTemplate != null)
			{
				dc.PreliminaryReportTemplate = OfficeServiceAdapter.TransformToDropDownAttributeGroup(btOutput.PreliminaryReportTemplate);
			}
			if (btOutput.DocumentURI != null)
			{
				dc.DocumentURI = btOutput.DocumentURI;
			}
		}

		
		/// <summary>
		/// Same null-propagating pattern. The result carries only the saved decision.
		/// </summary>
		public static SubmitObjectionReplyResponseMessage Transform(SubmitObjectionReplyBusinessTransactionOuput btOutput)
		{
			SubmitObjectionReplyResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new SubmitObjectionReplyResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// The decision is converted by the marketplace adapter with no null check here, so a null
		/// SavedDecision is passed on to that Transform as it is.
		/// </summary>
		public static void Fill(SubmitObjectionReplyResponseMessage dc, SubmitObjectionReplyBusinessTransactionOuput btOutput)
		{
			dc.SavedDecision = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedDecision);
		}

		
		public static RemoveBillOfQuantitiesAwardItemsResponseMessage Transform(RemoveBillOfQuantitiesAwardItemsBusinessTransactionOuput btOutput)
		{
			RemoveBillOfQuantitiesAwardItemsResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new RemoveBillOfQuantitiesAwardItemsResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		public static void Fill(RemoveBillOfQuantitiesAwardItemsResponseMessage dc, RemoveBillOfQuantitiesAwardItemsBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}

		
		public static ReplyImportResponseMessage Transform(ReplyImportBusinessTransactionOuput btOutput)
		{
			ReplyImportResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new ReplyImportResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// The import result is assigned directly, and the imported reply goes through the
		/// marketplace adapter's conversion.
		/// </summary>
		public static void Fill(ReplyImportResponseMessage dc, ReplyImportBusinessTransactionOuput btOutput)
		{
			dc.ImportResult = btOutput.ImportResult;
			dc.ImportedReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ImportedReply);
		}

		
		public static RemoveLotsFromBuyerCatalogResponseMessage Transform(RemoveLotsFromBuyerCatalogBusinessTransactionOuput btOutput)
		{
			RemoveLotsFromBuyerCatalogResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new RemoveLotsFromBuyerCatalogResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// Merges six updated pieces into one message. The buyer catalog, supplier data and
		/// qualified authorities use the marketplace adapter; the request division and questions
		/// list use the tendering-support adapter.
		/// </summary>
		public static void Fill(RemoveLotsFromBuyerCatalogResponseMessage dc, RemoveLotsFromBuyerCatalogBusinessTransactionOuput btOutput)
		{
			dc.BuyerCatalogUpdated = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalogUpdated);
			// The identifiers are wrapped in a CustomListDataContract<string> built from the
			// output's collection, so the message carries that contract type instead of the raw
			// list.
			dc.RemovedOutlinesIdentifiers = new CustomListDataContract<string>(btOutput.RemovedOutlinesIdentifiers);
			// The division is reduced to the simple update attribute group shape rather than a
			// full entity.
			dc.UpdatedRequestDivision = TenderingSupportServiceAdapter.TransformToSimpleUpdateAttributeGroup(btOutput.UpdatedRequestDivision);
			dc.UpdatedCatalogSupplierData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedCatalogSupplierData);
			dc.UpdatedQualifiedAuthorities = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedQualifiedAuthorities);
			dc.UpdatedQuestionsList = TenderingSupportServiceAdapter.Transform(btOutput.UpdatedQuestionsList);
		}

		
		public static XVergabeProcurementContractIntegrationFinishResponseMessage Transform(XVergabeProcurementContractIntegrationFinishBusinessTransactionOuput btOutput)
		{
			XVergabeProcurementContractIntegrationFinishResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new XVergabeProcurementContractIntegrationFinishResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// Only the success flag crosses over for this integration-finish result.
		/// </summary>
		public static void Fill(XVergabeProcurementContractIntegrationFinishResponseMessage dc, XVergabeProcurementContractIntegrationFinishBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}

		
		public static ValidateProcedureRequestQuestionnaireResponseMessage Transform(ValidateProcedureRequestQuestionnaireBusinessTransactionOuput btOutput)
		{
			ValidateProcedureRequestQuestionnaireResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new ValidateProcedureRequestQuestionnaireResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// Validation results arrive as a flag plus messages. The messages are wrapped in a
		/// CustomListDataContract&lt;string&gt; so that the message carries that list type.
		/// </summary>
		public static void Fill(ValidateProcedureRequestQuestionnaireResponseMessage dc, ValidateProcedureRequestQuestionnaireBusinessTransactionOuput btOutput)
		{
			dc.IsValid = btOutput.IsValid;
			dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
		}

		
		public static DeleteProcurementContractModificationAttachmentsDocumentsResponseMessage Transform(DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionOuput btOutput)
		{
			DeleteProcurementContractModificationAttachmentsDocumentsResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new DeleteProcurementContractModificationAttachmentsDocumentsResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		public static void Fill(DeleteProcurementContractModificationAttachmentsDocumentsResponseMessage dc, DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}

		
		public static AddLotToProcedureRequestResponseMessage Transform(AddLotToProcedureRequestBusinessTransactionOuput btOutput)
		{
			AddLotToProcedureRequestResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new AddLotToProcedureRequestResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// Returns the new lot, the request's version number, the questions removed and the
		/// questions added by the lot.
		/// </summary>
		public static void Fill(AddLotToProcedureRequestResponseMessage dc, AddLotToProcedureRequestBusinessTransactionOuput btOutput)
		{
			// The created lot is sent as a simple view attribute group, a reduced shape, rather
			// than as a full lot.
			dc.CreatedLot = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.CreatedLot);
			dc.RequestVersionNumber = btOutput.RequestVersionNumber;
			// Removed questions are sent as identifiers in a string list contract, while added
			// questions go through the tendering-support adapter.
			dc.RemovedQuestions = new CustomListDataContract<string>(btOutput.RemovedQuestions);
			dc.AddedQuestionsList = TenderingSupportServiceAdapter.Transform(btOutput.AddedQuestionsList);
		}

		
		public static AcceptRefusedEnvelopeResponseMessage Transform(AcceptRefusedEnvelopeBusinessTransactionOuput btOutput)
		{
			AcceptRefusedEnvelopeResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new AcceptRefusedEnvelopeResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// No fields are copied, so a non-null output yields a message holding only its constructor
		/// values.
		/// </summary>
		public static void Fill(AcceptRefusedEnvelopeResponseMessage dc, AcceptRefusedEnvelopeBusinessTransactionOuput btOutput)
		{
		}

		
		public static InitBuyerDossierQuickPreviewModelResponseMessage Transform(InitBuyerDossierQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			InitBuyerDossierQuickPreviewModelResponseMessage dc = null;
            
			if (btOutput != null)
			{
				dc = new InitBuyerDossierQuickPreviewModelResponseMessage();
				Fill(dc, btOutput);
			}
            
			return dc;
		}

		/// <summary>
		/// Every field uses the same null guard, so a partially filled output produces a preview
		/// message in which the unset fields keep their defaults.
		/// </summary>
		public static void Fill(InitBuyerDossierQuickPreviewModelResponseMessage dc, InitBuyerDossierQuickPreviewModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.UniqueIdentifier != null)
			{
				dc.UniqueIdentifier = btOutput.UniqueIdentifier;
			}
			if (btOutput.Reference != null)
			{
				dc.Reference = btOutput.Reference;
			}
			if (btOutput.Name != null)
			{
				dc.Name = btOutput.Name;
			}
			if (btOutput.State != null)
			{
				dc.State = btOutput.State;
			}
			if (btOutput.ActualPhase != null)
			{
				dc.ActualPhase = btOutput.ActualPhase;
			}
			if (btOutput.ProcedureProfileName != null)
			{
				dc.ProcedureProfileName = btOutput.ProcedureProfileName;
			}
			if (btOutput.RepliesDeadLine != null)
			{
				dc.RepliesDeadLine = btOutput.RepliesDeadLine;
			}
			if (btOutput.DossierCurrencyCode != null)
			{
				dc.DossierCurrencyCode = btOutput.DossierCurrencyCode;
			}
			// Replies are converted by the marketplace adapter, and only when present.
			if (btOutput.Replies != null)
			{
				dc.Replies = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Replies);
			}
		}

	}
}
