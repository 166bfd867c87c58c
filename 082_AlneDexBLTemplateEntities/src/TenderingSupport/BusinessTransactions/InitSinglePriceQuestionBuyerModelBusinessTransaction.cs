/*
 * Defines the buyer-side init transaction for a price question. The generated abstract base fixes
 * the transaction name, replaces Output with a new empty object on execution and credits the run
 * through the credit helper. The concrete class only adds constructors, so the price question in
 * the output remains null after execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class InitSinglePriceQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name with false in the billing slot.
		/// </summary>
		public InitSinglePriceQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.TenderingSupport.InitSinglePriceQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

        public InitSinglePriceQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }



        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionBuyerModelBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSinglePriceQuestionBuyerModelBusinessTransactionOuput Output { get; set; }
        
            
			protected override void ExecuteInternal()
			{
				// Only creates the output; Input need not be set for this to succeed.
				Output = new InitSinglePriceQuestionBuyerModelBusinessTransactionOuput();
			}

			protected override void CreditQueueManagement()
			{
                    // The credited event is the transaction name plus "Event"; a blank
                    // CreditInfoDetail is replaced by UniqueId as text.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        GetCreditParameterization(),
                        GetCompanyCode(),
                        GetUserCode(),
                        Name + "Event", 
                        Name,
                        string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
            }
    }

public class InitSinglePriceQuestionBuyerModelBusinessTransaction : InitSinglePriceQuestionBuyerModelBusinessTransactionGenerated
{

    public InitSinglePriceQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Takes the application, session and process info from the parent transaction.
    /// </summary>
    public InitSinglePriceQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) :
      base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

            /// <summary>
            /// Lets the caller pick both the name and whether the run is billable.
            /// </summary>
            public InitSinglePriceQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

}
}
