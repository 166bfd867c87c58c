/*
 * Supplies the fixed setup of the revert-line transaction: the transaction name and billing flag
 * passed to the base, the creation of the concrete output before the comparative map pipeline
 * runs, and the credit event raised for the transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public abstract class ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        
        /// <summary>
        /// The default constructor fixes the transaction name and passes false for isBillable; the
        /// second constructor lets a caller choose both.
        /// </summary>
        public ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.ComparativeMapRevertLineFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // An Output that is already set is kept, so a caller that presets it must use this
            // Ouput type, because the subclass casts it with as and would get null from any other
            // type.
            if ((this.Output == null))
            {
                this.Output = new ComparativeMapRevertLineFromComparativeAnalysisBusinessTransactionOuput();
            }
            this.ComparativeMapExecute();
        }
        
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event"; the credit detail falls back to UniqueId as
            // text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
