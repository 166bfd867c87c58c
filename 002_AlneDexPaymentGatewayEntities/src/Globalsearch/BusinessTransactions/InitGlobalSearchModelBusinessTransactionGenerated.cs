using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions
{
    /// <summary>
    /// This class implements the Init Global Search Model BusinessTransaction
    /// </summary>
    public abstract class InitGlobalSearchModelBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        public InitGlobalSearchModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("PaymentGateway.Globalsearch.InitGlobalSearchModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public InitGlobalSearchModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Get or set the field Input of the BT InitGlobalSearchModel.
        /// </summary>
        public InitGlobalSearchModelBusinessTransactionInput Input{ get; set; }

        /// <summary>
        /// Get or set the field Output of the BT InitGlobalSearchModel.
        /// </summary>
        public InitGlobalSearchModelBusinessTransactionOuput Output{ get; set; }

        #region Credit Management

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
}
}
