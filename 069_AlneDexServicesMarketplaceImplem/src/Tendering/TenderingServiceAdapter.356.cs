/*
 * Converts tendering business-transaction outputs into service response messages. Each Transform
 * overload returns null for a null output; otherwise it creates an empty response message and
 * passes it to the matching Fill overload, which copies the fields. Fill copies a reference value
 * only when it is non-null and a nullable flag only when it HasValue, so unset values leave the
 * message's own defaults in place. Nested QueryResult values go through further conversion
 * overloads, picked by the compiler from their static type. Some of those overloads belong to the
 * Community tendering adapter. Fill does not check btOutput for null, so callers normally go
 * through Transform.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

		/// <summary>
		/// Converts QueryResult with the Transform overload that matches its static type. A null
		/// QueryResult is skipped, so dc.QueryResult keeps whatever value it already had. Passing a
		/// null btOutput directly throws a NullReferenceException when QueryResult is read.
		/// </summary>
		public static void Fill(GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideResponseMessage dc, GetMaxContractInvoicePaymentIdByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// A null output yields a null message rather than an empty one. Callers can therefore tell
		/// "no result" apart from "result with nothing set". Example: Transform(null) returns null
		/// without constructing a ProcedureReplyLastModifiedObjectsResponseMessage.
		/// </summary>
		public static ProcedureReplyLastModifiedObjectsResponseMessage Transform(ProcedureReplyLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			ProcedureReplyLastModifiedObjectsResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new ProcedureReplyLastModifiedObjectsResponseMessage();
				// Fill runs on a freshly constructed message. Only values present in btOutput
				// overwrite the defaults set by that constructor.
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		/// <summary>
		/// Same guard as the other Fill overloads. A missing QueryResult leaves the message's
		/// QueryResult untouched instead of setting it to an explicit null.
		/// </summary>
		public static void Fill(ProcedureReplyLastModifiedObjectsResponseMessage dc, ProcedureReplyLastModifiedObjectsBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Follows the same null-in, null-out pattern. The search output is only wrapped when it
		/// exists.
		/// </summary>
		public static NegotiationRequestSearchResponseMessage Transform(NegotiationRequestSearchBusinessTransactionOuput btOutput)
		{
			NegotiationRequestSearchResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new NegotiationRequestSearchResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		public static void Fill(NegotiationRequestSearchResponseMessage dc, NegotiationRequestSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Builds the reply list message only for a non-null output. The nested QueryResult is
		/// converted by Fill.
		/// </summary>
		public static GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage Transform(GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionOuput btOutput)
		{
			GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		public static void Fill(GetAllProcedureRepliesByOpportunityDossierUniqueidentifierResponseMessage dc, GetAllProcedureRepliesByOpportunityDossierUniqueidentifierBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// The returned message's QueryResult is filled through the matching Transform overload for
		/// its nested type.
		/// </summary>
		public static GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage Transform(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionOuput btOutput)
		{
			GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		public static void Fill(GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeResponseMessage dc, GetAwardQualificationItemsNotesByAwardIdLotIdentifierCompanyCodeBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Unlike the query-style messages, this one has many independent fields. Each of them is
		/// copied separately by its Fill overload.
		/// </summary>
		public static InitOpportunitiesDetailModelResponseMessage Transform(InitOpportunitiesDetailModelBusinessTransactionOuput btOutput)
		{
			InitOpportunitiesDetailModelResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new InitOpportunitiesDetailModelResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		public static void Fill(InitOpportunitiesDetailModelResponseMessage dc, InitOpportunitiesDetailModelBusinessTransactionOuput btOutput)
		{
			// CurrentNotice is reshaped into an opportunity widget attribute group. The fully
			// qualified name sends the call to the Community namespace's TenderingServiceAdapter
			// rather than to this class's overloads.
			if (btOutput.CurrentNotice != null)
			{
				dc.CurrentNotice = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.TransformToOpportunityWidgetDetailAttributeGroup(btOutput.CurrentNotice);
			}
			// CurrentNoticeUID and MainClassification are assigned as they are, without
			// conversion, when present.
			if (btOutput.CurrentNoticeUID != null)
			{
				dc.CurrentNoticeUID = btOutput.CurrentNoticeUID;
			}
			if (btOutput.RelatedAwards != null)
			{
				// RelatedAwards is converted by the Community adapter's Transform overload for its
				// type.
				dc.RelatedAwards = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RelatedAwards);
			}
			if (btOutput.MainClassification != null)
			{
				dc.MainClassification = btOutput.MainClassification;
			}
			// The Display flags are nullable. Testing HasValue means an unset flag leaves dc's
			// existing value instead of overwriting it with null. Example: DisplayBuyerName null
			// leaves dc.DisplayBuyerName unchanged, while DisplayBuyerName false is copied as
			// false.
			if (btOutput.DisplaySummaryInformation.HasValue)
			{
				dc.DisplaySummaryInformation = btOutput.DisplaySummaryInformation;
			}
			if (btOutput.DisplayBuyerName.HasValue)
			{
				dc.DisplayBuyerName = btOutput.DisplayBuyerName;
			}
			if (btOutput.DisplayRequestReference.HasValue)
			{
				dc.DisplayRequestReference = btOutput.DisplayRequestReference;
			}
			if (btOutput.DisplayRequestName.HasValue)
			{
				dc.DisplayRequestName = btOutput.DisplayRequestName;
			}
			if (btOutput.DisplayRequestDescription.HasValue)
			{
				dc.DisplayRequestDescription = btOutput.DisplayRequestDescription;
			}
			if (btOutput.DisplayLegalFramework.HasValue)
			{
				dc.DisplayLegalFramework = btOutput.DisplayLegalFramework;
			}
			if (btOutput.DisplayProcedureType.HasValue)
			{
				dc.DisplayProcedureType = btOutput.DisplayProcedureType;
			}
			if (btOutput.DisplayObjectOfTheContract.HasValue)
			{
				dc.DisplayObjectOfTheContract = btOutput.DisplayObjectOfTheContract;
			}
			if (btOutput.DisplayTypeOfContract.HasValue)
			{
				dc.DisplayTypeOfContract = btOutput.DisplayTypeOfContract;
			}
			if (btOutput.DisplayContractLocation.HasValue)
			{
				dc.DisplayContractLocation = btOutput.DisplayContractLocation;
			}
			if (btOutput.DisplayCPVCategory.HasValue)
			{
				dc.DisplayCPVCategory = btOutput.DisplayCPVCategory;
			}
			if (btOutput.DisplayScheduling.HasValue)
			{
				dc.DisplayScheduling = btOutput.DisplayScheduling;
			}
			if (btOutput.DisplayRequestPublishDate.HasValue)
			{
				dc.DisplayRequestPublishDate = btOutput.DisplayRequestPublishDate;
			}
			if (btOutput.DisplayNationalPublishingDate.HasValue)
			{
				dc.DisplayNationalPublishingDate = btOutput.DisplayNationalPublishingDate;
			}
			if (btOutput.DisplayReplySubmissionDeadLineDate.HasValue)
			{
				dc.DisplayReplySubmissionDeadLineDate = btOutput.DisplayReplySubmissionDeadLineDate;
			}
			if (btOutput.DisplayContractDocuments.HasValue)
			{
				dc.DisplayContractDocuments = btOutput.DisplayContractDocuments;
			}
			if (btOutput.DisplayAwardInformation.HasValue)
			{
				dc.DisplayAwardInformation = btOutput.DisplayAwardInformation;
			}
			if (btOutput.DisplayQuestionaire.HasValue)
			{
				dc.DisplayQuestionaire = btOutput.DisplayQuestionaire;
			}
			// The questionnaire markup and its URL are copied independently. Either, both or
			// neither may end up set.
			if (btOutput.QuestionnaireHTML != null)
			{
				dc.QuestionnaireHTML = btOutput.QuestionnaireHTML;
			}
			if (btOutput.QuestionnaireHtmlUrl != null)
			{
				dc.QuestionnaireHtmlUrl = btOutput.QuestionnaireHtmlUrl;
			}
			// TimeZoneCode is passed through unchanged, so the response carries the same code the
			// transaction produced.
			if (btOutput.TimeZoneCode != null)
			{
				dc.TimeZoneCode = btOutput.TimeZoneCode;
			}
			// The access flag follows the same HasValue rule as the Display flags.
			if (btOutput.HasAccessToContractNotice.HasValue)
			{
				dc.HasAccessToContractNotice = btOutput.HasAccessToContractNotice;
			}
		}
		/// <summary>
		/// Same wrapping pattern as the others. The message exists only when the update output
		/// exists.
		/// </summary>
		public static UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage Transform(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		/// <summary>
		/// The update's QueryResult is converted by its type-specific Transform overload when
		/// present.
		/// </summary>
		public static void Fill(UpdateContractInvoicesStateByContractUniqueIdentifierAndSideResponseMessage dc, UpdateContractInvoicesStateByContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		public static EvaluationSheetSearchResponseMessage Transform(EvaluationSheetSearchBusinessTransactionOuput btOutput)
		{
			EvaluationSheetSearchResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new EvaluationSheetSearchResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		/// <summary>
		/// Search results are carried over only when the transaction produced a QueryResult.
		/// </summary>
		public static void Fill(EvaluationSheetSearchResponseMessage dc, EvaluationSheetSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		public static GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage Transform(GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionOuput btOutput)
		{
			GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		/// <summary>
		/// Invited parties are converted through the matching Transform overload. When the output
		/// lacks a result, the message's QueryResult stays at its default.
		/// </summary>
		public static void Fill(GetVisibleInvitedPartiesByInvitationConfigurationResponseMessage dc, GetVisibleInvitedPartiesByInvitationConfigurationBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		public static GetUserTaskByUserRefAndTaskStateResponseMessage Transform(GetUserTaskByUserRefAndTaskStateBusinessTransactionOuput btOutput)
		{
			GetUserTaskByUserRefAndTaskStateResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new GetUserTaskByUserRefAndTaskStateResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		/// <summary>
		/// This overload differs from its neighbours: the result is converted with
		/// TransformToWorkAreaAttributeGroup rather than an overloaded Transform. Changing the
		/// QueryResult type therefore requires updating this call explicitly.
		/// </summary>
		public static void Fill(GetUserTaskByUserRefAndTaskStateResponseMessage dc, GetUserTaskByUserRefAndTaskStateBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = TransformToWorkAreaAttributeGroup(btOutput.QueryResult);
			}
		}
		public static OpportunityDossierWorkspaceSearchResponseMessage Transform(OpportunityDossierWorkspaceSearchBusinessTransactionOuput btOutput)
		{
			OpportunityDossierWorkspaceSearchResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new OpportunityDossierWorkspaceSearchResponseMessage();
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
		/// <summary>
		/// Workspace search results are converted the same way as the other search messages,
		/// guarded by the null check.
		/// </summary>
		public static void Fill(OpportunityDossierWorkspaceSearchResponseMessage dc, OpportunityDossierWorkspaceSearchBusinessTransactionOuput btOutput)
		{
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}
		/// <summary>
		/// Returns null for a missing output. Otherwise it hands a new totals message to the Fill
		/// overload for this type.
		/// </summary>
		public static GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage Transform(GetAllContractInvoicesTotalValuesExcludingSelfBusinessTransactionOuput btOutput)
		{
			GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage returnDC = null;
			if (btOutput != null)
			{
				returnDC = new GetAllContractInvoicesTotalValuesExcludingSelfResponseMessage();
				// Overload resolution on both parameter types selects the Fill that copies this
				// transaction's fields.
				Fill(returnDC, btOutput);
			}
			return returnDC;
		}
	}
}
