/*
 * Base layer of the lowest values transaction. It sets the name and billable defaults and holds
 * Input and Output. On execution it creates Output if none was set, and it sends credit usage to
 * EventCreditManagementHelper with a fallback detail.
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

    public abstract class CalculateLowestValuesForComparativeMapBusinessTransactionGenerated : BusinessTransaction
    {
       
        /// <summary>
        /// Non-billable by default and registered under the fixed tendering transaction name; the
        /// second constructor lets the caller choose both.
        /// </summary>
        public CalculateLowestValuesForComparativeMapBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CalculateLowestValuesForComparativeMap", applicationInfo, sessionInfo, processInfo, false)
        {
           SetEventInfo();
        }

        public CalculateLowestValuesForComparativeMapBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();
        }

        public CalculateLowestValuesForComparativeMapBusinessTransactionInput Input { get; set; }
        public CalculateLowestValuesForComparativeMapBusinessTransactionOuput Output { get; set; }
        
        protected override void ExecuteInternal()
        {
           // The derived ExecuteInternal calls this first, so Output is in place before the lowest
           // values are computed.
           if (Output == null)
           {
              Output = new CalculateLowestValuesForComparativeMapBusinessTransactionOuput();
           }
        }

        protected override void CreditQueueManagement()
        {
            // The detail passed is CreditInfoDetail, or the UniqueId text when CreditInfoDetail is
            // null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
