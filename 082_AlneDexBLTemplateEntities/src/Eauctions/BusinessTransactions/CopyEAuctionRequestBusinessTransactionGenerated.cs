/*
 * Abstract base for copying an e-auction request. It binds the fixed transaction name, which is
 * not billable by default, and holds the typed Input and Output. Both constructors call
 * SetEventInfo after the base constructor runs. Credit handling matches the cancel transaction's.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{


    public abstract class CopyEAuctionRequestBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        public CopyEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
           : base("BusinessLine.Eauctions.CopyEAuctionRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CopyEAuctionRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
           : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Input and Output
        public CopyEAuctionRequestBusinessTransactionInput Input { get; set; }
        public CopyEAuctionRequestBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Methods
        protected override void CreditQueueManagement()
        {
             // Charges credits under Name plus "Event". When CreditInfoDetail is null or
             // whitespace, the transaction's UniqueId text is used as the detail instead.
             Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
}
