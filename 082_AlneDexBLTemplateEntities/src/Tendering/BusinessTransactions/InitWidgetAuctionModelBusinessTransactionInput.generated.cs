namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    // Type: Input class
    public class InitWidgetAuctionModelBusinessTransactionInputGenerated
    {
        /// <summary>Element "OpportunityDossierUniqueIdentifier" 
        /// / "opportunityDossierUniqueIdentifier"</summary>
        public System.String OpportunityDossierUniqueIdentifier { get; set; }

        /// <summary>Element "ProcedureRequestUniqueIdentifier" 
        /// / "procedureRequestUniqueIdentifier"</summary>
        public System.String ProcedureRequestUniqueIdentifier { get; set; }

        /// <summary>Element "BuyerDossierState" / "buyerDossierState"</summary>
        public System.String BuyerDossierState { get; set; }

        /// <summary>Element "BuyerDossierUniqueIdentifier" 
        /// / "buyerDossierUniqueIdentifier"</summary>
        public System.String BuyerDossierUniqueIdentifier { get; set; }

        /// <summary>Element "IsBuyer" / "isBuyer"</summary>
        public System.Boolean IsBuyer { get; set; }

        /// <summary>Element "CurrentStep" / "currentStep"</summary>
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        /// <summary>Element "IsAwarded" / "isAwarded"</summary>
        public System.Boolean IsAwarded { get; set; }

        /// <summary>Element "IsGridActionsAvailable" 
        /// / "isGridActionsAvailable"</summary>
        public System.Boolean IsGridActionsAvailable { get; set; }

        /// <summary>Element "ContractNoticeUniqueIdentifier" 
        /// / "contractNoticeUniqueIdentifier"</summary>
        public System.String ContractNoticeUniqueIdentifier { get; set; }

        /// <summary>Element "RequestType" / "requestType"</summary>
        public AlneDex.Entities.Marketplace.Tendering.RequestTypeEnum? RequestType { get; set; }

        /// <summary>Element "ControllerInitActionName" 
        /// / "controllerInitActionName"</summary>
        public System.String ControllerInitActionName { get; set; }
    }
}
