/*
 * Converts the outputs of tendering business transactions into the response messages the service
 * returns. Each operation has a Transform and Fill pair. Transform turns a null output into a null
 * response; otherwise it creates an empty response and hands both objects to Fill. Fill copies
 * plain values and converts nested entities by calling other adapters: the marketplace tendering
 * adapter, the tendering support adapter, the references adapter and the common messages adapter.
 * Fill dereferences both arguments without checking them, so a caller that uses it directly must
 * pass non-null objects.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	#pragma warning disable 1591

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		// Transform methods
		public static RemoveSuppliersFromBuyerCatalogResponseMessage Transform(RemoveSuppliersFromBuyerCatalogBusinessTransactionOuput btOutput)
		{
			RemoveSuppliersFromBuyerCatalogResponseMessage dc = null;
			// A missing transaction output gives a null response, not an empty message, so callers
			// must check the result for null.
			if (btOutput != null)
			{
				dc = new RemoveSuppliersFromBuyerCatalogResponseMessage();
				// Fill is called only after both objects exist. Transform is the entry point that
				// makes this guarantee.
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(RemoveSuppliersFromBuyerCatalogResponseMessage dc, RemoveSuppliersFromBuyerCatalogBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			// The fully qualified name is required. Inside this partial class, an unqualified
			// Transform would resolve among this class's own overloads rather than reach the
			// marketplace tendering adapter.
			dc.BuyerCatalog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerCatalog);
		}

		public static AddBuyersToBuyerCatalogResponseMessage Transform(AddBuyersToBuyerCatalogBusinessTransactionOuput btOutput)
		{
			AddBuyersToBuyerCatalogResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AddBuyersToBuyerCatalogResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AddBuyersToBuyerCatalogResponseMessage dc, AddBuyersToBuyerCatalogBusinessTransactionOuput btOutput)
		{
			// Only AddedData is carried over to this response. Unlike the catalog removal
			// response, no Success flag is copied.
			dc.AddedData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToQualifiedCntAuthSimpleAttributeGroup(btOutput.AddedData);
		}

		public static AddDocumentToReplyEnvelopeResponseMessage Transform(AddDocumentToReplyEnvelopeBusinessTransactionOuput btOutput)
		{
			AddDocumentToReplyEnvelopeResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AddDocumentToReplyEnvelopeResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(AddDocumentToReplyEnvelopeResponseMessage dc, AddDocumentToReplyEnvelopeBusinessTransactionOuput btOutput)
		{
			// The created envelope item documents are converted by the marketplace tendering
			// adapter. That adapter decides how a null collection is handled.
			dc.CreatedEnvelopeItemDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedEnvelopeItemDocs);
		}

		public static ValidateAnyAccessToAnyProcedureDocumentResponseMessage Transform(ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionOuput btOutput)
		{
			ValidateAnyAccessToAnyProcedureDocumentResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new ValidateAnyAccessToAnyProcedureDocumentResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(ValidateAnyAccessToAnyProcedureDocumentResponseMessage dc, ValidateAnyAccessToAnyProcedureDocumentBusinessTransactionOuput btOutput)
		{
			// The access check result passes through unchanged as a plain value.
			dc.HasAccess = btOutput.HasAccess;
		}

		public static GetSuggestedDatesResponseMessage Transform(GetSuggestedDatesBusinessTransactionOuput btOutput)
		{
			GetSuggestedDatesResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetSuggestedDatesResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetSuggestedDatesResponseMessage dc, GetSuggestedDatesBusinessTransactionOuput btOutput)
		{
			// The calculated dates go through the marketplace adapter. The messages are wrapped in
			// a string list data contract so they can travel in the response.
			dc.CalculatedDates = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CalculatedDates);
			dc.Messages = new CustomListDataContract<string>(btOutput.Messages);
		}

		public static GetTotalAndAnalysisLinesForComparativeMapResponseMessage Transform(GetTotalAndAnalysisLinesForComparativeMapBusinessTransactionOuput btOutput)
		{
			GetTotalAndAnalysisLinesForComparativeMapResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetTotalAndAnalysisLinesForComparativeMapResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(GetTotalAndAnalysisLinesForComparativeMapResponseMessage dc, GetTotalAndAnalysisLinesForComparativeMapBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			// The buyer and supplier lines for both totals and analysis all go through the
			// tendering support adapter's converter. Each result lands in the response property
			// with the matching name.
			dc.BuyerTotalLine = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToBusinessItemLineComparativeMapItemsAttributeGroup(btOutput.BuyerTotalLine);
			dc.SuppliersTotalLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToBusinessItemLineComparativeMapItemsAttributeGroup(btOutput.SuppliersTotalLines);
			dc.BuyerAnalysisLine = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToBusinessItemLineComparativeMapItemsAttributeGroup(btOutput.BuyerAnalysisLine);
			dc.SuppliersAnalysisLines = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.TransformToBusinessItemLineComparativeMapItemsAttributeGroup(btOutput.SuppliersAnalysisLines);
		}

		public static UpdateComparativeAnalysisSuppliersResponseMessage Transform(UpdateComparativeAnalysisSuppliersBusinessTransactionOuput btOutput)
		{
			UpdateComparativeAnalysisSuppliersResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new UpdateComparativeAnalysisSuppliersResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(UpdateComparativeAnalysisSuppliersResponseMessage dc, UpdateComparativeAnalysisSuppliersBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			// The error message is copied alongside the flag with no check between them. The
			// response carries whatever text the transaction set, whatever the value of Success.
			dc.ErrorMessage = btOutput.ErrorMessage;
		}

		public static InitWidgetAnnouncementsModelResponseMessage Transform(InitWidgetAnnouncementsModelBusinessTransactionOuput btOutput)
		{
			InitWidgetAnnouncementsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitWidgetAnnouncementsModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(InitWidgetAnnouncementsModelResponseMessage dc, InitWidgetAnnouncementsModelBusinessTransactionOuput btOutput)
		{
			// Each property is assigned only when its source is set. A missing value therefore
			// leaves whatever the newly constructed response holds, rather than writing a null
			// explicitly.
			if (btOutput.DossierUniqueIdentifier != null)
			{
				dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
			}
			if (btOutput.RequestUniqueIdentifier != null)
			{
				dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
			}
			if (btOutput.PPIUniqueIdentifier != null)
			{
				dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
			}
			if (btOutput.ContractNoticeUniqueIdentifier != null)
			{
				dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
			}
			if (btOutput.Announcements != null)
			{
				// Announcements are converted by the common library's messages adapter, not by a
				// tendering adapter.
				dc.Announcements = Fenlalio.CommonLibrary.Services.Implementation.Messages.MessagesServiceAdapter.Transform(btOutput.Announcements);
			}
			// The message box id is a nullable value, so it is tested with HasValue rather than
			// compared to null.
			if (btOutput.AnnouncementsMsgBoxId.HasValue)
			{
				dc.AnnouncementsMsgBoxId = btOutput.AnnouncementsMsgBoxId;
			}
			if (btOutput.CurrentContractNotice != null)
			{
				// The current contract notice is converted by the references adapter. The current
				// dossier below is converted by the marketplace tendering adapter.
				dc.CurrentContractNotice = AlneDex.Services.Marketplace.Implementation.References.ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
			}
			if (btOutput.CurrentDossier != null)
			{
				dc.CurrentDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
			}
			// The time zone code is a plain value and is copied without conversion when present.
			if (btOutput.TimeZoneCode != null)
			{
				dc.TimeZoneCode = btOutput.TimeZoneCode;
			}
		}

		public static InitEvaluationConfigEditModelResponseMessage Transform(InitEvaluationConfigEditModelBusinessTransactionOuput btOutput)
		{
			InitEvaluationConfigEditModelResponseMessage dc = null;
			if (btOutput != null)
			{
				// The evaluation config edit response follows the same null-in, null-out pattern.
				// The Fill overload is chosen by the output's type.
				dc = new InitEvaluationConfigEditModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

	#pragma warning restore 1591
	}
}
