namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// Update bidders minimum bid and return the information whether the update was successful or not
    /// </summary>
    public abstract class UpdateBiddersMinimumBidBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {

        public UpdateBiddersMinimumBidBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Eauctions.UpdateBiddersMinimumBid", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public UpdateBiddersMinimumBidBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        // Properties.
        public UpdateBiddersMinimumBidBusinessTransactionInput Input { get; set; }

        public UpdateBiddersMinimumBidBusinessTransactionOuput Output { get; set; }

        // partial implementations for this class can implement this methods to execute logic on the Business Transaction level.
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }

    


    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]
    public class UpdateBiddersMinimumBidBusinessTransactionInputGenerated
    {
        public long EAuctionRequestId { get; set; }
        public long QuestionId { get; set; }
        public string LineIdentifier { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.EAuctionBiddersMinimumBid> MinimumBids { get; set; }
    }


    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("CodeMadeSimple BusinessTransactions Generation", "2.0.0.0")]
    public class UpdateBiddersMinimumBidBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public bool Success { get; set; }
    }


}
