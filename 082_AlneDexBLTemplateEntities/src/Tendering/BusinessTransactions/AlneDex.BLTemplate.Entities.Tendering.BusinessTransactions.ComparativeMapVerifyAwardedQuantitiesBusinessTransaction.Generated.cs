/*
 * Supplies the fixed setup of the awarded-quantity check: the transaction name and billing flag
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
    
    
    public abstract class ComparativeMapVerifyAwardedQuantitiesBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        
        /// <summary>
        /// Passes the fixed name and false for isBillable; the second constructor lets a caller
        /// choose both.
        /// </summary>
        public ComparativeMapVerifyAwardedQuantitiesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.ComparativeMapVerifyAwardedQuantities", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public ComparativeMapVerifyAwardedQuantitiesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // An Output that is already set is kept, so a caller that presets it must use this
            // Ouput type for the subclass's as cast to succeed.
            if ((this.Output == null))
            {
                this.Output = new ComparativeMapVerifyAwardedQuantitiesBusinessTransactionOuput();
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
