/*
 * Base layer of a transaction that takes a comparative analysis id and a supplier-by-owner id. It
 * fixes the transaction name and billable default, holds the Input and Output objects, and passes
 * credit usage details to EventCreditManagementHelper. The derived class adds only constructors on
 * top of it.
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

    public abstract class CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionGenerated : BusinessTransaction
    {
       
        /// <summary>
        /// Uses the fixed transaction name and a false billable flag. SetEventInfo runs here and
        /// again in each derived constructor that chains to this one.
        /// </summary>
        public CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CalculateAnalysisInformationForEachSupplierForComparativeMap", applicationInfo, sessionInfo, processInfo, false)
        {
           SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply its own transaction name and billable flag in place of the
        /// defaults.
        /// </summary>
        public CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo();
        }

        public CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionInput Input { get; set; }
        public CalculateAnalysisInformationForEachSupplierForComparativeMapBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended. The detail is
            // CreditInfoDetail, or the run's UniqueId as text when CreditInfoDetail is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
