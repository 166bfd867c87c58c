namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    // Type: Output class
    public class InitWidgetAuctionModelBusinessTransactionOuputGenerated
        : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>Element "ProcedureRequestUniqueIdentifier" 
        /// / "procedureRequestUniqueIdentifier"</summary>
        public System.String ProcedureRequestUniqueIdentifier { get; set; }

        /// <summary>Element "OpportunityDossierUniqueIdentifier" 
        /// / "opportunityDossierUniqueIdentifier"</summary>
        public System.String OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>Element "BuyerDossierState" / "buyerDossierState"</summary>
        public System.String BuyerDossierState { get; set; }

        /// <summary>Element "ContractNoticeUniqueIdentifier" 
        /// / "contractNoticeUniqueIdentifier"</summary>
        public System.String ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>Element "CurrentStep" / "currentStep"</summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>Element "BuyerDossierUniqueIdentifier" 
        /// / "buyerDossierUniqueIdentifier"</summary>
        public System.String BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>Element "IsDropDownActionsAvailable" 
        /// / "isDropDownActionsAvailable"</summary>
        public System.Nullable<System.Boolean> IsDropDownActionsAvailable { get; set; }

        /// <summary>Element "IsBuyer" / "isBuyer"</summary>
        public System.Boolean IsBuyer { get; set; }

        /// <summary>Element "IsAwarded" / "isAwarded"</summary>
        public System.Boolean IsAwarded { get; set; }

        /// <summary>Element "IsGridActionsAvailable" 
        /// / "isGridActionsAvailable"</summary>
        public System.Boolean IsGridActionsAvailable { get; set; }

        /// <summary>Element "RequestType" / "requestType"</summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? RequestType { get; set; }

        /// <summary>Element "EAuctionsForModalDialog" 
        /// / "eAuctionsForModalDialog"</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplate> EAuctionsForModalDialog { get; set; }

        /// <summary>Element "EAuctions" / "eAuctions"</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplate> EAuctions { get; set; }

        /// <summary>Element "EAuctionsGrid" / "eAuctionsGrid"</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionRequestTemplate> EAuctionsGrid { get; set; }

        /// <summary>Element "EAuctionsGridSearchCriteria" 
        /// / "eAuctionsGridSearchCriteria"</summary>
        public System.String EAuctionsGridSearchCriteria { get; set; }

        /// <summary>Element "IsOnPrintMode" / "isOnPrintMode"</summary>
        public System.Nullable<System.Boolean> IsOnPrintMode { get; set; }

        /// <summary>Element "SelectedIds" / "selectedIds"</summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<System.String> SelectedIds { get; set; }

        /// <summary>Element "UserHasCreatePermission" 
        /// / "userHasCreatePermission"</summary>
        public System.Nullable<System.Boolean> UserHasCreatePermission { get; set; }

        /// Constructors 
        // ----------------------------------
        /// <summary>Constructor. Instatiates a new instance of 
        /// the InitWidgetAuctionModelBusinessTransactionOuputGenerated class.</summary>
        public InitWidgetAuctionModelBusinessTransactionOuputGenerated()
        { }

    }

}
