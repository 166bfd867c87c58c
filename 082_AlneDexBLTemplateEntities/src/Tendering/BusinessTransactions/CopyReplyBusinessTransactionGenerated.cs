using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Summary description for CopyReplyBusinessTransaction.
    /// </summary>
    public abstract class CopyReplyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="BusinessTransaction"/> class.
        /// </summary>
        public CopyReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("BusinessLine.Tendering.CopyReply", applicationInfo, sessionInfo, processInfo, false)
        {
            // The transaction name is fixed as "BusinessLine.Tendering.CopyReply" and is marked
            // not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of <see cref="BusinessTransaction"/> class.
        /// </summary>
        public CopyReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
              : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a derived transaction pass its own name and billing flag.
            SetEventInfo();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Summary description for CopyReplyBusinessTransaction.
        /// </summary>
        public CopyReplyBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Summary description for CopyReplyBusinessTransaction.
        /// </summary>
        public CopyReplyBusinessTransactionOuput Output { get; set; }

        #endregion Properties


        /// <summary>
        /// Records the credit event under the transaction name plus "Event". When CreditInfoDetail
        /// is null or whitespace, the transaction's UniqueId is used as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
