/*
 * Defines the supplier-side init transaction for an open question. The generated abstract base
 * sets the transaction name, creates a new empty output on execution and reports credit usage. The
 * concrete class supplies constructors only, so the output's question and save flag both stay null
 * after a run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class InitSingleOpenQuestionSupplierModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The default name is fixed, and the fifth argument is false, so runs built this way are
		/// non-billable.
		/// </summary>
		public InitSingleOpenQuestionSupplierModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.TenderingSupport.InitSingleOpenQuestionSupplierModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

        public InitSingleOpenQuestionSupplierModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }



        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionSupplierModelBusinessTransactionOuput Output { get; set; }
        
            
			protected override void ExecuteInternal()
			{
				// Any earlier Output is replaced; Input is never consulted.
				Output = new InitSingleOpenQuestionSupplierModelBusinessTransactionOuput();
			}

			protected override void CreditQueueManagement()
			{
                    // When CreditInfoDetail is null, empty or whitespace, the transaction's
                    // UniqueId text is credited as the detail instead.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        GetCreditParameterization(),
                        GetCompanyCode(),
                        GetUserCode(),
                        Name + "Event", 
                        Name,
                        string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
            }
    }

public class InitSingleOpenQuestionSupplierModelBusinessTransaction : InitSingleOpenQuestionSupplierModelBusinessTransactionGenerated
{

    public InitSingleOpenQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent's context objects under this transaction's own default name.
    /// </summary>
    public InitSingleOpenQuestionSupplierModelBusinessTransaction(BusinessTransaction parent) :
      base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

            /// <summary>
            /// The name and billing flag are supplied by the caller.
            /// </summary>
            public InitSingleOpenQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

}
}
