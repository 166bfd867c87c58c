/*
 * Converts the business-transaction outputs of several tendering operations into the response
 * message data contracts that the service returns. Each operation has a pair of methods: Transform
 * returns null for a null output, and otherwise creates an empty response and hands it to Fill,
 * which copies the fields across. Nested entities are converted by Transform overloads on other
 * adapters, and lists are wrapped in CustomListDataContract. Some Fill methods copy fields without
 * checks, while others copy only fields that are non-null or have a value, so unset fields keep
 * the response's defaults.
 */
#region Usings
using System;
using System.Data.SqlTypes;
using System.ServiceModel;
using System.Web;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.DataQualifiers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

using AlneDex.Services.Community.Contracts.Interests;

using AlneDex.Services.Community.Implementation.Interests;

using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.Documents;

using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
#endregion Usings

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		

		/// <summary>
		/// A null business output gives a null response rather than an empty one, so callers must
		/// check the result before reading it.
		/// </summary>
		public static UploadNegotiationQuestionnaireResponseMessage Transform(UploadNegotiationQuestionnaireBusinessTransactionOuput btOutput)
		{
			UploadNegotiationQuestionnaireResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new UploadNegotiationQuestionnaireResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fill expects both arguments to be non-null, since it reads btOutput and writes dc
		/// without checks. Transform guarantees this, but direct callers must guarantee it
		/// themselves.
		/// </summary>
		public static void Fill(UploadNegotiationQuestionnaireResponseMessage dc, UploadNegotiationQuestionnaireBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			// The full namespace is needed because this class has the same simple name. An
			// unqualified Transform call would resolve only among this class's own overloads. The
			// value is passed on without a null check, so a null input is handled however that
			// adapter handles it.
			dc.ReplyEnvelopeItemDocsUpdated = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyEnvelopeItemDocsUpdated);
			dc.NegotiationReplyDataVersionNumber = btOutput.NegotiationReplyDataVersionNumber;
			// The total is assigned only when present, so a missing total leaves the response's
			// property at whatever value it had after construction, instead of overwriting it with
			// null.
			if (btOutput.NegotiationReplyTotalValue.HasValue)
			{
				dc.NegotiationReplyTotalValue = btOutput.NegotiationReplyTotalValue;
			}
			dc.NegotiationReplyVersionNumber = btOutput.NegotiationReplyVersionNumber;
			// The error list is wrapped in a new list contract on every call, and no null check is
			// made beforehand.
			dc.ErrorMessages = new CustomListDataContract<System.String>(btOutput.ErrorMessages);
		}
	
		public static InitBuyerCatalogDocumentsModelResponseMessage Transform(InitBuyerCatalogDocumentsModelBusinessTransactionOuput btOutput)
		{
			InitBuyerCatalogDocumentsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitBuyerCatalogDocumentsModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Every field here is guarded, so any null part of the business output leaves the matching
		/// response property untouched. Each present part is converted by the adapter for its own
		/// domain: documents, procedure profile or marketplace tendering.
		/// </summary>
		public static void Fill(InitBuyerCatalogDocumentsModelResponseMessage dc, InitBuyerCatalogDocumentsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.BuyerCatalogUID != null)
			{
				dc.BuyerCatalogUID = btOutput.BuyerCatalogUID;
			}
			if (btOutput.DocumentList != null)
			{
				dc.DocumentList = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.DocumentList);
			}
			if (btOutput.SelectedDocs != null)
			{
				// The selected document identifiers are 64-bit integers, and they are wrapped as
				// they are, with no per-item conversion.
				dc.SelectedDocs = new CustomListDataContract<System.Int64>(btOutput.SelectedDocs);
			}
			if (btOutput.CompanyDocuments != null)
			{
				dc.CompanyDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.CompanyDocuments);
			}
			if (btOutput.AddDocumentsFileSelection != null)
			{
				dc.AddDocumentsFileSelection = new CustomListDataContract<System.String>(btOutput.AddDocumentsFileSelection);
			}
			if (btOutput.CurrentStep != null)
			{
				dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
			}
			if (btOutput.CurrentCatalog != null)
			{
				dc.CurrentCatalog = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentCatalog);
			}
		}
	
		public static PLACERequestIntegrationFinishResponseMessage Transform(PLACERequestIntegrationFinishBusinessTransactionOuput btOutput)
		{
			PLACERequestIntegrationFinishResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new PLACERequestIntegrationFinishResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Only the success flag is carried back for this operation.
		/// </summary>
		public static void Fill(PLACERequestIntegrationFinishResponseMessage dc, PLACERequestIntegrationFinishBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
		}
	
		public static CheckComparativeAnalysisCreationStateResponseMessage Transform(CheckComparativeAnalysisCreationStateBusinessTransactionOuput btOutput)
		{
			CheckComparativeAnalysisCreationStateResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new CheckComparativeAnalysisCreationStateResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		public static void Fill(CheckComparativeAnalysisCreationStateResponseMessage dc, CheckComparativeAnalysisCreationStateBusinessTransactionOuput btOutput)
		{
			// Only the completion flag is returned, so a caller polling for the comparative
			// analysis reads this single boolean on each call.
			dc.ComparativeAnalysisCreationFinished = btOutput.ComparativeAnalysisCreationFinished;
		}
	
		public static AddRuleToEvaluationConfigResponseMessage Transform(AddRuleToEvaluationConfigBusinessTransactionOuput btOutput)
		{
			AddRuleToEvaluationConfigResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AddRuleToEvaluationConfigResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// All three fields are copied unconditionally. ErrorMessage is a single string here, not a
		/// list, unlike the questionnaire response.
		/// </summary>
		public static void Fill(AddRuleToEvaluationConfigResponseMessage dc, AddRuleToEvaluationConfigBusinessTransactionOuput btOutput)
		{
			dc.Success = btOutput.Success;
			dc.ErrorMessage = btOutput.ErrorMessage;
			dc.TieBreakingRule = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.TieBreakingRule);
		}
	
		public static InitWidgetSupplierDocumentsModelResponseMessage Transform(InitWidgetSupplierDocumentsModelBusinessTransactionOuput btOutput)
		{
			InitWidgetSupplierDocumentsModelResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new InitWidgetSupplierDocumentsModelResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Reference-typed fields are guarded with a null check and nullable value fields with
		/// HasValue. Either way, an absent input leaves the response field as it was.
		/// </summary>
		public static void Fill(InitWidgetSupplierDocumentsModelResponseMessage dc, InitWidgetSupplierDocumentsModelBusinessTransactionOuput btOutput)
		{
			if (btOutput.SuppliersSentList != null)
			{
				dc.SuppliersSentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersSentList);
			}
			if (btOutput.SuppliersSentListGrid != null)
			{
				dc.SuppliersSentListGrid = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersSentListGrid);
			}
			if (btOutput.DocUniqueIdentifier != null)
			{
				dc.DocUniqueIdentifier = btOutput.DocUniqueIdentifier;
			}
			if (btOutput.CurrentPPI != null)
			{
				dc.CurrentPPI = btOutput.CurrentPPI;
			}
			if (btOutput.SuppliersDocumentsBoxId.HasValue)
			{
				dc.SuppliersDocumentsBoxId = btOutput.SuppliersDocumentsBoxId;
			}
			if (btOutput.CompaniesInterestedMessageRecipientsDocuments != null)
			{
				// The recipient documents go through the common library adapter, while the
				// supplier lists below go through the procedure profile adapter, so each nested
				// type uses the converter that matches its source.
				dc.CompaniesInterestedMessageRecipientsDocuments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CompaniesInterestedMessageRecipientsDocuments);
			}
			if (btOutput.SuppliersInterestedListDocuments != null)
			{
				dc.SuppliersInterestedListDocuments = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedListDocuments);
			}
			if (btOutput.CompaniesMessageRecipientsSearchCriteria != null)
			{
				dc.CompaniesMessageRecipientsSearchCriteria = btOutput.CompaniesMessageRecipientsSearchCriteria;
			}
			if (btOutput.CompaniesMessageRecipients != null)
			{
				dc.CompaniesMessageRecipients = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CompaniesMessageRecipients);
			}
			if (btOutput.CompaniesMessageRecipientsSearchResult != null)
			{
				// The search result rows are already data contracts, which is why they are wrapped
				// directly in a list contract with no element conversion.
				dc.CompaniesMessageRecipientsSearchResult = new CustomListDataContract<CompanySearchWithInterestsQueryResultSetDataContract>(btOutput.CompaniesMessageRecipientsSearchResult);
			}
			if (btOutput.SelectedCompaniesMessageRecipients != null)
			{
				dc.SelectedCompaniesMessageRecipients = new CustomListDataContract<System.String>(btOutput.SelectedCompaniesMessageRecipients);
			}
			if (btOutput.IsSendingInterested.HasValue)
			{
				dc.IsSendingInterested = btOutput.IsSendingInterested;
			}
			if (btOutput.SuppliersInterestedList != null)
			{
				dc.SuppliersInterestedList = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.SuppliersInterestedList);
			}
			// The page number and the start and end indices are copied independently. If only the
			// start index is present, for example, only that index is set and the end index keeps
			// its default.
			if (btOutput.CompaniesToInvitePageNumber.HasValue)
			{
				dc.CompaniesToInvitePageNumber = btOutput.CompaniesToInvitePageNumber;
			}
			if (btOutput.TimeZoneCode != null)
			{
				dc.TimeZoneCode = btOutput.TimeZoneCode;
			}
			if (btOutput.IsBuyerSide.HasValue)
			{
				dc.IsBuyerSide = btOutput.IsBuyerSide;
			}
			if (btOutput.PrevCtxUrl != null)
			{
				dc.PrevCtxUrl = btOutput.PrevCtxUrl;
			}
			if (btOutput.CompaniesToInviteStartIndex.HasValue)
			{
				dc.CompaniesToInviteStartIndex = btOutput.CompaniesToInviteStartIndex;
			}
			if (btOutput.CompaniesToInviteEndIndex.HasValue)
			{
				dc.CompaniesToInviteEndIndex = btOutput.CompaniesToInviteEndIndex;
			}
			if (btOutput.CustomSupplierBusinessCardName != null)
			{
				dc.CustomSupplierBusinessCardName = btOutput.CustomSupplierBusinessCardName;
			}
		}
	
		public static AwardBoQIncludeAndSelectItemResponseMessage Transform(AwardBoQIncludeAndSelectItemBusinessTransactionOuput btOutput)
		{
			AwardBoQIncludeAndSelectItemResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new AwardBoQIncludeAndSelectItemResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The base part of the output is filled before the item-specific field is added.
		/// </summary>
		public static void Fill(AwardBoQIncludeAndSelectItemResponseMessage dc, AwardBoQIncludeAndSelectItemBusinessTransactionOuput btOutput)
		{
			// The cast is required to reach the overload for the base output type. Without it,
			// overload resolution would pick this same method for the derived argument and recurse
			// until the stack overflows.
			Fill(dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
			if (btOutput.LinesToRefresh != null)
			{
				// Only the lines that need refreshing are added on top of the base mapping. They
				// are skipped when null.
				dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
			}
		}
	
		public static GetInvitationConfigByIdResponseMessage Transform(GetInvitationConfigByIdBusinessTransactionOuput btOutput)
		{
			GetInvitationConfigByIdResponseMessage dc = null;
			if (btOutput != null)
			{
				dc = new GetInvitationConfigByIdResponseMessage();
				Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// The configuration is passed to the marketplace adapter without a null check, so a
		/// missing configuration is handled however that Transform treats null.
		/// </summary>
		public static void Fill(GetInvitationConfigByIdResponseMessage dc, GetInvitationConfigByIdBusinessTransactionOuput btOutput)
		{
			dc.InvitationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.InvitationConfig);
		}
	}
}
