/*
 * Generated parent of the buyer-reply section-add transaction. It fixes the transaction name and
 * makes sure an output object of the matching type exists before execution. It then hands the work
 * to DataSheetExecute in the base hierarchy. It also reports a credit event named after the
 * transaction, with CreditInfoDetail as the detail when it has text and the UniqueId otherwise.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    ///<summary>
    /// None
    ///</summary>
    public abstract class DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionGenerated : DataSheetOutlineSectionAddBaseOperationBusinessTransaction {
		
        /// <summary>
        /// The name is fixed here and isBillable is passed as false. The five-argument constructor
        /// below lets both be chosen.
        /// </summary>
        public DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionGenerated (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetBuyerReplyOutlineSectionAddOperation", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
        public DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionGenerated (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}

        protected override void ExecuteInternal()
        {
            // An output that was set beforehand is kept. The type created here matters because the
            // section-add base casts Output to its own output type, from which this type derives.
            if (Output == null)
            {
                Output = new DataSheetBuyerReplyOutlineSectionAddOperationBusinessTransactionOuput();
            }

            DataSheetExecute();
            
        }
    
        protected override void CreditQueueManagement()
        {
            // For a transaction named X the event is "XEvent" with source X. The detail is
            // CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    
    }
    
}
