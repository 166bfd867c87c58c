/*
 * Converts the tendering business layer's transaction outputs into service response messages, with
 * one Transform/Fill pair per output type. Each Transform returns null for a null output.
 * Otherwise it creates an empty response and passes both objects to the Fill overload that matches
 * their types. Fill copies plain values directly and sends nested objects through other adapters:
 * the Marketplace Tendering, TenderingSupport, ProcedureProfile and Eauctions adapters, plus the
 * common and messages adapters. No Fill checks btOutput for null, so Transform is the entry point
 * that guarantees a non-null source.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

using AlneDex.BLTemplate.Services.Contracts.Tendering;

using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;

using AlneDex.Services.Marketplace.Implementation.Eauctions;

using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;

using AlneDex.Services.Marketplace.Implementation.Tendering;

using AlneDex.Services.Marketplace.Implementation.TenderingSupport;



using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Services.Implementation.Common;

using Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering

{
    public partial class TenderingServiceAdapter : ServiceAdapterBase

    {

        /// <summary>
        /// Null in gives null out, so a caller can tell "no output" apart from an empty response. A
        /// non-null output always produces a new message, even if every copied field is null.
        /// </summary>
        public static AddOpeningPhaseToRequestResponseMessage Transform(AddOpeningPhaseToRequestBusinessTransactionOuput btOutput)

        {

            // Starts as null so that the single return below covers both the null and the non-null
            // case.
            AddOpeningPhaseToRequestResponseMessage addOpeningPhaseToRequestResponseMessage = null;

            if (btOutput != null)

            {

                addOpeningPhaseToRequestResponseMessage = new AddOpeningPhaseToRequestResponseMessage();

                // The message is fully constructed before Fill runs. Fill only assigns properties,
                // so it can also be reused on a response that already exists.
                TenderingServiceAdapter.Fill(addOpeningPhaseToRequestResponseMessage, btOutput);

            }

            return addOpeningPhaseToRequestResponseMessage;

        }

        /// <summary>
        /// Expects both arguments non-null. dc is not checked, and btOutput.Phase is read directly,
        /// so a null btOutput throws NullReferenceException.
        /// </summary>
        public static void Fill(
            AddOpeningPhaseToRequestResponseMessage dc,
            AddOpeningPhaseToRequestBusinessTransactionOuput btOutput)

        {

            // The Marketplace adapter shares this class's simple name. An unqualified
            // TenderingServiceAdapter would bind to this class and its own overloads, so the full
            // namespace is needed to reach the Marketplace conversion of Phase.
            dc.Phase = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Phase);

        }



        #region InitProcedurePublicMessageDisplayModelBusinessTransactionOuput



        /// <summary>
        /// Same null-in, null-out contract as the other Transform methods. Fill does all the
        /// copying.
        /// </summary>
        public static InitProcedurePublicMessageDisplayModelResponseMessage Transform(InitProcedurePublicMessageDisplayModelBusinessTransactionOuput btOutput)

        {

            InitProcedurePublicMessageDisplayModelResponseMessage initProcedurePublicMessageDisplayModelResponseMessage = null;

            if (btOutput != null)

            {

                initProcedurePublicMessageDisplayModelResponseMessage = new InitProcedurePublicMessageDisplayModelResponseMessage();

                TenderingServiceAdapter.Fill(initProcedurePublicMessageDisplayModelResponseMessage, btOutput);

            }

            return initProcedurePublicMessageDisplayModelResponseMessage;

        }



        /// <summary>
        /// Sets no field of its own and delegates the whole copy to the Messages adapter.
        /// </summary>
        public static void Fill(
            InitProcedurePublicMessageDisplayModelResponseMessage dc,
            InitProcedurePublicMessageDisplayModelBusinessTransactionOuput btOutput)

        {

            // The MessagesServiceAdapter.Fill overload is chosen by the static types of dc and
            // btOutput. Whatever that overload copies is everything this response receives.
            MessagesServiceAdapter.Fill(dc, btOutput);

        }



        #endregion



        #region GetOutlineContainerByReplyDataBusinessTransactionOuput



        /// <summary>
        /// Returns null for null input and otherwise a new message filled by the overload below.
        /// </summary>
        public static GetOutlineContainerByReplyDataResponseMessage Transform(GetOutlineContainerByReplyDataBusinessTransactionOuput btOutput)

        {

            GetOutlineContainerByReplyDataResponseMessage getOutlineContainerByReplyDataResponseMessage = null;

            if (btOutput != null)

            {

                getOutlineContainerByReplyDataResponseMessage = new GetOutlineContainerByReplyDataResponseMessage();

                TenderingServiceAdapter.Fill(getOutlineContainerByReplyDataResponseMessage, btOutput);

            }

            return getOutlineContainerByReplyDataResponseMessage;

        }



        /// <summary>
        /// Converts two members, each through a different shared adapter.
        /// </summary>
        public static void Fill(
            GetOutlineContainerByReplyDataResponseMessage dc,
            GetOutlineContainerByReplyDataBusinessTransactionOuput btOutput)

        {

            // The single current division goes through the TenderingSupport adapter. It is passed
            // without a null check, so a null value reaches that adapter unchanged.
            dc.CurrentReplyDivision = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.CurrentReplyDivision);

            // The divisions collection is converted by CommonServiceAdapter rather than the
            // TenderingSupport adapter used for the single item above.
            dc.ReplyDivisions = CommonServiceAdapter.Transform(btOutput.ReplyDivisions);

        }



        #endregion



        #region SaveAndPublishProcedureRequestBusinessTransactionOuput



        /// <summary>
        /// Null in gives null out. Otherwise the overload below copies the save-and-publish result.
        /// </summary>
        public static SaveAndPublishProcedureRequestResponseMessage Transform(SaveAndPublishProcedureRequestBusinessTransactionOuput btOutput)

        {

            SaveAndPublishProcedureRequestResponseMessage saveAndPublishProcedureRequestResponseMessage = null;

            if (btOutput != null)

            {

                saveAndPublishProcedureRequestResponseMessage = new SaveAndPublishProcedureRequestResponseMessage();

                TenderingServiceAdapter.Fill(saveAndPublishProcedureRequestResponseMessage, btOutput);

            }

            return saveAndPublishProcedureRequestResponseMessage;

        }



        /// <summary>
        /// The fields are copied independently and the order does not matter. ErrorMessage and
        /// NeedsRedirectToDorviFen are always overwritten, even when they are null or false.
        /// </summary>
        public static void Fill(SaveAndPublishProcedureRequestResponseMessage dc, SaveAndPublishProcedureRequestBusinessTransactionOuput btOutput)

        {

            // DorviFen is passed to the ProcedureProfile adapter unguarded, unlike SavedAuction
            // and SavedDocumentList below, which are converted only when present.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);

            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;

            dc.ErrorMessage = btOutput.ErrorMessage;

            // When SavedAuction is null, the Eauctions adapter is not called and dc.SavedAuction
            // keeps whatever value it already had.
            if (btOutput.SavedAuction != null)

            {

                dc.SavedAuction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.SavedAuction);

            }

            // SavedRequest has no null guard. Its value, null or not, is always handed to the
            // Marketplace Tendering adapter.
            dc.SavedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedRequest);

            // A null document list leaves dc.SavedDocumentList untouched. A non-null list is
            // converted by the Marketplace Tendering adapter's overload for that type.
            if (btOutput.SavedDocumentList != null)

            {

                dc.SavedDocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedDocumentList);

            }

        }



        #endregion



        #region ValidateCreateCompanyCodeOfAwardBusinessTransactionOuput



        /// <summary>
        /// Returns null for null input. Otherwise it builds a message holding one copied value.
        /// </summary>
        public static ValidateCreateCompanyCodeOfAwardResponseMessage Transform(ValidateCreateCompanyCodeOfAwardBusinessTransactionOuput btOutput)

        {

            ValidateCreateCompanyCodeOfAwardResponseMessage validateCreateCompanyCodeOfAwardResponseMessage = null;

            if (btOutput != null)

            {

                validateCreateCompanyCodeOfAwardResponseMessage = new ValidateCreateCompanyCodeOfAwardResponseMessage();

                TenderingServiceAdapter.Fill(validateCreateCompanyCodeOfAwardResponseMessage, btOutput);

            }

            return validateCreateCompanyCodeOfAwardResponseMessage;

        }



        /// <summary>
        /// Copies a single member directly, with no adapter in between.
        /// </summary>
        public static void Fill(
            ValidateCreateCompanyCodeOfAwardResponseMessage dc,
            ValidateCreateCompanyCodeOfAwardBusinessTransactionOuput btOutput)

        {

            // The property name is spelled the same on both sides, so the assignment is a plain
            // one-to-one copy.
            dc.AwardCreateCompanyCOde = btOutput.AwardCreateCompanyCOde;

        }



        #endregion



        #region AwardGetBoQItemsBusinessTransactionOuput



        /// <summary>
        /// Null in, null out. A non-null output yields a message with its items and next
        /// identifier.
        /// </summary>
        public static AwardGetBoQItemsResponseMessage Transform(AwardGetBoQItemsBusinessTransactionOuput btOutput)

        {

            AwardGetBoQItemsResponseMessage awardGetBoQItemsResponseMessage = null;

            if (btOutput != null)

            {

                awardGetBoQItemsResponseMessage = new AwardGetBoQItemsResponseMessage();

                TenderingServiceAdapter.Fill(awardGetBoQItemsResponseMessage, btOutput);

            }

            return awardGetBoQItemsResponseMessage;

        }



        /// <summary>
        /// Converts the item list and copies the next line identifier alongside it, so both values
        /// come from the same transaction output.
        /// </summary>
        public static void Fill(AwardGetBoQItemsResponseMessage dc, AwardGetBoQItemsBusinessTransactionOuput btOutput)

        {

            // The items are converted by the TenderingSupport adapter. The overload is picked by
            // the type of BoQItems, and no null guard comes first.
            dc.BoQItems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.BoQItems);

            // Copied as is, without conversion.
            dc.NextLineIdentifier = btOutput.NextLineIdentifier;

        }



        #endregion



        #region GetFenlalioProcedureDetailBusinessTransactionOuput



        /// <summary>
        /// Returns null for null input. Otherwise it builds a message carrying the procedure
        /// detail.
        /// </summary>
        public static GetFenlalioProcedureDetailResponseMessage Transform(GetFenlalioProcedureDetailBusinessTransactionOuput btOutput)

        {

            GetFenlalioProcedureDetailResponseMessage getFenlalioProcedureDetailResponseMessage = null;

            if (btOutput != null)

            {

                getFenlalioProcedureDetailResponseMessage = new GetFenlalioProcedureDetailResponseMessage();

                TenderingServiceAdapter.Fill(getFenlalioProcedureDetailResponseMessage, btOutput);

            }

            return getFenlalioProcedureDetailResponseMessage;

        }



        /// <summary>
        /// Performs no conversion step, unlike most Fill methods here.
        /// </summary>
        public static void Fill(
            GetFenlalioProcedureDetailResponseMessage dc,
            GetFenlalioProcedureDetailBusinessTransactionOuput btOutput)

        {

            // Assigned directly with no adapter call, so the response holds the value exactly as
            // the transaction output exposes it.
            dc.ProcedureDetail = btOutput.ProcedureDetail;

        }



        #endregion



        #region SubmitCounterProposalBusinessTransactionOuput



        /// <summary>
        /// Null in, null out. Otherwise the overload below fills the outcome flag and identifier.
        /// </summary>
        public static SubmitCounterProposalResponseMessage Transform(SubmitCounterProposalBusinessTransactionOuput btOutput)

        {

            SubmitCounterProposalResponseMessage submitCounterProposalResponseMessage = null;

            if (btOutput != null)

            {

                submitCounterProposalResponseMessage = new SubmitCounterProposalResponseMessage();

                TenderingServiceAdapter.Fill(submitCounterProposalResponseMessage, btOutput);

            }

            return submitCounterProposalResponseMessage;

        }



        /// <summary>
        /// Both members are copied directly. The identifier is set whether or not Success indicates
        /// success.
        /// </summary>
        public static void Fill(SubmitCounterProposalResponseMessage dc, SubmitCounterProposalBusinessTransactionOuput btOutput)

        {

            dc.Success = btOutput.Success;

            dc.ReplyAnalysisUniqueIdentifier = btOutput.ReplyAnalysisUniqueIdentifier;

        }



        #endregion



        #region ValidateNegotiationRequestQuestionnaireBusinessTransactionOuput



        /// <summary>
        /// Returns null for null input. Otherwise the result holds the validity flag and the error
        /// texts.
        /// </summary>
        public static ValidateNegotiationRequestQuestionnaireResponseMessage Transform(ValidateNegotiationRequestQuestionnaireBusinessTransactionOuput btOutput)

        {

            ValidateNegotiationRequestQuestionnaireResponseMessage validateNegotiationRequestQuestionnaireResponseMessage = null;

            if (btOutput != null)

            {

                validateNegotiationRequestQuestionnaireResponseMessage = new ValidateNegotiationRequestQuestionnaireResponseMessage();

                TenderingServiceAdapter.Fill(validateNegotiationRequestQuestionnaireResponseMessage, btOutput);

            }

            return validateNegotiationRequestQuestionnaireResponseMessage;

        }



        /// <summary>
        /// IsValid and ErrorMessages are copied independently, so the code does not tie them
        /// together.
        /// </summary>
        public static void Fill(
            ValidateNegotiationRequestQuestionnaireResponseMessage dc,
            ValidateNegotiationRequestQuestionnaireBusinessTransactionOuput btOutput)

        {

            dc.IsValid = btOutput.IsValid;

            // Each call builds a new CustomListDataContract of strings from ErrorMessages,
            // replacing any list dc already held.
            dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);

        }



        #endregion



        #region XVergabeRequestIntegrationFinishBusinessTransactionOuput



        /// <summary>
        /// Null in, null out. A non-null output yields a message with only Success set.
        /// </summary>
        public static XVergabeRequestIntegrationFinishResponseMessage Transform(XVergabeRequestIntegrationFinishBusinessTransactionOuput btOutput)

        {

            XVergabeRequestIntegrationFinishResponseMessage xVergabeRequestIntegrationFinishResponseMessage = null;

            if (btOutput != null)

            {

                xVergabeRequestIntegrationFinishResponseMessage = new XVergabeRequestIntegrationFinishResponseMessage();

                TenderingServiceAdapter.Fill(xVergabeRequestIntegrationFinishResponseMessage, btOutput);

            }

            return xVergabeRequestIntegrationFinishResponseMessage;

        }



        /// <summary>
        /// Copies one flag and nothing else.
        /// </summary>
        public static void Fill(
            XVergabeRequestIntegrationFinishResponseMessage dc,
            XVergabeRequestIntegrationFinishBusinessTransactionOuput btOutput)

        {

            dc.Success = btOutput.Success;

        }



        #endregion



        #region WarrantyExpireScheduleBusinessTransactionOuput



        /// <summary>
        /// Returns null for null input. Otherwise the overload below applies the conditional
        /// copying.
        /// </summary>
        public static WarrantyExpireScheduleResponseMessage Transform(WarrantyExpireScheduleBusinessTransactionOuput btOutput)

        {

            WarrantyExpireScheduleResponseMessage warrantyExpireScheduleResponseMessage = null;

            if (btOutput != null)

            {

                warrantyExpireScheduleResponseMessage = new WarrantyExpireScheduleResponseMessage();

                TenderingServiceAdapter.Fill(warrantyExpireScheduleResponseMessage, btOutput);

            }

            return warrantyExpireScheduleResponseMessage;

        }



        public static void Fill(
            WarrantyExpireScheduleResponseMessage dc,
            WarrantyExpireScheduleBusinessTransactionOuput btOutput)

        {

            // Success and ErrorMessage are always copied. Only DorviFen and the redirect flag are
            // conditional.
            dc.Success = btOutput.Success;

            dc.ErrorMessage = btOutput.ErrorMessage;

            // DorviFen is optional for this transaction. When it is null, the response keeps its
            // default and the ProcedureProfile adapter is not called.
            if (btOutput.DorviFen != null)

            {

                dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);

            }

            // NeedsRedirectToDorviFen is nullable, so only a set value is copied. If the source is
            // null, dc keeps its earlier value. If the source is false, dc becomes false.
            // Save-and-publish, by contrast, always overwrites this flag.
            if (btOutput.NeedsRedirectToDorviFen.HasValue)

            {

                // The nullable itself is assigned, not its Value, so the response property must
                // also accept a nullable value.
                dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;

            }

        }



        #endregion



        #region ReplyExportBusinessTransactionOuput



        /// <summary>
        /// Null in, null out. Otherwise it builds a message with four directly copied fields.
        /// </summary>
        public static ReplyExportResponseMessage Transform(ReplyExportBusinessTransactionOuput btOutput)

        {

            ReplyExportResponseMessage replyExportResponseMessage = null;

            if (btOutput != null)

            {

                replyExportResponseMessage = new ReplyExportResponseMessage();

                TenderingServiceAdapter.Fill(replyExportResponseMessage, btOutput);

            }

            return replyExportResponseMessage;

        }



        /// <summary>
        /// All four members are copied without conversion or null checks, so a failed export can
        /// still carry file data, and a successful one can still carry an error message.
        /// </summary>
        public static void Fill(ReplyExportResponseMessage dc, ReplyExportBusinessTransactionOuput btOutput)

        {

            // Success and ErrorMessage are copied as a pair, and dc carries both even when they
            // seem to disagree.
            dc.Success = btOutput.Success;

            dc.ErrorMessage = btOutput.ErrorMessage;

            // The generated file is described by two members, the URI parameters and the id, and
            // both are copied as given.
            dc.GeneratedFileUriParameters = btOutput.GeneratedFileUriParameters;

            dc.GeneratedFileId = btOutput.GeneratedFileId;

        }



        #endregion



        #region CreateAwardReportObjectionMessageBusinessTransactionOuput



        /// <summary>
        /// Returns null for null input. Otherwise the message carries both identifiers of the
        /// created message.
        /// </summary>
        public static CreateAwardReportObjectionMessageResponseMessage Transform(CreateAwardReportObjectionMessageBusinessTransactionOuput btOutput)

        {

            CreateAwardReportObjectionMessageResponseMessage createAwardReportObjectionMessageResponseMessage = null;

            if (btOutput != null)

            {

                createAwardReportObjectionMessageResponseMessage = new CreateAwardReportObjectionMessageResponseMessage();

                TenderingServiceAdapter.Fill(createAwardReportObjectionMessageResponseMessage, btOutput);

            }

            return createAwardReportObjectionMessageResponseMessage;

        }



        /// <summary>
        /// Copies two plain identifiers with no conversion.
        /// </summary>
        public static void Fill(
            CreateAwardReportObjectionMessageResponseMessage dc,
            CreateAwardReportObjectionMessageBusinessTransactionOuput btOutput)

        {

            // The unique identifier and the id are taken separately from the output. Neither one
            // is derived from the other.
            dc.MessageUniqueIdentifier = btOutput.MessageUniqueIdentifier;

            dc.MessageId = btOutput.MessageId;

        }



        #endregion



        #region GetInvitationsFromInterestedCategoriesBusinessTransactionOuput



        /// <summary>
        /// Null in, null out. A non-null output yields the added invitations and the three
        /// counters.
        /// </summary>
        public static GetInvitationsFromInterestedCategoriesResponseMessage Transform(
            GetInvitationsFromInterestedCategoriesBusinessTransactionOuput btOutput)

        {

            GetInvitationsFromInterestedCategoriesResponseMessage invitationsFromInterestedCategoriesResponseMessage = null;

            if (btOutput != null)

            {

                invitationsFromInterestedCategoriesResponseMessage = new GetInvitationsFromInterestedCategoriesResponseMessage();

                TenderingServiceAdapter.Fill(invitationsFromInterestedCategoriesResponseMessage, btOutput);

            }

            return invitationsFromInterestedCategoriesResponseMessage;

        }



        /// <summary>
        /// The invitation list is always converted. Each of the three nullable counters is copied
        /// only when it has a value, so a null counter leaves dc's current value in place.
        /// </summary>
        public static void Fill(
            GetInvitationsFromInterestedCategoriesResponseMessage dc,
            GetInvitationsFromInterestedCategoriesBusinessTransactionOuput btOutput)

        {

            // Goes through the Marketplace Tendering adapter without a null guard, matching the
            // other unguarded conversions in this file.
            dc.AddedInvitations = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedInvitations);

            // Example: CountAddedInvitations = 3 sets dc to 3. If it is null, the assignment is
            // skipped and dc keeps its previous count.
            if (btOutput.CountAddedInvitations.HasValue)

            {

                dc.CountAddedInvitations = btOutput.CountAddedInvitations;

            }

            // The value is read into a local for the HasValue test, and the assignment below reads
            // the property again rather than using the local.
            int? nullable = btOutput.NumberInvitedCompanies;

            if (nullable.HasValue)

            {

                // Reached only when the count read above had a value.
                dc.NumberInvitedCompanies = btOutput.NumberInvitedCompanies;

            }

            // Same rule as the two counters above: a null count is skipped rather than written.
            if (btOutput.NumberDirectInvitedCompanies.HasValue)

            {

                dc.NumberDirectInvitedCompanies = btOutput.NumberDirectInvitedCompanies;

            }

        }



        #endregion



        #region ChangeDocumentConfidentialityBusinessTransactionOuput



        /// <summary>
        /// Returns null for null input. Otherwise it builds a message holding the converted action.
        /// </summary>
        public static ChangeDocumentConfidentialityResponseMessage Transform(ChangeDocumentConfidentialityBusinessTransactionOuput btOutput)

        {

            ChangeDocumentConfidentialityResponseMessage changeDocumentConfidentialityResponseMessage = null;

            if (btOutput != null)

            {

                changeDocumentConfidentialityResponseMessage = new ChangeDocumentConfidentialityResponseMessage();

                TenderingServiceAdapter.Fill(changeDocumentConfidentialityResponseMessage, btOutput);

            }

            return changeDocumentConfidentialityResponseMessage;

        }



        /// <summary>
        /// Converts a single member through the Marketplace Tendering adapter.
        /// </summary>
        public static void Fill(
            ChangeDocumentConfidentialityResponseMessage dc,
            ChangeDocumentConfidentialityBusinessTransactionOuput btOutput)

        {

            // AddedAction is converted by the Marketplace overload for its type. No null check
            // comes first.
            dc.AddedAction = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.AddedAction);

        }



        #endregion



        #region InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuput



        /// <summary>
        /// Same contract as the other Transform methods: null for a null output, otherwise a new
        /// message filled field by field.
        /// </summary>
        public static InitSupplierEvaluationQuestManagementBulkActionModelResponseMessage Transform(
            InitSupplierEvaluationQuestManagementBulkActionModelBusinessTransactionOuput btOutput)

        {

            // Stays null unless a transaction output is supplied.
            InitSupplierEvaluationQuestManagementBulkActionModelResponseMessage questManagementBulkActionModelResponseMessage = null;

            if (btOutput != null)

            {

                questManagementBulkActionModelResponseMessage = new InitSupplierEvaluationQuestManagementBulkActionModelResponseMessage();

                // The copying is done by the Fill overload that matches these two argument types,
                // resolved at compile time like every other Fill call here.
                TenderingServiceAdapter.Fill(questManagementBulkActionModelResponseMessage, btOutput);

            }

            return questManagementBulkActionModelResponseMessage;

        }



        #endregion

    }

}
