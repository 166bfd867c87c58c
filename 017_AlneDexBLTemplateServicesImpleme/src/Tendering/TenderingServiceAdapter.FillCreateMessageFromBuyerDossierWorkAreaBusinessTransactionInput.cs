/*
 * Converts tendering request messages into business-transaction input objects, with one pair of
 * static overloads per operation. A Transform overload returns null for a null message. Otherwise
 * it creates a fresh input and passes both objects to the Fill overload chosen by their
 * compile-time types. Fill copies the message's values onto an existing input. Plain assignments
 * overwrite the target. Guarded ones leave the target's current value in place when the message
 * value is null or has no value. Two Fill methods hand nested values to other adapters for
 * conversion instead of copying them.
 */
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
    using AlneDex.BLTemplate.Services.Contracts.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CreateMessageFromBuyerDossierWorkArea
        /// <summary>
        /// Reads dc and writes btInput without null checks, so a null for either throws
        /// NullReferenceException. Identifiers, company and user codes and the attachment flag are
        /// copied unconditionally, so a null or default in the message overwrites what btInput
        /// held. The remaining members are copied only when the message supplies them, so values
        /// already on btInput survive a message that omits them.
        /// </summary>
        public static void Fill(CreateMessageFromBuyerDossierWorkAreaBusinessTransactionInput btInput, CreateMessageFromBuyerDossierWorkAreaRequestMessage dc)
        {
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            // Example: btInput already holds a dossier identifier and the message's is null, so
            // the old identifier stays. A non-null message value replaces it.
            if (dc.BuyerDossierUniqueIdentifier != null)
                btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            if (dc.MessageBoxUniqueName != null)
                btInput.MessageBoxUniqueName = dc.MessageBoxUniqueName;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            btInput.EnableAttachments = dc.EnableAttachments;
            if (dc.ProcedureReference != null)
                btInput.ProcedureReference = dc.ProcedureReference;
            if (dc.ProcedureDescription != null)
                btInput.ProcedureDescription = dc.ProcedureDescription;
            if (dc.ProcedureLink != null)
                btInput.ProcedureLink = dc.ProcedureLink;
            // MessageRecipientsGroup is a nullable value. When HasValue is false the message left
            // it unset and btInput keeps its existing group.
            if (dc.MessageRecipientsGroup.HasValue)
                btInput.MessageRecipientsGroup = dc.MessageRecipientsGroup;
        }
        #endregion

        #region InitQuestionEvaluationConfigModel
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static InitQuestionEvaluationConfigModelBusinessTransactionInput Transform(InitQuestionEvaluationConfigModelRequestMessage dc)
        {
            // Starting from null lets a null message produce a null result instead of an
            // exception. Calling Fill directly with a null dc would throw.
            InitQuestionEvaluationConfigModelBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new InitQuestionEvaluationConfigModelBusinessTransactionInput();
                // Fill runs on the newly created input, so any guarded member the message leaves
                // null keeps the initial value that the input type's constructor gives it.
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// The three identifiers are copied unguarded. Only ControllerInitActionName is skipped
        /// when the message's value is null.
        /// </summary>
        public static void Fill(InitQuestionEvaluationConfigModelBusinessTransactionInput btInput, InitQuestionEvaluationConfigModelRequestMessage dc)
        {
            btInput.AssociatedQuestionId = dc.AssociatedQuestionId;
            btInput.QuestionId = dc.QuestionId;
            btInput.CriteriaId = dc.CriteriaId;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region ReceivingOffers
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static ReceivingOffersBusinessTransactionInput Transform(ReceivingOffersRequestMessage dc)
        {
            ReceivingOffersBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new ReceivingOffersBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        public static void Fill(ReceivingOffersBusinessTransactionInput btInput, ReceivingOffersRequestMessage dc)
        {
            // AdditionalInfo is assigned even when null, so on a reused input it replaces any
            // earlier value.
            btInput.AdditionalInfo = dc.AdditionalInfo;
        }
        #endregion

        #region ChangeDefineLotsForAmendment
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static ChangeDefineLotsForAmendmentBusinessTransactionInput Transform(ChangeDefineLotsForAmendmentRequestMessage dc)
        {
            ChangeDefineLotsForAmendmentBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new ChangeDefineLotsForAmendmentBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Both members are assigned without guards, so a Fill on a previously populated input
        /// overwrites them with whatever the message carries.
        /// </summary>
        public static void Fill(ChangeDefineLotsForAmendmentBusinessTransactionInput btInput, ChangeDefineLotsForAmendmentRequestMessage dc)
        {
            btInput.AmendmentId = dc.AmendmentId;
            btInput.DefineLots = dc.DefineLots;
        }
        #endregion

        #region GetProcedureRequestDecimalDigitsAndCurrencyCode
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionInput Transform(GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage dc)
        {
            GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        public static void Fill(GetProcedureRequestDecimalDigitsAndCurrencyCodeBusinessTransactionInput btInput, GetProcedureRequestDecimalDigitsAndCurrencyCodeRequestMessage dc)
        {
            // The only value mapped for this operation. A message with a null or default
            // identifier yields an input carrying that same value.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
        }
        #endregion

        #region InitSelectCommercialAgreementModel
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static InitSelectCommercialAgreementModelBusinessTransactionInput Transform(InitSelectCommercialAgreementModelRequestMessage dc)
        {
            InitSelectCommercialAgreementModelBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new InitSelectCommercialAgreementModelBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        public static void Fill(InitSelectCommercialAgreementModelBusinessTransactionInput btInput, InitSelectCommercialAgreementModelRequestMessage dc)
        {
            // This guarded copy is the whole mapping. When the message's action name is null,
            // Transform returns an input that takes nothing from the message.
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region InitProcedureRequestManagementModel 
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static InitProcedureRequestManagementModelBusinessTransactionInput Transform(InitProcedureRequestManagementModelRequestMessage dc)
        {
            InitProcedureRequestManagementModelBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new InitProcedureRequestManagementModelBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Same member mapping as the reply-management Fill further down: four unguarded copies
        /// plus the null-guarded action name. The two methods are separate, so editing one leaves
        /// the other unchanged.
        /// </summary>
        public static void Fill(InitProcedureRequestManagementModelBusinessTransactionInput btInput, InitProcedureRequestManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region SaveVariables 
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static SaveVariablesBusinessTransactionInput Transform(SaveVariablesRequestMessage dc)
        {
            SaveVariablesBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new SaveVariablesBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        public static void Fill(SaveVariablesBusinessTransactionInput btInput, SaveVariablesRequestMessage dc)
        {
            // Variables is not assigned directly. The message value goes through
            // TenderingSupportServiceAdapter.Transform, and whatever that call returns replaces
            // btInput.Variables, including when the message had no variables.
            btInput.Variables = TenderingSupportServiceAdapter.Transform(dc.Variables);
        }
        #endregion

        #region CreateReplyAnalysisFromRide 

        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static CreateReplyAnalysisFromRideBusinessTransactionInput Transform(CreateReplyAnalysisFromRideRequestMessage dc)
        {
            CreateReplyAnalysisFromRideBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new CreateReplyAnalysisFromRideBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// The budget, dossier, ride and profile values are copied unconditionally. Only the
        /// nullable IgnorePPI flag is guarded.
        /// </summary>
        public static void Fill(CreateReplyAnalysisFromRideBusinessTransactionInput btInput, CreateReplyAnalysisFromRideRequestMessage dc)
        {
            btInput.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
            btInput.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
            btInput.OpportunityDossierPPI = dc.OpportunityDossierPPI;
            btInput.RideUniqueIdentifier = dc.RideUniqueIdentifier;
            btInput.ProfileName = dc.ProfileName;
            // IgnorePPI is copied only when the message sets it. An unset flag leaves btInput's
            // current IgnorePPI untouched rather than clearing it.
            if (dc.IgnorePPI.HasValue)
                btInput.IgnorePPI = dc.IgnorePPI;
        }
        #endregion

        #region CheckIfBiddersListCanBePublished 

        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static CheckIfBiddersListCanBePublishedBusinessTransactionInput Transform(CheckIfBiddersListCanBePublishedRequestMessage dc)
        {
            CheckIfBiddersListCanBePublishedBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new CheckIfBiddersListCanBePublishedBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        public static void Fill(CheckIfBiddersListCanBePublishedBusinessTransactionInput btInput, CheckIfBiddersListCanBePublishedRequestMessage dc)
        {
            // The three values are copied with no guards, so a null or default in the message
            // becomes the input's value for the bidders-list check.
            btInput.PPINumber = dc.PPINumber;
            btInput.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
            btInput.PhaseId = dc.PhaseId;
        }
        #endregion

        #region InitProcedureReplyManagementModel 
        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static InitProcedureReplyManagementModelBusinessTransactionInput Transform(InitProcedureReplyManagementModelRequestMessage dc)
        {
            InitProcedureReplyManagementModelBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new InitProcedureReplyManagementModelBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        /// <summary>
        /// Mirrors the request-management Fill above, with identical member names on a different
        /// input and message type. The four search and screen values are overwritten, while the
        /// action name is kept when the message's is null.
        /// </summary>
        public static void Fill(InitProcedureReplyManagementModelBusinessTransactionInput btInput, InitProcedureReplyManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
        }
        #endregion

        #region ReplyAnalysisLoadDataSheet 

        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static ReplyAnalysisLoadDataSheetBusinessTransactionInput Transform(ReplyAnalysisLoadDataSheetRequestMessage dc)
        {
            ReplyAnalysisLoadDataSheetBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new ReplyAnalysisLoadDataSheetBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        public static void Fill(ReplyAnalysisLoadDataSheetBusinessTransactionInput btInput, ReplyAnalysisLoadDataSheetRequestMessage dc)
        {
            // The single identifier is copied as is, with no null handling, because Transform has
            // already rejected a null message.
            btInput.ReplyAnalysisIdentifier = dc.ReplyAnalysisIdentifier;
        }
        #endregion

        #region AssignEvaluationSystemToRequest 

        /// <summary>
        ///  Transforms from message contract to business entity.
        /// </summary>
        /// <param name="dc"> The message contract.</param>
        /// <returns>The business entity.</returns>
        public static AssignEvaluationSystemToRequestBusinessTransactionInput Transform(AssignEvaluationSystemToRequestRequestMessage dc)
        {
            AssignEvaluationSystemToRequestBusinessTransactionInput bt = null;
            if (dc != null)
            {
                bt = new AssignEvaluationSystemToRequestBusinessTransactionInput();
                Fill(bt, dc);
            }
            return bt;
        }

        public static void Fill(AssignEvaluationSystemToRequestBusinessTransactionInput btInput, AssignEvaluationSystemToRequestRequestMessage dc)
        {
            // The adapter is named by its full namespace because this class is also called
            // TenderingServiceAdapter. An unqualified name would resolve to this class and its own
            // Transform overloads instead of the Marketplace adapter.
            btInput.EvaluationConfig = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EvaluationConfig);
            // The configuration item goes through the same Marketplace adapter as the
            // configuration, and each result is assigned whatever it is.
            btInput.EvaluationConfigItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.EvaluationConfigItem);
            btInput.ChangeWeigthingModelOnly = dc.ChangeWeigthingModelOnly;
            // The amendment id and default language are copied only when present, unlike
            // ChangeWeigthingModelOnly and FromAddLot, which are written unconditionally. With an
            // unset amendment id, btInput keeps whatever amendment it already had.
            if (dc.RequestAmendmentId.HasValue)
                btInput.RequestAmendmentId = dc.RequestAmendmentId;
            if (dc.PPCDefaultLanguage != null)
                btInput.PPCDefaultLanguage = dc.PPCDefaultLanguage;
            btInput.FromAddLot = dc.FromAddLot;
        }
        #endregion
    }
}
