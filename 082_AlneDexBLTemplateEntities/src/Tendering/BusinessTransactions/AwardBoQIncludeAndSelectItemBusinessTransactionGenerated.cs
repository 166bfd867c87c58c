/*
 * An abstract tendering business transaction whose constructors register event info after base
 * setup, whose execution makes sure an output object exists before running the comparative map
 * logic, and whose credit handling reports a credit event for this transaction.
 */
using System;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class AwardBoQIncludeAndSelectItemBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and passes false as the billable flag.
        /// </summary>
        public AwardBoQIncludeAndSelectItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base ("BusinessLine.Tendering.AwardBoQIncludeAndSelectItem", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public AwardBoQIncludeAndSelectItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // An Output set before execution is kept rather than replaced.
            if (Output == null)
            {
                Output = new AwardBoQIncludeAndSelectItemBusinessTransactionOuput();
            }

            ComparativeMapExecute();   
        }

        protected override void CreditQueueManagement()
        {
           // The event name is the transaction name plus "Event"; the detail falls back to
           // UniqueId when CreditInfoDetail is null, empty or whitespace.
           EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString(): CreditInfoDetail);
        }
    }
}
