/*
 * Generated base for the skin save transaction. It fixes the name
 * Community.Administration.SkinSave with isBillable false, holds typed Input and Output slots and
 * reports credit usage, but it does not itself read Input or set Output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class SkinSaveBusinessTransactionGenerated : BusinessTransaction
    {
        public SkinSaveBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.SkinSave", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SkinSaveBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        public SkinSaveBusinessTransactionInput Input { get; set; }
        public SkinSaveBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Uses the same credit reporting as the skin menu transactions: the event name is the
        /// transaction name plus Event, and the detail is CreditInfoDetail, or UniqueId when that
        /// is blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                              GetCompanyCode(),
                              GetUserCode(),
                              this.Name + "Event",
                              this.Name,
                              String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }


   }

}
