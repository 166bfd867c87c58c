/*
 * Generated base of the Extra-to-Alternative transaction. Its first constructor passes a fixed
 * BusinessLine.Tendering transaction name and false for isBillable, while the second forwards the
 * caller's name and flag. ExecuteInternal creates Output as this transaction's output type when
 * none was set, then runs ComparativeMapExecute. This lets the subclass cast Output to read and
 * fill LineToAdd. CreditQueueManagement reports a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Abstract, so it only runs through a derived transaction that supplies the conversion logic.
    /// </summary>
    public abstract class ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
    {
        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("BusinessLine.Tendering.ComparativeMapConvertLineToAlternativeFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
                this.Output = new ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransactionOuput();
            // Execute the transaction's processing logic
            this.ComparativeMapExecute();
        }

        #endregion

        /// <summary>
        /// Method that performs the credit queue management for the ComparativeMapConvertLineToAlternativeFromComparativeAnalysisBusinessTransaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction's Name plus "Event". The detail is
            // CreditInfoDetail unless it is null, empty or whitespace, in which case UniqueId as a
            // string is sent.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion
    }
}
