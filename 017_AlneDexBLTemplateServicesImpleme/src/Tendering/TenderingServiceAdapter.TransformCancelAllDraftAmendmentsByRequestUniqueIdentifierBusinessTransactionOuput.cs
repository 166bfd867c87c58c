/*
 * Converts the business-transaction outputs of five tendering operations into the response
 * messages returned by the service layer. Each operation has a Transform overload that maps null
 * input to null and otherwise creates a new response message and hands it to the matching Fill
 * overload. Fill copies scalar fields directly and routes nested entities through other static
 * adapters: procedure profile, marketplace tendering, tendering support, core, common, documents
 * and data sheet. Every method is static and no state is shared between calls. Fill can also be
 * called directly to populate an existing message, but it dereferences both arguments without a
 * check.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.BLTemplate.Entities.Core;
using AlneDex.CommonBusiness.Entities.Procedure;
using AlneDex.CommonBusiness.Entities.Procedure.SupplementaryDossiers;
using AlneDex.Entities.Marketplace.Procedure;
using AlneDex.Entities.Marketplace.TendringSupport;
using AlneDex.Entities.Marketplace.Attachments;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering.DataExchange;
using AlneDex.Entities.Core.Documents;
using AlneDex.Entities.Core;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.ReferenceData.Entities.Tenders;
using Fenlalio.CommonLibrary.EntitiesBase.UserContext;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Services.Contracts.Tendering.DataExchange;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Communication;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.UsersSupport;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using Fenlalio.ReferenceData.Services.Implementation.Services;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.User;
using AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.DataSheet.Generated;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport.Generated;
using AlneDex.Services.Marketplace.Implementation.User.Generated;
using AlneDex.Services.Marketplace.Implementation.Core;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		#region *** Transform methods ***
		/// <summary>
		/// The compiler picks this overload by the static type of the argument, so each
		/// business-transaction output type reaches only its own Transform and Fill pair.
		/// </summary>
		public static CancelAllDraftAmendmentsByRequestUniqueIdentifierResponseMessage Transform(CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
		{
            // The result starts as null so that a null business output yields null rather than an
            // empty message, and callers must check for that.
            CancelAllDraftAmendmentsByRequestUniqueIdentifierResponseMessage output = null;

            if (btOutput != null)
            {
                output = new CancelAllDraftAmendmentsByRequestUniqueIdentifierResponseMessage();
                // Fill writes into the freshly created message; the construction above is what
                // guarantees Fill a non-null target.
                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Success is always overwritten, but ErrorMessage is copied only when the business output
        /// has one, so any error text already on the message survives a null.
        /// </summary>
        public static void Fill(CancelAllDraftAmendmentsByRequestUniqueIdentifierResponseMessage dc, CancelAllDraftAmendmentsByRequestUniqueIdentifierBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // For example, with Success false and ErrorMessage null, dc.Success becomes false and
            // dc.ErrorMessage keeps whatever value it already had.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
        }

        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads, applied to procedure
        /// request creation.
        /// </summary>
        public static CreateProcedureRequestResponseMessage Transform(CreateProcedureRequestBusinessTransactionOuput btOutput)
		{
            CreateProcedureRequestResponseMessage output = null;

            if (btOutput != null)
            {
                output = new CreateProcedureRequestResponseMessage();
                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Precondition: both arguments are non-null. Unlike the other Fill methods, DorviFen is
        /// passed to the profile adapter without a null check, so that adapter receives null when
        /// no next step exists.
        /// </summary>
        public static void Fill(CreateProcedureRequestResponseMessage dc, CreateProcedureRequestBusinessTransactionOuput btOutput)
        {
            dc.DorviFen = ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // The created identifier is copied even when it is null, so a pre-filled message loses
            // its value.
            dc.CreatedRequestUniqueIdentifier = btOutput.CreatedRequestUniqueIdentifier;
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }

            // ErrorMessageCode is copied unconditionally while ErrorMessage is guarded, so the
            // code is reset even when the text is kept.
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
        }

        public static ContractNoticeSetRequestClosedForRepliesResponseMessage Transform(ContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput btOutput)
		{
            ContractNoticeSetRequestClosedForRepliesResponseMessage output = null;

            if (btOutput != null)
            {
                output = new ContractNoticeSetRequestClosedForRepliesResponseMessage();
                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Unlike the cancel operation, ErrorMessage here is assigned without a null check, so a
        /// null error on the business output clears any text already on the message.
        /// </summary>
        public static void Fill(ContractNoticeSetRequestClosedForRepliesResponseMessage dc, ContractNoticeSetRequestClosedForRepliesBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // DorviFen passes through the procedure profile adapter only when present; when
            // absent, the message keeps its previous value.
            if (btOutput.DorviFen != null)
            {
                dc.DorviFen = ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            }
            // The redirect flag is nullable and is assigned only when it has a value, so the
            // message can still tell "not decided" apart from false.
            if (btOutput.NeedsRedirectToDorviFen.HasValue)
            {
                dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            }
        }

        public static InitRideDisplayModelResponseMessage Transform(InitRideDisplayModelBusinessTransactionOuput btOutput)
		{
            InitRideDisplayModelResponseMessage output = null;

            if (btOutput != null)
            {
                output = new InitRideDisplayModelResponseMessage();
                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Nearly every member is copied only when the source holds a value, so fields absent on
        /// the business output leave the message untouched. For example, a null CurrentStep skips
        /// the profile adapter and leaves dc.CurrentStep as it was.
        /// </summary>
        public static void Fill(InitRideDisplayModelResponseMessage dc, InitRideDisplayModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ProcedureRequestUID != null)
            {
                dc.ProcedureRequestUID = btOutput.ProcedureRequestUID;
            }
            if (btOutput.BuyerDossierUniqueIdentifier != null)
            {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            if (btOutput.PublicOperationName != null)
            {
                dc.PublicOperationName = btOutput.PublicOperationName;
            }
            if (btOutput.PublicOperationOwner != null)
            {
                dc.PublicOperationOwner = btOutput.PublicOperationOwner;
            }
            if (btOutput.SupplierCompanyCode != null)
            {
                dc.SupplierCompanyCode = btOutput.SupplierCompanyCode;
            }
            if (btOutput.CurrentStep != null)
            {
                // Nested entities are converted by the adapter that owns their type rather than
                // copied by reference; each converter is called only for non-null input.
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentReply != null)
            {
                // The name is fully qualified because, inside this class, the bare name
                // TenderingServiceAdapter would refer to this class and bind to its own Transform
                // overloads rather than the marketplace adapter.
                dc.CurrentReply = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentReply);
            }
            if (btOutput.CurrentDivision != null)
            {
                dc.CurrentDivision = TenderingSupportServiceAdapter.Transform(btOutput.CurrentDivision);
            }
            if (btOutput.CurrentCurrency != null)
            {
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.ReplyAnalysisTypes != null)
            {
                dc.ReplyAnalysisTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyAnalysisTypes);
            }
            if (btOutput.ReplyDivisions != null)
            {
                dc.ReplyDivisions = CommonServiceAdapter.Transform(btOutput.ReplyDivisions);
            }
            if (btOutput.SelectedOpenEnvelopes != null)
            {
                // Identifier lists are wrapped in a new CustomListDataContract built from the
                // source collection, so the message carries the contract list type rather than the
                // business collection.
                dc.SelectedOpenEnvelopes = new CustomListDataContract<long>(btOutput.SelectedOpenEnvelopes);
            }
            if (btOutput.SelectedAttachments != null)
            {
                dc.SelectedAttachments = new CustomListDataContract<long>(btOutput.SelectedAttachments);
            }
            if (btOutput.ReplyNotesList != null)
            {
                // Reply notes use the same wrapping, with string as the element type.
                dc.ReplyNotesList = new CustomListDataContract<string>(btOutput.ReplyNotesList);
            }
            if (btOutput.Evaluations != null)
            {
                dc.Evaluations = TenderingSupportServiceAdapter.Transform(btOutput.Evaluations);
            }
            if (btOutput.SelectedEvaluations != null)
            {
                dc.SelectedEvaluations = new CustomListDataContract<long>(btOutput.SelectedEvaluations);
            }
            // Nullable value fields are tested with HasValue and assigned as nullables, so a
            // missing value never becomes a default such as zero or false.
            if (btOutput.EvaluationConfigId.HasValue)
            {
                dc.EvaluationConfigId = btOutput.EvaluationConfigId;
            }
            if (btOutput.HasEvaluationConfig.HasValue)
            {
                dc.HasEvaluationConfig = btOutput.HasEvaluationConfig;
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.CurrentDivisionIdentifier != null)
            {
                dc.CurrentDivisionIdentifier = btOutput.CurrentDivisionIdentifier;
            }
            if (btOutput.TimeUnits != null)
            {
                dc.TimeUnits = TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            }
            if (btOutput.DataSheetType.HasValue)
            {
                // The data sheet type goes through the data sheet adapter rather than a direct
                // assignment, and only when it has a value.
                dc.DataSheetType = DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if (btOutput.OpenEnvelopes != null)
            {
                dc.OpenEnvelopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.OpenEnvelopes);
            }
            if (btOutput.ReplyAssessments != null)
            {
                dc.ReplyAssessments = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ReplyAssessments);
            }
            if (btOutput.IsAssessmentClosed.HasValue)
            {
                dc.IsAssessmentClosed = btOutput.IsAssessmentClosed;
            }
            if (btOutput.Attachments != null)
            {
                dc.Attachments = DocumentsServiceAdapter.Transform(btOutput.Attachments);
            }
            // The decimal place counts for intermediate values and for totals are copied
            // independently, so either one can be present without the other.
            if (btOutput.IntermediumDecimalPlaces.HasValue)
            {
                dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
            }
            if (btOutput.TotalsDecimalPlaces.HasValue)
            {
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            if (btOutput.DivisionInformations != null)
            {
                dc.DivisionInformations = DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            }
            if (btOutput.UseDataSheetSummary.HasValue)
            {
                dc.UseDataSheetSummary = btOutput.UseDataSheetSummary;
            }
            if (btOutput.DataSheetSummaryDisplayed.HasValue)
            {
                dc.DataSheetSummaryDisplayed = btOutput.DataSheetSummaryDisplayed;
            }
            if (btOutput.AdditionalInformation != null)
            {
                dc.AdditionalInformation = btOutput.AdditionalInformation;
            }
            // These two display flags are assigned without any check, so they always overwrite the
            // message, unlike the guarded fields around them.
            dc.ShowAdditionalInformation = btOutput.ShowAdditionalInformation;
            dc.ShowSubmissionAlsoInPaper = btOutput.ShowSubmissionAlsoInPaper;
            if (btOutput.LotsEnabled.HasValue)
            {
                dc.LotsEnabled = btOutput.LotsEnabled;
            }
            // Envelope names are the final step and go through the common adapter, matching how
            // reply divisions are converted.
            if (btOutput.EnvelopesNames != null)
            {
                dc.EnvelopesNames = CommonServiceAdapter.Transform(btOutput.EnvelopesNames);
            }
        }

        /// <summary>
        /// Same null-in, null-out pattern, applied to exporting a request lot template.
        /// </summary>
        public static ExportRequestLotTemplateResponseMessage Transform(ExportRequestLotTemplateBusinessTransactionOuput btOutput)
		{
            ExportRequestLotTemplateResponseMessage output = null;

            if (btOutput != null)
            {
                output = new ExportRequestLotTemplateResponseMessage();
                Fill(output, btOutput);
            }

            return output;
        }

        /// <summary>
        /// Only Success and TemplateFileId are copied; the business output passes no error text
        /// through this method.
        /// </summary>
        public static void Fill(ExportRequestLotTemplateResponseMessage dc, ExportRequestLotTemplateBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.TemplateFileId = btOutput.TemplateFileId;
        }
		#endregion
	}
}
