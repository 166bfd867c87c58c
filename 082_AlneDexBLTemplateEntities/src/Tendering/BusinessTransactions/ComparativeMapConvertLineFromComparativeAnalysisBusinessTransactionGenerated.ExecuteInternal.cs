/*
 * Generated base of the Alternative-to-Extra transaction. Its first constructor passes a fixed
 * BusinessLine.Tendering transaction name and false for isBillable, while the second forwards the
 * caller's name and flag. ExecuteInternal makes sure Output exists as this transaction's output
 * type before handing control to ComparativeMapExecute. That is why the subclass can cast Output
 * in SetOutputOnSuccess. CreditQueueManagement reports a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// This Business Transaction converts an Alternative item into an Extra item.
    /// </summary>
    public abstract partial class ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        /// <summary>
        /// Protected, so only a derived transaction can use this constructor.
        /// </summary>
        protected ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("BusinessLine.Tendering.ComparativeMapConvertLineFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        protected ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        #region Methods

        #region Execute

        /// <summary>
        /// An Output already set by the caller is kept; only a null one is replaced.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Instantiate the transaction output object if not instantiated yet
            if (this.Output == null)
                this.Output = new ComparativeMapConvertLineFromComparativeAnalysisBusinessTransactionOuput();
            // Execute the transaction's processing logic
            this.ComparativeMapExecute();
        }

        #endregion

        /// <summary>
        /// Method that performs the credit queue management for the ComparativeMapConvertLineFromComparativeAnalysisBusinessTransaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction's Name plus "Event". The detail is
            // CreditInfoDetail unless it is null, empty or whitespace, in which case UniqueId as a
            // string is sent; for example, CreditInfoDetail " " sends the UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
