/*
 * Response for the auction widget. It has members matching the request's identifiers, state, step,
 * request type and flags. It adds three lists of e-auction templates, a grid search criteria
 * string, the selected ids, and further display and permission flags.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetAuctionModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string BuyerDossierState { get; set; }

        [MessageBodyMember]
        public string BuyerDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>
        /// EAuctions, EAuctionsForModalDialog and EAuctionsGrid are three independent lists of the
        /// same template type.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplate> EAuctions { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplate> EAuctionsForModalDialog { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplate> EAuctionsGrid { get; set; }

        /// <summary>
        /// Search criteria for the grid travel as a single string, not as a parameter object.
        /// </summary>
        [MessageBodyMember]
        public string EAuctionsGridSearchCriteria { get; set; }

        /// <summary>
        /// The three flags shared with the request are non-nullable, while the flags added here are
        /// nullable, so only the added ones can report not set.
        /// </summary>
        [MessageBodyMember]
        public bool IsAwarded { get; set; }

        [MessageBodyMember]
        public bool IsBuyer { get; set; }

        [MessageBodyMember]
        public bool? IsDropDownActionsAvailable { get; set; }

        [MessageBodyMember]
        public bool IsGridActionsAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsOnPrintMode { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? RequestType { get; set; }

        /// <summary>
        /// Selected items are referenced by string ids held in a CustomListDataContract.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedIds { get; set; }

        [MessageBodyMember]
        public bool? UserHasCreatePermission { get; set; }
    }
}
