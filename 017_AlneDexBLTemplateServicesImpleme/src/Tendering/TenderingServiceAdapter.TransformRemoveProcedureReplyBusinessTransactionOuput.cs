/*
 * Maps the tendering business-transaction outputs to the response-message data contracts the
 * service returns, with one Transform and one Fill per operation. Each Transform returns null for
 * a null input. Otherwise it creates an empty response and passes it, with the input, to the Fill
 * overload the compiler picks from the two static argument types. Fill copies scalar results
 * directly and sends nested objects and lists through other service adapters: procedure-profile,
 * data-sheet, tendering-support, common and the marketplace tendering adapter. Two Fill methods
 * first cast both arguments to base types, so the shared base fields are mapped by the base
 * overload before any derived ones. The methods shown read and write only their arguments, so they
 * need no particular call order.
 */
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Mr;
using AlneDex.BLTemplate.Services.Contracts.Tendering.BCBudget;
using AlneDex.BLTemplate.Services.Contracts.Tendering.OperatorBudget;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Acquisition;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Mr;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BCBudget;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.OperatorBudget;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BusinessCenterFolderBudget;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.BusinessCenterFolderBudget.Mr;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.ProcedureProfileSupport;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Acquisition;
using AlneDex.Services.Marketplace.Contracts.Tendering.Mr;
using AlneDex.Services.Marketplace.Contracts.Tendering.BCBudget;
using AlneDex.Services.Marketplace.Contracts.Tendering.OperatorBudget;
using AlneDex.Services.Marketplace.Contracts.Tendering.BusinessCenterFolderBudget;
using AlneDex.Services.Marketplace.Contracts.Tendering.BusinessCenterFolderBudget.Mr;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureProfileSupport;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts.Custom;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// Service adapter class for the TenderingServiceAdapter
    /// </summary>        
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform methods

        #region RemoveProcedureReplyResponseMessage

        /// <summary>
        /// Transforms the given <see cref="RemoveProcedureReplyBusinessTransactionOuput"/> into a <see cref="RemoveProcedureReplyResponseMessage"/>.
        /// </summary>
        public static RemoveProcedureReplyResponseMessage Transform(RemoveProcedureReplyBusinessTransactionOuput btOutput)
        {
            // Because dc starts as null, a null btOutput gives a null response rather than an
            // empty message, so callers must check the result before using it; every Transform in
            // this class follows this pattern.
            RemoveProcedureReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RemoveProcedureReplyResponseMessage();
                // Fill is public and separate, so code that already holds a response can populate
                // it in place; Fill dereferences btOutput without a check, so calling it directly
                // with null throws NullReferenceException.
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="RemoveProcedureReplyResponseMessage"/> with the values of the <see cref="RemoveProcedureReplyBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(RemoveProcedureReplyResponseMessage dc, RemoveProcedureReplyBusinessTransactionOuput btOutput)
        {
            // Success is copied as is, and the fields below are copied whatever its value, so a
            // failed removal can still carry DorviFen and the redirect flag if the business layer
            // set them.
            dc.Success = btOutput.Success;
            // DorviFen is converted by the procedure-profile adapter instead of being assigned as
            // is, because the business and contract types differ. NeedsRedirectToDorviFen is
            // copied separately, so a client should consult that flag rather than infer a redirect
            // from DorviFen being present.
            dc.DorviFen = ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            // ErrorMessage is copied without a null check, so a null message on the business
            // output becomes a null message on the response.
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion
        #endregion

        #region OpenInboxEnvelopeResponseMessage

        /// <summary>
        /// Transforms the given <see cref="OpenInboxEnvelopeBusinessTransactionOuput"/> into a <see cref="OpenInboxEnvelopeResponseMessage"/>.
        /// </summary>
        public static OpenInboxEnvelopeResponseMessage Transform(OpenInboxEnvelopeBusinessTransactionOuput btOutput)
        {
            OpenInboxEnvelopeResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new OpenInboxEnvelopeResponseMessage();
                // Overload resolution picks the Fill whose parameters are exactly these two
                // derived types, which is the one declared just below.
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="OpenInboxEnvelopeResponseMessage"/> with the values of the <see cref="OpenInboxEnvelopeBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(OpenInboxEnvelopeResponseMessage dc, OpenInboxEnvelopeBusinessTransactionOuput btOutput)
        {
            // Both casts are needed: with the derived static types, overload resolution would pick
            // this same method again and recurse until the stack overflows. Casting to the
            // procedure-inbox base types sends the call to the base Fill, so this response carries
            // only the base fields and adds none of its own.
            Fill((ProcedureInboxBaseResponseMessage)dc, (ProcedureInboxBaseBusinessTransactionOuput)btOutput);
        }

        #endregion
        #endregion

        #region FilterInvitedPartiesByRegionSuppliersMatchResponseMessage

        /// <summary>
        /// Transforms the given <see cref="FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput"/> into a <see cref="FilterInvitedPartiesByRegionSuppliersMatchResponseMessage"/>.
        /// </summary>
        public static FilterInvitedPartiesByRegionSuppliersMatchResponseMessage Transform(FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput btOutput)
        {
            FilterInvitedPartiesByRegionSuppliersMatchResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new FilterInvitedPartiesByRegionSuppliersMatchResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="FilterInvitedPartiesByRegionSuppliersMatchResponseMessage"/> with the values of the <see cref="FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(FilterInvitedPartiesByRegionSuppliersMatchResponseMessage dc, FilterInvitedPartiesByRegionSuppliersMatchBusinessTransactionOuput btOutput)
        {
            // Success is always copied; the two counts below are optional and mapped only when
            // present.
            dc.Success = btOutput.Success;
            // The HasValue guard means a missing count leaves the response property at whatever it
            // already holds instead of overwriting it with null. After Transform that is the new
            // object's initial value. If Fill is called on a reused response whose
            // NumberInvitedCompanies is 5 and the output's count is null, the 5 stays.
            if (btOutput.NumberInvitedCompanies.HasValue)
            {
                dc.NumberInvitedCompanies = btOutput.NumberInvitedCompanies;
            }
            // This count is checked independently of the invited count, so either number can be
            // present without the other.
            if (btOutput.NumberDirectInvitedCompanies.HasValue)
            {
                dc.NumberDirectInvitedCompanies = btOutput.NumberDirectInvitedCompanies;
            }
        }

        #endregion
        #endregion

        #region AddEventToPotResponseMessage

        /// <summary>
        /// Transforms the given <see cref="AddEventToPotBusinessTransactionOuput"/> into a <see cref="AddEventToPotResponseMessage"/>.
        /// </summary>
        public static AddEventToPotResponseMessage Transform(AddEventToPotBusinessTransactionOuput btOutput)
        {
            AddEventToPotResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AddEventToPotResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="AddEventToPotResponseMessage"/> with the values of the <see cref="AddEventToPotBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(AddEventToPotResponseMessage dc, AddEventToPotBusinessTransactionOuput btOutput)
        {
        }

        #endregion
        #endregion

        #region InitProcedureRequestCancelationReasonPopupModelResponseMessage

        /// <summary>
        /// Transforms the given <see cref="InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuput"/> into a <see cref="InitProcedureRequestCancelationReasonPopupModelResponseMessage"/>.
        /// </summary>
        public static InitProcedureRequestCancelationReasonPopupModelResponseMessage Transform(InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuput btOutput)
        {
            InitProcedureRequestCancelationReasonPopupModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitProcedureRequestCancelationReasonPopupModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="InitProcedureRequestCancelationReasonPopupModelResponseMessage"/> with the values of the <see cref="InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(InitProcedureRequestCancelationReasonPopupModelResponseMessage dc, InitProcedureRequestCancelationReasonPopupModelBusinessTransactionOuput btOutput)
        {
            // The null check keeps any CancelationReason already on a reused response; the value
            // is assigned with no conversion, so the business and contract properties must be
            // assignment-compatible.
            if (btOutput.CancelationReason != null)
            {
                dc.CancelationReason = btOutput.CancelationReason;
            }
        }

        #endregion
        #endregion

        #region ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage

        /// <summary>
        /// Transforms the given <see cref="ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuput"/> into a <see cref="ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage"/>.
        /// </summary>
        public static ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage Transform(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage"/> with the values of the <see cref="ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisResponseMessage dc, ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuput btOutput)
        {
            // The casts select the comparative-map base Fill, which maps the shared base fields
            // first; without them overload resolution would pick this method again and recurse
            // without end. The two derived fields are written after it returns.
            Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
            // UpdatedLineIdentifers is assigned directly with no adapter call, so its business and
            // contract types must be assignment-compatible.
            dc.UpdatedLineIdentifers = btOutput.UpdatedLineIdentifers;
            // LinesToRefresh, by contrast, goes through the tendering-support adapter, which
            // converts the business line data into its contract type.
            dc.LinesToRefresh = TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }

        #endregion
        #endregion

        #region ValidateProcedureRequestEvaluationResponseMessage

        /// <summary>
        /// Transforms the given <see cref="ValidateProcedureRequestEvaluationBusinessTransactionOuput"/> into a <see cref="ValidateProcedureRequestEvaluationResponseMessage"/>.
        /// </summary>
        public static ValidateProcedureRequestEvaluationResponseMessage Transform(ValidateProcedureRequestEvaluationBusinessTransactionOuput btOutput)
        {
            ValidateProcedureRequestEvaluationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ValidateProcedureRequestEvaluationResponseMessage();
                // The matching Fill always assigns ErrorMessages, so even a successful validation
                // returns a list object on the response.
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="ValidateProcedureRequestEvaluationResponseMessage"/> with the values of the <see cref="ValidateProcedureRequestEvaluationBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(ValidateProcedureRequestEvaluationResponseMessage dc, ValidateProcedureRequestEvaluationBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // A new CustomListDataContract<string> wraps ErrorMessages on every call, with no null
            // check here, so how a null or empty list is handled is left to that constructor.
            dc.ErrorMessages = new CustomListDataContract<string>(btOutput.ErrorMessages);
        }

        #endregion
        #endregion

        #region InitDataSheetTestModelResponseMessage

        /// <summary>
        /// Transforms the given <see cref="InitDataSheetTestModelBusinessTransactionOuput"/> into a <see cref="InitDataSheetTestModelResponseMessage"/>.
        /// </summary>
        public static InitDataSheetTestModelResponseMessage Transform(InitDataSheetTestModelBusinessTransactionOuput btOutput)
        {
            InitDataSheetTestModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitDataSheetTestModelResponseMessage();
                // Every property in the matching Fill is optional, so the response can come back
                // with none of them set.
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="InitDataSheetTestModelResponseMessage"/> with the values of the <see cref="InitDataSheetTestModelBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(InitDataSheetTestModelResponseMessage dc, InitDataSheetTestModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentSheet != null)
            {
                // Each nested value is converted only when present, so a missing sheet, type,
                // division or division list leaves the matching response property as it was.
                dc.CurrentSheet = DataSheetServiceAdapter.Transform(btOutput.CurrentSheet);
            }
            if (btOutput.DataSheetType.HasValue)
            {
                // DataSheetType is a nullable value type, hence HasValue instead of a null
                // comparison; it is converted by the same data-sheet adapter as CurrentSheet.
                dc.DataSheetType = DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if (btOutput.CurrentDivision != null)
            {
                // A single division goes through the tendering-support adapter, while the division
                // collection below goes through the common adapter.
                dc.CurrentDivision = TenderingSupportServiceAdapter.Transform(btOutput.CurrentDivision);
            }
            if (btOutput.Divisions != null)
            {
                dc.Divisions = CommonServiceAdapter.Transform(btOutput.Divisions);
            }
        }

        #endregion
        #endregion

        #region UndoCancelContractDocumentAmendmentResponseMessage

        /// <summary>
        /// Transforms the given <see cref="UndoCancelContractDocumentAmendmentBusinessTransactionOuput"/> into a <see cref="UndoCancelContractDocumentAmendmentResponseMessage"/>.
        /// </summary>
        public static UndoCancelContractDocumentAmendmentResponseMessage Transform(UndoCancelContractDocumentAmendmentBusinessTransactionOuput btOutput)
        {
            UndoCancelContractDocumentAmendmentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UndoCancelContractDocumentAmendmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="UndoCancelContractDocumentAmendmentResponseMessage"/> with the values of the <see cref="UndoCancelContractDocumentAmendmentBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(UndoCancelContractDocumentAmendmentResponseMessage dc, UndoCancelContractDocumentAmendmentBusinessTransactionOuput btOutput)
        {
            // Only the success flag is mapped for this operation.
            dc.Success = btOutput.Success;
        }

        #endregion
        #endregion

        #region UpdateNegotiationAuctionDatesResponseMessage

        /// <summary>
        /// Transforms the given <see cref="UpdateNegotiationAuctionDatesBusinessTransactionOuput"/> into a <see cref="UpdateNegotiationAuctionDatesResponseMessage"/>.
        /// </summary>
        public static UpdateNegotiationAuctionDatesResponseMessage Transform(UpdateNegotiationAuctionDatesBusinessTransactionOuput btOutput)
        {
            UpdateNegotiationAuctionDatesResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new UpdateNegotiationAuctionDatesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="UpdateNegotiationAuctionDatesResponseMessage"/> with the values of the <see cref="UpdateNegotiationAuctionDatesBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(UpdateNegotiationAuctionDatesResponseMessage dc, UpdateNegotiationAuctionDatesBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // Both values are copied unconditionally, so a null ErrorMessage overwrites any
            // message already on the response.
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion
        #endregion

        #region SaveReplyAssessmentResponseMessage

        /// <summary>
        /// Transforms the given <see cref="SaveReplyAssessmentBusinessTransactionOuput"/> into a <see cref="SaveReplyAssessmentResponseMessage"/>.
        /// </summary>
        public static SaveReplyAssessmentResponseMessage Transform(SaveReplyAssessmentBusinessTransactionOuput btOutput)
        {
            SaveReplyAssessmentResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SaveReplyAssessmentResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="SaveReplyAssessmentResponseMessage"/> with the values of the <see cref="SaveReplyAssessmentBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(SaveReplyAssessmentResponseMessage dc, SaveReplyAssessmentBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // The global:: qualifier is required because this class has the same simple name as
            // the adapter in AlneDex.Services.Marketplace.Implementation.Tendering. Unqualified,
            // TenderingServiceAdapter binds to the enclosing class, and Transform would be looked
            // up among this class's own overloads instead of the marketplace adapter's.
            dc.SavedReplyAnalysis = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedReplyAnalysis);
            // CurrentReplyAssessment uses the same marketplace adapter; the overload is chosen by
            // the business type of the argument, not by the property name.
            dc.CurrentReplyAssessment = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentReplyAssessment);
        }

        #endregion
        #endregion

        #region ChooseProcedureProfileResponseMessage

        /// <summary>
        /// Transforms the given <see cref="ChooseProcedureProfileBusinessTransactionOuput"/> into a <see cref="ChooseProcedureProfileResponseMessage"/>.
        /// </summary>
        public static ChooseProcedureProfileResponseMessage Transform(ChooseProcedureProfileBusinessTransactionOuput btOutput)
        {
            ChooseProcedureProfileResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ChooseProcedureProfileResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #region Fill Methods

        /// <summary>
        /// Fills the <see cref="ChooseProcedureProfileResponseMessage"/> with the values of the <see cref="ChooseProcedureProfileBusinessTransactionOuput"/>.
        /// </summary>
        public static void Fill(ChooseProcedureProfileResponseMessage dc, ChooseProcedureProfileBusinessTransactionOuput btOutput)
        {
            // Each of the three procedure lists is converted by the marketplace adapter with no
            // null guard here, unlike ErrorMessage below, so a null list is handled however that
            // adapter's overload handles it.
            dc.ProceduresAvailable = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProceduresAvailable);
            dc.ProceduresWithWarning = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProceduresWithWarning);
            dc.ProceduresBlocked = global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProceduresBlocked);
            // The guard means a null message leaves any existing ErrorMessage on the response in
            // place, while ErrorMessageCode on the next line is copied every time, even when no
            // message is set.
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            dc.ErrorMessageCode = btOutput.ErrorMessageCode;
        }

        #endregion
        #endregion

        #region InitQuestionEvaluationConfigModelResponseMessage

        /// <summary>
        /// Transforms the given <see cref="InitQuestionEvaluationConfigModelBusinessTransactionOuput"/> into a <see cref="InitQuestionEvaluationConfigModelResponseMessage"/>.
        /// </summary>
        public static InitQuestionEvaluationConfigModelResponseMessage Transform(InitQuestionEvaluationConfigModelBusinessTransactionOuput btOutput)
        {
            InitQuestionEvaluationConfigModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitQuestionEvaluationConfigModelResponseMessage();
                // As in every Transform here, the static types of dc and btOutput decide which
                // Fill overload runs, and it receives the freshly created response.
                Fill(dc, btOutput);
            }

            return dc;
        }
        #endregion

        #endregion
    }
}
