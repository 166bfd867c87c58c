/*
 * Converts tendering business-transaction outputs into service response messages. Each response
 * type has a Transform that returns null for a null output. Otherwise it creates the message and
 * passes it to the Fill overload that matches both parameter types. Fill copies fields one at a
 * time and sends nested entities through the Transform methods of other adapters: marketplace
 * tendering, tendering support, procedure profile, references, reference-data core and messages.
 * The Init* fills copy a field only when its source is set, while the other fills assign every
 * field without a test.
 */
using System;
using NWC = AlneDex.BLTemplate.Services.Contracts.Tendering;
using NWE = AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using NWTS = AlneDex.Services.Marketplace.Implementation.Tendering;
using NWTSS = AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using NWPP = AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using NWR = AlneDex.Services.Marketplace.Implementation.References;
using VRCC = Fenlalio.ReferenceData.Services.Implementation.Core;
using VCMS = Fenlalio.CommonLibrary.Services.Implementation.Messages;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    /// <summary>
    /// An Adapter class to translate data between the Business Entities and the Service objects
    /// </summary>
    public class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Copies the select-message-recipients output onto a response message the caller already
        /// holds, so both arguments must be non-null because both are dereferenced. A guarded field
        /// whose source is null is skipped, which leaves the target's current value in place
        /// instead of clearing it. Run on a response that already has a PPI and with a null
        /// btOutput.PPI, the old PPI stays.
        /// </summary>
        public static void Fill(NWC.InitSelectMessageRecipientsModelResponseMessage dc, NWE.InitSelectMessageRecipientsModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.PPI != null)
            {
                dc.PPI = btOutput.PPI;
            }
            // InvitationConfigId and MessageRecipientsGroup are tested with HasValue, so they are
            // nullable value types. The nullable value itself is assigned or passed on, not its
            // Value.
            if (btOutput.InvitationConfigId.HasValue)
            {
                dc.InvitationConfigId = btOutput.InvitationConfigId;
            }
            if (btOutput.RequestUniqueIdentifier != null)
            {
                dc.RequestUniqueIdentifier = btOutput.RequestUniqueIdentifier;
            }
            if (btOutput.BuyerDossierUniqueIdentifier != null)
            {
                dc.BuyerDossierUniqueIdentifier = btOutput.BuyerDossierUniqueIdentifier;
            }
            if (btOutput.InboxIsSealed != null)
            {
                dc.InboxIsSealed = btOutput.InboxIsSealed;
            }
            if (btOutput.BuyerDossierBaseState != null)
            {
                // NWTS.TenderingServiceAdapter is a class of the same name in another namespace,
                // reached through the alias. These calls therefore resolve to that adapter's
                // overloads, chosen by argument type, and do not come back into this class.
                dc.BuyerDossierBaseState = NWTS.TenderingServiceAdapter.Transform(btOutput.BuyerDossierBaseState);
            }
            if (btOutput.RequestState != null)
            {
                dc.RequestState = NWTS.TenderingServiceAdapter.Transform(btOutput.RequestState);
            }
            if (btOutput.CompaniesMessageRecipients != null)
            {
                dc.CompaniesMessageRecipients = NWTS.TenderingServiceAdapter.Transform(btOutput.CompaniesMessageRecipients);
            }
            if (btOutput.CompaniesMessageRecipientsSearchCriteria != null)
            {
                dc.CompaniesMessageRecipientsSearchCriteria = NWTS.TenderingServiceAdapter.Transform(btOutput.CompaniesMessageRecipientsSearchCriteria);
            }
            if (btOutput.CompaniesMessageRecipientsSearchResult != null)
            {
                dc.CompaniesMessageRecipientsSearchResult = NWTS.TenderingServiceAdapter.Transform(btOutput.CompaniesMessageRecipientsSearchResult);
            }
            if (btOutput.SelectedCompaniesMessageRecipients != null)
            {
                // The three string lists are not assigned directly. Each is wrapped in a new
                // CustomListDataContract<String> built from the source, so the response carries
                // the data-contract list type.
                dc.SelectedCompaniesMessageRecipients = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<String>(btOutput.SelectedCompaniesMessageRecipients);
            }
            if (btOutput.SelectedRecipientGroup != null)
            {
                dc.SelectedRecipientGroup = btOutput.SelectedRecipientGroup;
            }
            if (btOutput.SelectedRecipientGroupItems != null)
            {
                dc.SelectedRecipientGroupItems = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<String>(btOutput.SelectedRecipientGroupItems);
            }
            // The start index, end index and page number each have their own null test, so a
            // response can receive some of the paging values and not others.
            if (btOutput.CompaniesToInviteStartIndex != null)
            {
                dc.CompaniesToInviteStartIndex = btOutput.CompaniesToInviteStartIndex;
            }
            if (btOutput.CompaniesToInviteEndIndex != null)
            {
                dc.CompaniesToInviteEndIndex = btOutput.CompaniesToInviteEndIndex;
            }
            if (btOutput.CompaniesToInvitePageNumber != null)
            {
                dc.CompaniesToInvitePageNumber = btOutput.CompaniesToInvitePageNumber;
            }
            if (btOutput.ProcedureHasInvitation != null)
            {
                dc.ProcedureHasInvitation = btOutput.ProcedureHasInvitation;
            }
            if (btOutput.SelectedRecipientGroupForSearch != null)
            {
                dc.SelectedRecipientGroupForSearch = btOutput.SelectedRecipientGroupForSearch;
            }
            if (btOutput.SelectedRecipientGroupItemsForSearch != null)
            {
                dc.SelectedRecipientGroupItemsForSearch = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<String>(btOutput.SelectedRecipientGroupItemsForSearch);
            }
            if (btOutput.InvitedCompanies != null)
            {
                // Invited companies are converted by the references adapter and the country list
                // by the reference-data core adapter. The marketplace tendering adapter does not
                // handle either of them.
                dc.InvitedCompanies = NWR.ReferencesServiceAdapter.Transform(btOutput.InvitedCompanies);
            }
            if (btOutput.CountryList != null)
            {
                dc.CountryList = VRCC.CoreServiceAdapter.Transform(btOutput.CountryList);
            }
            if (btOutput.MessageRecipientsGroup.HasValue)
            {
                // The nullable group is handed to the messages adapter's Transform, which is a
                // different overload from the ones used for entity objects above.
                dc.MessageRecipientsGroup = VCMS.MessagesServiceAdapter.Transform(btOutput.MessageRecipientsGroup);
            }
            // Assigned with no test, so this flag always overwrites the target, unlike the fields
            // above it.
            dc.SendMessageRecipientsGroupPublic = btOutput.SendMessageRecipientsGroupPublic;
        }

        /// <summary>
        /// Builds a negotiation-reply response. A null output yields null; any other output yields
        /// a new message filled by the overload below. The same null-in, null-out shape is used by
        /// every Transform in this class.
        /// </summary>
        public static NWC.SaveNegotiationReplyResponseMessage Transform(NWE.SaveNegotiationReplyBusinessTransactionOuput btOutput)
        {
            NWC.SaveNegotiationReplyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new NWC.SaveNegotiationReplyResponseMessage();
                // Overload resolution picks the SaveNegotiationReply Fill from the types of dc and
                // btOutput.
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Every field is copied with no null guard, unlike the Init* fills. A null DorviFen or
        /// SavedNegotiationReply is passed straight to the other adapters' Transform methods. The
        /// response then gets whatever those methods return for null.
        /// </summary>
        public static void Fill(NWC.SaveNegotiationReplyResponseMessage dc, NWE.SaveNegotiationReplyBusinessTransactionOuput btOutput)
        {
            dc.DorviFen = NWPP.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedNegotiationReply = NWTS.TenderingServiceAdapter.Transform(btOutput.SavedNegotiationReply);
        }

        public static NWC.ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage Transform(NWE.ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionOuput btOutput)
        {
            NWC.ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new NWC.ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Maps only Success, through the tendering-support adapter, and does not test it for null
        /// first. A null Success therefore reaches that adapter's Transform.
        /// </summary>
        public static void Fill(NWC.ComparativeMapRemoveSelectionAndRestoreDefaultValuesResponseMessage dc, NWE.ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionOuput btOutput)
        {
            dc.Success = NWTSS.TenderingSupportServiceAdapter.Transform(btOutput.Success);
        }

        public static NWC.InitSelectBuyerCatalogModelResponseMessage Transform(NWE.InitSelectBuyerCatalogModelBusinessTransactionOuput btOutput)
        {
            NWC.InitSelectBuyerCatalogModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new NWC.InitSelectBuyerCatalogModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Fills the buyer-catalog selection response. Found catalogs go through the marketplace
        /// tendering adapter, and the id, name, category code and indexes are assigned directly,
        /// each only when non-null.
        /// </summary>
        public static void Fill(NWC.InitSelectBuyerCatalogModelResponseMessage dc, NWE.InitSelectBuyerCatalogModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.FoundBuyerCatalogs != null)
            {
                dc.FoundBuyerCatalogs = NWTS.TenderingServiceAdapter.Transform(btOutput.FoundBuyerCatalogs);
            }
            if (btOutput.SelectedBuyerCatalogId != null)
            {
                dc.SelectedBuyerCatalogId = btOutput.SelectedBuyerCatalogId;
            }
            if (btOutput.SelectedBuyerCatalogName != null)
            {
                dc.SelectedBuyerCatalogName = btOutput.SelectedBuyerCatalogName;
            }
            if (btOutput.CategorySystemCode != null)
            {
                dc.CategorySystemCode = btOutput.CategorySystemCode;
            }
            // StartIndex and EndIndex are guarded separately, so a response can receive one index
            // without the other.
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
        }

        public static NWC.CheckAwardCreationStateResponseMessage Transform(NWE.CheckAwardCreationStateBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null output returns null without creating a message.
            NWC.CheckAwardCreationStateResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new NWC.CheckAwardCreationStateResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Copies both award-creation flags without a test, so btOutput must be non-null. On a
        /// fresh message from Transform, the response mirrors the output exactly, for example
        /// finished false and window expired true.
        /// </summary>
        public static void Fill(NWC.CheckAwardCreationStateResponseMessage dc, NWE.CheckAwardCreationStateBusinessTransactionOuput btOutput)
        {
            dc.AwardCreationFinished = btOutput.AwardCreationFinished;
            dc.AwardCreationTimeWindowExpired = btOutput.AwardCreationTimeWindowExpired;
        }

        public static NWC.InitWidgetMessagesForSupplierModelResponseMessage Transform(NWE.InitWidgetMessagesForSupplierModelBusinessTransactionOuput btOutput)
        {
            NWC.InitWidgetMessagesForSupplierModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new NWC.InitWidgetMessagesForSupplierModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        /// <summary>
        /// Fills the supplier message-widget response. The dossier, the contract notice and the
        /// general messages go through three different adapters: marketplace tendering, references
        /// and messages. The identifiers and the create flag are copied directly, and every field
        /// is skipped when its source is null.
        /// </summary>
        public static void Fill(NWC.InitWidgetMessagesForSupplierModelResponseMessage dc, NWE.InitWidgetMessagesForSupplierModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.PPIUniqueIdentifier != null)
            {
                dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
            }
            if (btOutput.DossierUniqueIdentifier != null)
            {
                dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
            }
            if (btOutput.CurrentDossier != null)
            {
                dc.CurrentDossier = NWTS.TenderingServiceAdapter.Transform(btOutput.CurrentDossier);
            }
            if (btOutput.ContractNoticeUniqueIdentifier != null)
            {
                dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
            }
            // The contract notice is converted by the references adapter, whereas the dossier
            // above uses the tendering adapter. Swapping these would select a different overload
            // or fail to compile.
            if (btOutput.CurrentContractNotice != null)
            {
                dc.CurrentContractNotice = NWR.ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
            }
            if (btOutput.OpportunityDossierMsgBoxId != null)
            {
                dc.OpportunityDossierMsgBoxId = btOutput.OpportunityDossierMsgBoxId;
            }
            if (btOutput.GeneralMessages != null)
            {
                dc.GeneralMessages = VCMS.MessagesServiceAdapter.Transform(btOutput.GeneralMessages);
            }
            // This is the last guard, so a null IsCreateAvailable leaves the target's existing
            // value, just like the other fields in this overload.
            if (btOutput.IsCreateAvailable != null)
            {
                dc.IsCreateAvailable = btOutput.IsCreateAvailable;
            }
        }

    }

}
