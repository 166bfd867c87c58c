/*
 * Converts business-transaction outputs from the tendering layer into service response messages.
 * Each Transform returns null for a null output, or else creates an empty message and hands it
 * with the output to the matching Fill overload, which copies the values across. Fill never checks
 * its arguments, so callers must pass a non-null message and output. Fill overloads for derived
 * message types first call the base-type overload through explicit casts and then copy their own
 * extra fields. Nested values are converted by Transform methods on adapters in other namespaces.
 */
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies each field only when the output's value is non-null, so a null in the output
        /// leaves whatever the message already holds rather than clearing it; a freshly created
        /// message keeps its defaults.
        /// </summary>
        public static void Fill(InitDeliveryPanelModelResponseMessage dc, InitDeliveryPanelModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.ValidVersion2Submit != null) { dc.ValidVersion2Submit = btOutput.ValidVersion2Submit; }
            if (btOutput.OpportunityDossierUniqueIdentifier != null) { dc.OpportunityDossierUniqueIdentifier = btOutput.OpportunityDossierUniqueIdentifier; }
            if (btOutput.BuyerDossierUniqueIdentifier != null) { dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier; }
            if (btOutput.ContractNoticeUniqueIdentifier != null) { dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier; }
            if (btOutput.TermsAndConditionsModalTitle != null) { dc.TermsAndConditionsModalTitle = btOutput.TermsAndConditionsModalTitle; }
            // The fully qualified name sends the call to the TenderingServiceAdapter in the
            // Marketplace namespace, not to this class's own Transform overloads.
            if (btOutput.ProposalsList != null) { dc.ProposalsList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProposalsList); }
            if (btOutput.TotalProposalsReadyToSubmit != null) { dc.TotalProposalsReadyToSubmit = btOutput.TotalProposalsReadyToSubmit; }
            if (btOutput.TotalProposalsInEdition != null) { dc.TotalProposalsInEdition = btOutput.TotalProposalsInEdition; }
            if (btOutput.AllowVariantProposals != null) { dc.AllowVariantProposals = btOutput.AllowVariantProposals; }
            if (btOutput.CurrencyCode != null) { dc.CurrencyCode = btOutput.CurrencyCode; }
            if (btOutput.DisclaimerAgreement != null) { dc.DisclaimerAgreement = btOutput.DisclaimerAgreement; }
            if (btOutput.LegalDisclaimerText != null) { dc.LegalDisclaimerText = btOutput.LegalDisclaimerText; }
            if (btOutput.FenlalioDisclaimerText != null) { dc.FenlalioDisclaimerText = btOutput.FenlalioDisclaimerText; }
            if (btOutput.ReplyingAuthorityCompanyCode != null) { dc.ReplyingAuthorityCompanyCode = btOutput.ReplyingAuthorityCompanyCode; }
            if (btOutput.ContractNoticeCanSubmit != null) { dc.ContractNoticeCanSubmit = btOutput.ContractNoticeCanSubmit; }
            if (btOutput.HasAmendments != null) { dc.HasAmendments = btOutput.HasAmendments; }
            if (btOutput.CanSubmit != null) { dc.CanSubmit = btOutput.CanSubmit; }
            if (btOutput.HasExecutionTime != null) { dc.HasExecutionTime = btOutput.HasExecutionTime; }
            if (btOutput.ProposalType != null) { dc.ProposalType = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProposalType); }
            if (btOutput.CatalogUniqueName != null) { dc.CatalogUniqueName = btOutput.CatalogUniqueName; }
            if (btOutput.TSAProvider != null) { dc.TSAProvider = btOutput.TSAProvider; }
            if (btOutput.TSAProviderName != null) { dc.TSAProviderName = btOutput.TSAProviderName; }
            if (btOutput.TimestampBalance != null) { dc.TimestampBalance = btOutput.TimestampBalance; }
            if (btOutput.TimestampsToUse != null) { dc.TimestampsToUse = btOutput.TimestampsToUse; }
            if (btOutput.CheckTimestampBalance != null) { dc.CheckTimestampBalance = btOutput.CheckTimestampBalance; }
            if (btOutput.ExternalProposalUniqueIdentifier != null) { dc.ExternalProposalUniqueIdentifier = btOutput.ExternalProposalUniqueIdentifier; }
            // This is the one assignment here with no null check, so the result of the common
            // adapter's Transform replaces the message's value even when the output's
            // MissingDocuments is null.
            dc.MissingDocuments = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MissingDocuments);
            if (btOutput.CanSubmitExternalProposal != null) { dc.CanSubmitExternalProposal = btOutput.CanSubmitExternalProposal; }
            if (btOutput.ToSubmit != null) { dc.ToSubmit = btOutput.ToSubmit; }
            if (btOutput.IsExternalProposal != null) { dc.IsExternalProposal = btOutput.IsExternalProposal; }
            if (btOutput.LimitRepliesToSmallCompanies != null) { dc.LimitRepliesToSmallCompanies = btOutput.LimitRepliesToSmallCompanies; }
            if (btOutput.IsSmallCompany != null) { dc.IsSmallCompany = btOutput.IsSmallCompany; }
            if (btOutput.TotalDecimalPlaces != null) { dc.TotalDecimalPlaces = btOutput.TotalDecimalPlaces; }
            // Both action collections go through the common adapter, each converted on its own, so
            // the message gets two separately converted collections.
            if (btOutput.SubmitAvailableActions != null) { dc.SubmitAvailableActions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SubmitAvailableActions); }
            if (btOutput.SubmitDisplayedActions != null) { dc.SubmitDisplayedActions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SubmitDisplayedActions); }
            if (btOutput.SelectedAction != null) { dc.SelectedAction = btOutput.SelectedAction; }
            if (btOutput.SelectedActionChanged != null) { dc.SelectedActionChanged = btOutput.SelectedActionChanged; }
            if (btOutput.RepeaterItemId != null) { dc.RepeaterItemId = btOutput.RepeaterItemId; }
            if (btOutput.Market != null) { dc.Market = btOutput.Market; }
            if (btOutput.TimeZoneCode != null) { dc.TimeZoneCode = btOutput.TimeZoneCode; }
            if (btOutput.DisplayVariantProposals != null) { dc.DisplayVariantProposals = btOutput.DisplayVariantProposals; }
            if (btOutput.EncryptionComplete != null) { dc.EncryptionComplete = btOutput.EncryptionComplete; }
            if (btOutput.IsCompanyOrCompanyGroupApproved != null) { dc.IsCompanyOrCompanyGroupApproved = btOutput.IsCompanyOrCompanyGroupApproved; }
            if (btOutput.LotsRepliedAreLimitedToSmallCompanies != null) { dc.LotsRepliedAreLimitedToSmallCompanies = btOutput.LotsRepliedAreLimitedToSmallCompanies; }
        }


        /// <summary>
        /// A null output gives a null message instead of an empty one, so callers must handle a
        /// null result.
        /// </summary>
        public static ChangeOtherDocumentAdditionalInformationResponseMessage Transform(ChangeOtherDocumentAdditionalInformationBusinessTransactionOuput btOutput)
        {
            ChangeOtherDocumentAdditionalInformationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ChangeOtherDocumentAdditionalInformationResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both fields are assigned without null checks, unlike the init-delivery Fill above, so
        /// null values from the output are carried over as they are.
        /// </summary>
        public static void Fill(ChangeOtherDocumentAdditionalInformationResponseMessage dc, ChangeOtherDocumentAdditionalInformationBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            // RequestAttestationToRefresh is converted by the Marketplace tendering adapter
            // instead of being copied directly.
            dc.RequestAttestationToRefresh = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.RequestAttestationToRefresh);
        }
        /// <summary>
        /// Follows the same null-in, null-out pattern as the other Transform methods.
        /// </summary>
        public static FinishOpenPhaseResponseMessage Transform(FinishOpenPhaseBusinessTransactionOuput btOutput)
        {
            FinishOpenPhaseResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new FinishOpenPhaseResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// This message type adds no fields of its own, so filling it means filling only its
        /// procedure-inbox base part.
        /// </summary>
        public static void Fill(FinishOpenPhaseResponseMessage dc, FinishOpenPhaseBusinessTransactionOuput btOutput)
        {
            // The casts are needed for overload resolution. Without them, the call would bind to
            // this same overload and recurse without end, so the base fields would never be
            // copied.
            TenderingServiceAdapter.Fill((ProcedureInboxBaseResponseMessage)dc, (ProcedureInboxBaseBusinessTransactionOuput)btOutput);
        }
        /// <summary>
        /// Returns null for a null output; otherwise the new message is filled through the
        /// comparative-map overload below.
        /// </summary>
        public static ComparativeMapAddSelectionItemResponseMessage Transform(ComparativeMapAddSelectionItemBusinessTransactionOuput btOutput)
        {
            ComparativeMapAddSelectionItemResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ComparativeMapAddSelectionItemResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The order matters only in that the base fields are filled first; this Fill then adds the
        /// refreshed lines on top.
        /// </summary>
        public static void Fill(ComparativeMapAddSelectionItemResponseMessage dc, ComparativeMapAddSelectionItemBusinessTransactionOuput btOutput)
        {
            // Casting both arguments to the comparative-map base types selects the base Fill
            // overload instead of this one.
            TenderingServiceAdapter.Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);
            // LinesToRefresh is converted by the tendering-support adapter, and its result is
            // assigned even when the output's value is null.
            dc.LinesToRefresh = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LinesToRefresh);
        }
        /// <summary>
        /// Same null-in, null-out pattern: a message is created only for a non-null output and is
        /// filled by the Fill overload for its type.
        /// </summary>
        public static ValidatePhaseToOpenResponseMessage Transform(ValidatePhaseToOpenBusinessTransactionOuput btOutput)
        {
            ValidatePhaseToOpenResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ValidatePhaseToOpenResponseMessage();
                TenderingServiceAdapter.Fill(dc, btOutput);
            }

            return dc;
        }
    }
}
