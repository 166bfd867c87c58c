/*
 * Declares the serializable input and output carriers of the supplier replies widget
 * initialisation transaction, and they hold no logic of their own. The input holds the opportunity
 * dossier and contract notice identifiers, a create-reply flag and the init action name. The
 * output derives from BusinessTransactionOutput and holds the dossier, the notice, the reply lists
 * and the display flags. Each generated class has an empty subclass beneath it, and the template
 * warning asks for members to be added on the generated side.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Marked Serializable so it can go through standard .NET serialization; every property is a
    /// plain auto-property with no validation.
    /// </summary>
    [Serializable]
    public class InitWidgetRepliesForSupplierModelBusinessTransactionInputGenerated
    {
        // controllerInitActionData
        public string OpportunityDossierUniqueIdentifier { get; set; }
        public string ContractNoticeUniqueIdentifier { get; set; }
        /// <summary>
        /// Nullable, so an absent value stays distinct from an explicit false, and a reader must
        /// handle null before using it as a condition.
        /// </summary>
        public bool? IsCreateReplyActionAvailable { get; set; }
        public string ControllerInitActionName { get; set; }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetRepliesForSupplierModelBusinessTransactionInput : InitWidgetRepliesForSupplierModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Inherits BusinessTransactionOutput, so any result members that base defines travel alongside
    /// these widget fields.
    /// </summary>
    [Serializable]
    public class InitWidgetRepliesForSupplierModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // outputData
        
        public StepMetaData CurrentStep { get; set; }
        public string OpportunityDossierUniqueIdentifier { get; set; }
        public OpportunityDossier CurrentDossier { get; set; }
        public OpportunityDossierStateEnum? OpportunityDossierBaseState { get; set; }
        public bool? ShouldShowReplies { get; set; }
        public string TimeZoneCode { get; set; }
        /// <summary>
        /// Reply rows come in several shapes: search-query result rows here, ProcedureReply
        /// entities in Replies and ProcedureRepliesForReplyModalDialogAction, and widget rows in
        /// the two ProcedureRepliesForReplyWidget lists, which share one element type.
        /// </summary>
        public CustomList<NegotiationReplySearchQueryResultSet> NegotiationReplyList { get; set; }
        public string ContractNoticeUniqueIdentifier { get; set; }
        public ContractNoticeRef CurrentContractNotice { get; set; }
        public CustomList<ProcedureReply> Replies { get; set; }
        public CustomList<ProcedureReplyForReplyWidget> ProcedureRepliesForReplyWidget { get; set; }
        public CustomList<ProcedureReplyForReplyWidget> ProcedureRepliesForReplyWidgetGrid { get; set; }
        public CustomList<ProcedureReply> ProcedureRepliesForReplyModalDialogAction { get; set; }
        public bool? IsCreateReplyActionAvailable { get; set; }
        public short? TotalDecimalPlaces { get; set; }
        /// <summary>
        /// PPI is a string identifier while CurrentPPI is a loaded ProcedureProfileInstance; they
        /// are separate properties, so one can be filled while the other is null.
        /// </summary>
        public string PPI { get; set; }
        public ProcedureProfileInstance CurrentPPI { get; set; }
        /// <summary>
        /// Version and opening date of the selected contract notice; null means the value was not
        /// supplied.
        /// </summary>
        public int? SelectedContractNoticeCurrentVersion { get; set; }
        public DateTime? SelectedContractNoticeOpeningRepliesDate { get; set; }
        public int? AvailablePoints { get; set; }
        public int? PointPerUse { get; set; }
        public bool? IsDeliveryPanelAvailable { get; set; }
        public string SelectedAmendmentUniqueIdentifier { get; set; }
        public DateTime? SelectedAmendmentDate { get; set; }
        public bool? HasTotalFeedback { get; set; }
        public bool? IsCopyActionToolbarAvailable { get; set; }
        public bool? IsDeleteActionToolbarAvailable { get; set; }
        public bool? IsOnPrintMode { get; set; }
        public CustomList<string> SelectedIds { get; set; }
        public string CatalogUniqueName { get; set; }
        public bool? IsExternalProposal { get; set; }
        public string PrevCtxUrl { get; set; }
        public string CurrentProcedureProfileName { get; set; }
        /// <summary>
        /// Unlike most flags here, LimitRepliesToSmallCompanies and IsSmallCompany are non-nullable
        /// and read as false when never assigned.
        /// </summary>
        public bool LimitRepliesToSmallCompanies { get; set; }
        public bool? AllowCreateReply { get; set; }
        public bool IsSmallCompany { get; set; }
        public string DeliveryPanelModalTitle { get; set; }
        public string CurrentCurrencyCode { get; set; }
        public bool? IsCompanyOrCompanyGroupApproved { get; set; }
    }

    // [WARNING TEMPLATE REGION] - MANUAL IMPLEMENTATION SHOULD BE MOVED TO GENERATED FILE
    [Serializable]
    public class InitWidgetRepliesForSupplierModelBusinessTransactionOuput : InitWidgetRepliesForSupplierModelBusinessTransactionOuputGenerated
    {
    }
}
