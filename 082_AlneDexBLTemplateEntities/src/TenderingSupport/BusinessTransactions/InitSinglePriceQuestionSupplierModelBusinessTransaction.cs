/*
 * Defines the supplier-side init transaction for a price question. The generated abstract base
 * fixes the transaction name, creates a fresh output on each execution and credits the run. The
 * concrete class contributes constructors only, so the question, currency and save flag in the
 * output all stay null after a run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class InitSinglePriceQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default chain always passes this fixed name and false for billing.
		/// </summary>
		public InitSinglePriceQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.TenderingSupport.InitSinglePriceQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

        public InitSinglePriceQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }



        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
        
            
			protected override void ExecuteInternal()
			{
				// Discards any previous Output; no input value is used.
				Output = new InitSinglePriceQuestionSupplierModelBusinessTransactionOuput();
			}

			protected override void CreditQueueManagement()
			{
                    // The detail sent is CreditInfoDetail, or UniqueId as text when that value is
                    // null, empty or whitespace.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        GetCreditParameterization(),
                        GetCompanyCode(),
                        GetUserCode(),
                        Name + "Event", 
                        Name,
                        string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
            }
    }

public class InitSinglePriceQuestionSupplierModelBusinessTransaction : InitSinglePriceQuestionSupplierModelBusinessTransactionGenerated
{

    public InitSinglePriceQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Borrows only the parent's three context objects.
    /// </summary>
    public InitSinglePriceQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) :
      base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

            /// <summary>
            /// Forwards a caller-chosen name and billing flag unchanged.
            /// </summary>
            public InitSinglePriceQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

}
}
