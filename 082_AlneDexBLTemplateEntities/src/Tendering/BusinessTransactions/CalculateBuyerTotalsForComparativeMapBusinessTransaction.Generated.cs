/*
 * Base layer for the buyer totals transaction. It fixes the name and billable default and holds
 * Input and Output. On execution it creates Output if none was set, before the derived override
 * does its work, and it sends credit usage to EventCreditManagementHelper.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using  AlneDex.Entities.Marketplace.Tendering;
    using  AlneDex.Entities.Marketplace.TenderingSupport;

    public abstract class CalculateBuyerTotalsForComparativeMapBusinessTransactionGenerated : BusinessTransaction
    {
       
        /// <summary>
        /// Uses the fixed name and marks the run as non-billable; the other constructor takes both
        /// values from the caller.
        /// </summary>
        public CalculateBuyerTotalsForComparativeMapBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CalculateBuyerTotalsForComparativeMap", applicationInfo, sessionInfo, processInfo, false)
        {
           SetEventInfo();
        }

        public CalculateBuyerTotalsForComparativeMapBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();
        }

        public CalculateBuyerTotalsForComparativeMapBusinessTransactionInput Input { get; set; }
        public CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput Output { get; set; }
        
        
        protected override void ExecuteInternal()
        {

           // Keeps any Output a caller already assigned and fills only the gap. The derived
           // override calls this first, so it never sees a null Output.
           if (Output == null)
           {
              Output = new CalculateBuyerTotalsForComparativeMapBusinessTransactionOuput();
           }
        }

        protected override void CreditQueueManagement()
        {

            // Falls back to the UniqueId text as the credit detail when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
