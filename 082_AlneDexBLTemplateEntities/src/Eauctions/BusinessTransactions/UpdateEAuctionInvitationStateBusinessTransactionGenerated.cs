namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;

    /// <summary>
    /// Updates the state of EAuction invitations belonging to the given external ID.
    /// </summary>
    public abstract class UpdateEAuctionInvitationStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        /// <summary>
		/// And new instance of the updateEAuctionInvitationStateBusinessTransaction.
		/// </summary>
        public UpdateEAuctionInvitationStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Eauctions.UpdateEAuctionInvitationState", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// And new instance of the updateEAuctionInvitationStateBusinessTransaction.
        /// </summary>
        public UpdateEAuctionInvitationStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        // Properties.
        public UpdateEAuctionInvitationStateBusinessTransactionInput Input { get; set; }

        public UpdateEAuctionInvitationStateBusinessTransactionOuput Output { get; set; }

        // partial implementations for this class can implement this methods to execute logic on the Business Transaction level.
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }

    


    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]
    public class UpdateEAuctionInvitationStateBusinessTransactionInputGenerated
    {
        public string ExternalId { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.EAuctionStatesEnum NewState { get; set; }
        public System.DateTime NewStartDate { get; set; }
        public System.DateTime NewEndDate { get; set; }
    }


    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]
    public class UpdateEAuctionInvitationStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
    }

    
}
