/*
 * Provides the generated base for the buyer-side time duration question init transaction. It
 * passes a fixed transaction name to BusinessTransaction, creates a fresh output in
 * ExecuteInternal and credits each run. The class is abstract and partial, so it can only be run
 * through a subclass, and other partial declarations can add members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract partial class InitSingleTimeDurationQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// With this constructor, the run is always non-billable under the fixed name.
		/// </summary>
		public InitSingleTimeDurationQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.TenderingSupport.InitSingleTimeDurationQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

        public InitSingleTimeDurationQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }



        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionBuyerModelBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleTimeDurationQuestionBuyerModelBusinessTransactionOuput Output { get; set; }
        
            
			protected override void ExecuteInternal()
			{
				// Subclasses that fill the output must call this first, since Output is otherwise
				// unset.
				Output = new InitSingleTimeDurationQuestionBuyerModelBusinessTransactionOuput();
			}

			protected override void CreditQueueManagement()
			{
                    // The event is named after the transaction plus "Event"; a blank
                    // CreditInfoDetail falls back to UniqueId as text.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        GetCreditParameterization(),
                        GetCompanyCode(),
                        GetUserCode(),
                        Name + "Event", 
                        Name,
                        string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
            }
    }
}
