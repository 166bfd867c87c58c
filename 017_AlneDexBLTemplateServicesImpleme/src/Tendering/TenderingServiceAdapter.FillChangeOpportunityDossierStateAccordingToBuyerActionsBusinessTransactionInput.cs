/*
 * Converts service-contract request messages, reached through the DC_ alias, into the
 * business-transaction input objects of the tendering business layer. Each message type has a
 * Transform overload and a Fill overload. Transform turns a null message into a null input;
 * otherwise it creates an empty input and passes it to Fill, which copies the message's values
 * onto it. Plain values are assigned directly, while nested contract objects and lists go through
 * the Transform methods of the marketplace tendering, procedure profile and events adapters. Every
 * method is static, and the class has no fields.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using DC_ = AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// Copies the six identifying and state values from the message onto an input the caller
        /// already holds. dc is dereferenced without a check, so a null message throws
        /// NullReferenceException here; a caller that may hold null must test it first, as the
        /// Transform overloads below do for their own types.
        /// </summary>
        public static void Fill(ChangeOpportunityDossierStateAccordingToBuyerActionsBusinessTransactionInput
             btInput, DC_.ChangeOpportunityDossierStateAccordingToBuyerActionsRequestMessage dc)
        {
            btInput.PPIUniqueidentifier = dc.PPIUniqueidentifier;
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
            btInput.CatalogName = dc.CatalogName;
            btInput.CatalogVersion = dc.CatalogVersion;
            // ChangeToState and ConditionState are copied as they are, and nothing here checks
            // that they fit together; any such rule is left to whatever reads the input.
            btInput.ChangeToState = dc.ChangeToState;
            btInput.ConditionState = dc.ConditionState;
        }
        
        /// <summary>
        /// A null message gives a null result rather than an empty input, so callers must handle a
        /// null return before using it. For a non-null message, Fill receives the new object, so
        /// any property Fill does not set keeps the value the input's constructor gives it.
        /// </summary>
        public static AddContentToRequestEnvelopeBusinessTransactionInput Transform(
            DC_.AddContentToRequestEnvelopeRequestMessage dc)
        {
            AddContentToRequestEnvelopeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new AddContentToRequestEnvelopeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// RequestId and EnvelopeId are copied directly; only Content needs converting.
        /// </summary>
        public static void Fill(AddContentToRequestEnvelopeBusinessTransactionInput
             btInput, DC_.AddContentToRequestEnvelopeRequestMessage dc)
        {
            btInput.RequestId = dc.RequestId;
            btInput.EnvelopeId = dc.EnvelopeId;
            // The name is fully qualified because, inside this class, the simple name
            // TenderingServiceAdapter refers to this partial class, whose Transform overloads take
            // request messages. The marketplace adapter converts the nested content instead.
            btInput.Content = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter
                .Transform(dc.Content);
        }
        
        /// <summary>
        /// Follows the same null-in, null-out pattern, and its Fill sets a single property.
        /// </summary>
        public static CancelProcurementContractBusinessTransactionInput Transform(
            DC_.CancelProcurementContractRequestMessage dc)
        {
            CancelProcurementContractBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new CancelProcurementContractBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(CancelProcurementContractBusinessTransactionInput btInput,
             DC_.CancelProcurementContractRequestMessage dc)
        {
            // Only the contract is carried over. It holds whatever the marketplace tendering
            // adapter returns for dc.Contract, not the contract object itself.
            btInput.Contract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter
                .Transform(dc.Contract);
        }
        
        public static PartyPersistBusinessTransactionInput Transform(DC_.PartyPersistRequestMessage
             dc)
        {
            PartyPersistBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new PartyPersistBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Same shape as the cancel-contract case: one nested object, converted through the
        /// marketplace tendering adapter.
        /// </summary>
        public static void Fill(PartyPersistBusinessTransactionInput btInput, DC_.PartyPersistRequestMessage
             dc)
        {
            btInput.Party = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter
                .Transform(dc.Party);
        }
        
        public static InitCompanyCreateWithoutResponsibleModelBusinessTransactionInput Transform(
            DC_.InitCompanyCreateWithoutResponsibleModelRequestMessage dc)
        {
            InitCompanyCreateWithoutResponsibleModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitCompanyCreateWithoutResponsibleModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// The body is empty, so the message adds nothing. For any non-null message, Transform
        /// above still returns a new input that holds only its default values.
        /// </summary>
        public static void Fill(InitCompanyCreateWithoutResponsibleModelBusinessTransactionInput
             btInput, DC_.InitCompanyCreateWithoutResponsibleModelRequestMessage dc)
        {
        }
        
        public static ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInput Transform(
            DC_.ContractNoticeCertificateAuthenticationValidatorRequestMessage dc)
        {
            ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Carries one identifier across unchanged; dc must be non-null, as with every Fill here.
        /// </summary>
        public static void Fill(
            ContractNoticeCertificateAuthenticationValidatorBusinessTransactionInput btInput,
             DC_.ContractNoticeCertificateAuthenticationValidatorRequestMessage dc)
        {
            btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
        }
        
        public static GetRequestEnvelopeContentRestrictionsBusinessTransactionInput Transform(
            DC_.GetRequestEnvelopeContentRestrictionsRequestMessage dc)
        {
            GetRequestEnvelopeContentRestrictionsBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetRequestEnvelopeContentRestrictionsBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Only RequestId is copied; the restrictions are looked up later from that identifier by
        /// whatever runs the transaction.
        /// </summary>
        public static void Fill(GetRequestEnvelopeContentRestrictionsBusinessTransactionInput
             btInput, DC_.GetRequestEnvelopeContentRestrictionsRequestMessage dc)
        {
            btInput.RequestId = dc.RequestId;
        }
        
        public static SaveProcedureEventsSubscriptionBusinessTransactionInput Transform(
            DC_.SaveProcedureEventsSubscriptionRequestMessage dc)
        {
            SaveProcedureEventsSubscriptionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new SaveProcedureEventsSubscriptionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// CurrentPPI is assigned directly, while the event list is converted by the events adapter
        /// from the common business services.
        /// </summary>
        public static void Fill(SaveProcedureEventsSubscriptionBusinessTransactionInput
             btInput, DC_.SaveProcedureEventsSubscriptionRequestMessage dc)
        {
            btInput.CurrentPPI = dc.CurrentPPI;
            // The events adapter's result is explicitly cast to CustomList<EventForSubscription>.
            // If that adapter returns an object of another runtime type, the cast throws
            // InvalidCastException, so the two adapters must agree on the list type.
            btInput.ConfiguredEvents = (CustomList<EventForSubscription>)EventsServiceAdapter
                .Transform(dc.ConfiguredEvents);
        }
        
        public static GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput Transform(
            DC_.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage dc)
        {
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Both buyer keys are copied unchanged. Nothing here checks that either is present, so an
        /// empty key reaches the business transaction as it is.
        /// </summary>
        public static void Fill(
            GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeBusinessTransactionInput btInput,
             DC_.GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeRequestMessage dc)
        {
            btInput.BuyerPPI = dc.BuyerPPI;
            btInput.BuyerCompanyCode = dc.BuyerCompanyCode;
        }
        
        public static GetReplyAnalysisDocumentStateLabelBusinessTransactionInput Transform(
            DC_.GetReplyAnalysisDocumentStateLabelRequestMessage dc)
        {
            GetReplyAnalysisDocumentStateLabelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetReplyAnalysisDocumentStateLabelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Copies three identifiers as they stand, with no conversion or validation.
        /// </summary>
        public static void Fill(
            GetReplyAnalysisDocumentStateLabelBusinessTransactionInput btInput,
             DC_.GetReplyAnalysisDocumentStateLabelRequestMessage dc)
        {
            btInput.PPIUniqueIdentifier = dc.PPIUniqueIdentifier;
            btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
            btInput.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
        }
        
        public static GetOutlineContainerByReplyDataBusinessTransactionInput Transform(
            DC_.GetOutlineContainerByReplyDataRequestMessage dc)
        {
            GetOutlineContainerByReplyDataBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetOutlineContainerByReplyDataBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// ReplyData and RequestData are assigned directly; only SupplierLots is converted.
        /// </summary>
        public static void Fill(GetOutlineContainerByReplyDataBusinessTransactionInput
             btInput, DC_.GetOutlineContainerByReplyDataRequestMessage dc)
        {
            btInput.ReplyData = dc.ReplyData;
            btInput.RequestData = dc.RequestData;
            // The marketplace adapter's result is cast to CustomList<Lot>. As with the event list,
            // a result of another runtime type makes the cast throw InvalidCastException instead
            // of being converted.
            btInput.SupplierLots = (CustomList<Lot>)AlneDex.Services.Marketplace.Implementation.Tendering
                .TenderingServiceAdapter.Transform(dc.SupplierLots);
        }
        
        public static InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInput Transform(
            DC_.InitSupplierEvaluationManagementBulkActionModelRequestMessage dc)
        {
            InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Copies the same screen-initialisation values as the buyer catalog overload further down,
        /// with the same handling of a null action name.
        /// </summary>
        public static void Fill(
            InitSupplierEvaluationManagementBulkActionModelBusinessTransactionInput
             btInput, DC_.InitSupplierEvaluationManagementBulkActionModelRequestMessage dc)
        {
            // These four values are always overwritten, even when the message holds null.
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // ControllerInitActionName is the one guarded value: a null in the message leaves
            // btInput's existing value in place. For example, if the input already holds a
            // non-null action name and the message sends null, the input keeps its own name; only
            // a non-null message value replaces it.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        public static GetOfferDetailForExternalIntegrationBusinessTransactionInput Transform(
            DC_.GetOfferDetailForExternalIntegrationRequestMessage dc)
        {
            GetOfferDetailForExternalIntegrationBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new GetOfferDetailForExternalIntegrationBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Two identifiers are copied unchanged, and nothing nested is converted.
        /// </summary>
        public static void Fill(
            GetOfferDetailForExternalIntegrationBusinessTransactionInput btInput,
             DC_.GetOfferDetailForExternalIntegrationRequestMessage dc)
        {
            btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
            btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
        }
        
        public static SuspendProcedureRequestBusinessTransactionInput Transform(
            DC_.SuspendProcedureRequestRequestMessage dc)
        {
            SuspendProcedureRequestBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new SuspendProcedureRequestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Mixes one converted value with four directly copied ones.
        /// </summary>
        public static void Fill(SuspendProcedureRequestBusinessTransactionInput btInput,
             DC_.SuspendProcedureRequestRequestMessage dc)
        {
            // CurrentStep is converted through the procedure profile adapter, the only use of that
            // namespace in this class. The identifier, user, company code and suspension reason
            // that follow are assigned unchanged.
            btInput.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile
                .ProcedureProfileServiceAdapter.Transform(dc.CurrentStep);
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            btInput.User = dc.User;
            btInput.CompanyCode = dc.CompanyCode;
            btInput.SuspensionReason = dc.SuspensionReason;
        }
        
        public static InitBuyerCatalogManagementModelBusinessTransactionInput Transform(
            DC_.InitBuyerCatalogManagementModelRequestMessage dc)
        {
            InitBuyerCatalogManagementModelBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new InitBuyerCatalogManagementModelBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        /// <summary>
        /// Has the same body as the supplier evaluation overload above, so a change to one usually
        /// applies to the other.
        /// </summary>
        public static void Fill(InitBuyerCatalogManagementModelBusinessTransactionInput
             btInput, DC_.InitBuyerCatalogManagementModelRequestMessage dc)
        {
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            // The null guard here works as above: a null action name in the message leaves the
            // input's existing value untouched.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }
        
        /// <summary>
        /// Follows the same pattern, with one identifier and one converted list.
        /// </summary>
        public static RequestViewNotifyBiddersBusinessTransactionInput Transform(
            DC_.RequestViewNotifyBiddersRequestMessage dc)
        {
            RequestViewNotifyBiddersBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new RequestViewNotifyBiddersBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
        
        public static void Fill(RequestViewNotifyBiddersBusinessTransactionInput btInput,
             DC_.RequestViewNotifyBiddersRequestMessage dc)
        {
            btInput.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
            // The invited bidders list from the marketplace adapter is cast to
            // CustomList<InvitedParties>, so it also throws InvalidCastException if the adapter
            // returns another list type. The contract notice identifier above it is copied
            // unchanged.
            btInput.InvitedBidders = (CustomList<InvitedParties>)AlneDex.Services.Marketplace.Implementation
                .Tendering.TenderingServiceAdapter.Transform(dc.InvitedBidders);
        }
    }
}
