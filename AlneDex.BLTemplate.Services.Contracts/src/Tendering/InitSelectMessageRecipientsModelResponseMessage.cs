/*
 * Returns the state for choosing message recipients, as WCF body members. It holds the dossier and
 * request context (identifiers, states, PPI, invitation config and flags), and the companies that
 * can receive the message with their search criteria, results and paging. It also holds the
 * invited companies, a country list, and the chosen recipient group and items. Recipient choices
 * appear twice as independent members: once for the current selection and once with a ForSearch
 * suffix.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitSelectMessageRecipientsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum? BuyerDossierBaseState { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SelectedMessageRecipient> CompaniesMessageRecipients { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryParameters CompaniesMessageRecipientsSearchCriteria { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetCompaniesAvailableToSendMessageQueryResultSet> CompaniesMessageRecipientsSearchResult { get; set; }

        /// <summary>
        /// The three paging members are separate nullable ints. Nothing here computes one from
        /// another, so the service must set each one.
        /// </summary>
        [MessageBodyMember]
        public int? CompaniesToInviteEndIndex { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInvitePageNumber { get; set; }

        [MessageBodyMember]
        public int? CompaniesToInviteStartIndex { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.ReferenceData.Entities.Core.LocationRefData> CountryList { get; set; }

        [MessageBodyMember]
        public bool? InboxIsSealed { get; set; }

        [MessageBodyMember]
        public long? InvitationConfigId { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> InvitedCompanies { get; set; }

        /// <summary>
        /// This nullable enum is null when no group was set. SelectedRecipientGroup is a separate
        /// string member and is not derived from this value here.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Entities.Messages.MessageRecipientsGroupEnum? MessageRecipientsGroup { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public bool? ProcedureHasInvitation { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateEnum? RequestState { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }

        /// <summary>
        /// Selected companies are sent as string keys, separate from the CompaniesMessageRecipients
        /// entity list above.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> SelectedCompaniesMessageRecipients { get; set; }

        [MessageBodyMember]
        public string SelectedRecipientGroup { get; set; }

        [MessageBodyMember]
        public string SelectedRecipientGroupForSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> SelectedRecipientGroupItems { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<String> SelectedRecipientGroupItemsForSearch { get; set; }

        /// <summary>
        /// Unlike the other flags here this one is non-nullable, so it cannot express an unset
        /// state and defaults to false.
        /// </summary>
        [MessageBodyMember]
        public bool SendMessageRecipientsGroupPublic { get; set; }
    }
}
