/*
 * Carries the reply that fills the grids of one dossier's workspace area as a WCF message
 * contract. It holds replies, sales contracts and their replies, e-auction invitation rows and
 * amendment replies, with point, currency and decimal settings next to echoed search and selection
 * state. Every value-type member is nullable, so any of them may be absent. Each member is a SOAP
 * body part named exactly like its property.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierWorkspaceSpecificAreaGridsModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// AmendmentReplies holds strings only, unlike Replies, which carries ProcedureReply
        /// objects.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> AmendmentReplies { get; set; }

        [MessageBodyMember]
        public int? AvailablePoints { get; set; }

        [MessageBodyMember]
        public string BuyerToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? CreateDateFromToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? CreateDateToToSearch { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public string DescriptionToSearch { get; set; }

        [MessageBodyMember]
        public string DocCreateReplyUniqueName { get; set; }

        /// <summary>
        /// EAuctionsTotal and SalesContractsTotal are separate int? members, not the Count of
        /// EAuctions or SalesContracts, so a total can differ from the number of items in its list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.GetEAuctionInvitationsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet> EAuctions { get; set; }

        [MessageBodyMember]
        public int? EAuctionsTotal { get; set; }

        [MessageBodyMember]
        public string FindingInSelectedFolderCode { get; set; }

        [MessageBodyMember]
        public string FolderViewState { get; set; }

        [MessageBodyMember]
        public string GlobalKeyword { get; set; }

        [MessageBodyMember]
        public bool? HasTotalFeedback { get; set; }

        [MessageBodyMember]
        public bool? IsCreateReplyActionAvailable { get; set; }

        [MessageBodyMember]
        public string LocationToSearch { get; set; }

        [MessageBodyMember]
        public string NameToSearch { get; set; }

        /// <summary>
        /// No default is applied here, so null reaches the reader when this is left unset.
        /// </summary>
        [MessageBodyMember]
        public int? NumberOfResultsToShow { get; set; }

        /// <summary>
        /// OpportunityDossierBaseState and StateToSearch share the OpportunityDossierStateEnum?
        /// type but are separate members.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? OpportunityDossierBaseState { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        /// <summary>
        /// PointPerUse and AvailablePoints are separate int? members, and nothing here compares
        /// them.
        /// </summary>
        [MessageBodyMember]
        public int? PointPerUse { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileToSearchUniqueName { get; set; }

        [MessageBodyMember]
        public string ReferenceToSearch { get; set; }

        /// <summary>
        /// These user lists are strings here, as in the detail response, not the UserRef lists of
        /// InitOpportunityDossierWorkspaceModelResponseMessage.
        /// </summary>
        [MessageBodyMember]
        public string RepliedByUserList { get; set; }

        [MessageBodyMember]
        public string RepliedByUserListJSON { get; set; }

        /// <summary>
        /// Replies and SalesContractsReplies share the ProcedureReply type, but nothing here keeps
        /// the two lists disjoint.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> Replies { get; set; }

        [MessageBodyMember]
        public System.DateTime? ReplyDeadlineFromToSearch { get; set; }

        [MessageBodyMember]
        public System.DateTime? ReplyDeadlineToToSearch { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContract> SalesContracts { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> SalesContractsReplies { get; set; }

        [MessageBodyMember]
        public int? SalesContractsTotal { get; set; }

        [MessageBodyMember]
        public string SelectedAmendmentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public int? SelectedContractNoticeCurrentVersion { get; set; }

        [MessageBodyMember]
        public System.DateTime? SelectedContractNoticeOpeningRepliesDate { get; set; }

        [MessageBodyMember]
        public string SelectedContractNoticeUniqueIdentifier { get; set; }

        /// <summary>
        /// SelectedFilter is a bare int?, and no enum limits its values here.
        /// </summary>
        [MessageBodyMember]
        public int? SelectedFilter { get; set; }

        [MessageBodyMember]
        public string SelectedFolderCode { get; set; }

        [MessageBodyMember]
        public string SelectedRequestUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSortingEnum? SelectedSort { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearch { get; set; }

        [MessageBodyMember]
        public bool? ShowAdvancedSearchFields { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? StateToSearch { get; set; }

        /// <summary>
        /// TotalDecimalPlaces and CurrencyCode are only carried alongside the other members; the
        /// contract applies neither to any value.
        /// </summary>
        [MessageBodyMember]
        public short? TotalDecimalPlaces { get; set; }

        [MessageBodyMember]
        public string ViewedByUserList { get; set; }

        [MessageBodyMember]
        public string ViewedByUserListJSON { get; set; }
    }
}
