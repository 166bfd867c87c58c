/*
 * Response contract for the supplier's replies widget, by far the largest one here. It returns the
 * current contract notice, dossier, PPI and step entities, several lists of replies in different
 * row types, flags that switch toolbar actions, panels and print mode, point balances, currency
 * and decimal settings, and the selected amendment and notice version. Every property is a
 * separate SOAP body part on top of ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetRepliesForSupplierModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// AllowCreateReply and IsCreateReplyActionAvailable are two separate flags, and nothing in
        /// this type ties one to the other.
        /// </summary>
        [MessageBodyMember]
        public bool? AllowCreateReply { get; set; }

        /// <summary>
        /// AvailablePoints and PointPerUse are both nullable ints, and no relation between them is
        /// enforced here.
        /// </summary>
        [MessageBodyMember]
        public int? AvailablePoints { get; set; }

        [MessageBodyMember]
        public string CatalogUniqueName { get; set; }

        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.References.ContractNoticeRef CurrentContractNotice { get; set; }

        [MessageBodyMember]
        public string CurrentCurrencyCode { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance CurrentPPI { get; set; }

        [MessageBodyMember]
        public string CurrentProcedureProfileName { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public string DeliveryPanelModalTitle { get; set; }

        [MessageBodyMember]
        public bool? HasTotalFeedback { get; set; }

        [MessageBodyMember]
        public bool? IsCompanyOrCompanyGroupApproved { get; set; }

        [MessageBodyMember]
        public bool? IsCopyActionToolbarAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsCreateReplyActionAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsDeleteActionToolbarAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsDeliveryPanelAvailable { get; set; }

        [MessageBodyMember]
        public bool? IsExternalProposal { get; set; }

        [MessageBodyMember]
        public bool? IsOnPrintMode { get; set; }

        /// <summary>
        /// IsSmallCompany and LimitRepliesToSmallCompanies are plain bools, so unlike the other
        /// flags they always carry true or false, and they are false when never set.
        /// </summary>
        [MessageBodyMember]
        public bool IsSmallCompany { get; set; }

        [MessageBodyMember]
        public bool LimitRepliesToSmallCompanies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationReplySearchQueryResultSet> NegotiationReplyList { get; set; }

        /// <summary>
        /// Nullable enum, so the dossier state can be absent from the response.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? OpportunityDossierBaseState { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>
        /// A plain string, separate from the CurrentPPI entity above.
        /// </summary>
        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public int? PointPerUse { get; set; }

        [MessageBodyMember]
        public string PrevCtxUrl { get; set; }

        /// <summary>
        /// Replies and this list share the ProcedureReply row type, while the two ReplyWidget lists
        /// share ProcedureReplyForReplyWidget; each list is its own body part.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> ProcedureRepliesForReplyModalDialogAction { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget> ProcedureRepliesForReplyWidget { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReplyForReplyWidget> ProcedureRepliesForReplyWidgetGrid { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureReply> Replies { get; set; }

        [MessageBodyMember]
        public System.DateTime? SelectedAmendmentDate { get; set; }

        [MessageBodyMember]
        public string SelectedAmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable int, like SelectedAmendmentDate is a nullable DateTime; TimeZoneCode is
        /// returned alongside them as a separate string.
        /// </summary>
        [MessageBodyMember]
        public int? SelectedContractNoticeCurrentVersion { get; set; }

        [MessageBodyMember]
        public System.DateTime? SelectedContractNoticeOpeningRepliesDate { get; set; }

        /// <summary>
        /// Uses the library's CustomListDataContract of strings rather than the CustomList used by
        /// the other collections.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedIds { get; set; }

        [MessageBodyMember]
        public bool? ShouldShowReplies { get; set; }

        [MessageBodyMember]
        public string TimeZoneCode { get; set; }

        /// <summary>
        /// Nullable short, so a response can carry no decimal count.
        /// </summary>
        [MessageBodyMember]
        public short? TotalDecimalPlaces { get; set; }
    }
}
