/*
 * Generated abstract partial transaction named
 * BusinessLine.Tendering.IsActionEnabledForStateByPPI. It provides constructors that call
 * SetEventInfo, the Input and Output slots, and credit event reporting, and it defines no
 * ExecuteInternal.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    [Serializable]
    public abstract partial class IsActionEnabledForStateByPPIBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors Region

        public IsActionEnabledForStateByPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.IsActionEnabledForStateByPPI", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets derived classes override the transaction name and billable flag instead of the
        /// defaults.
        /// </summary>
        public IsActionEnabledForStateByPPIBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        public IsActionEnabledForStateByPPIBusinessTransactionInput Input { get; set; }
        public IsActionEnabledForStateByPPIBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event; the detail falls back to the UniqueId text
            // when CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
}

}
