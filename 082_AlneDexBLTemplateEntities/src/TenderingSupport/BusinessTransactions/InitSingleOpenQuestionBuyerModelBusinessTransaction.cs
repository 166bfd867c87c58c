/*
 * Defines the buyer-side init transaction for an open question. The generated abstract base fixes
 * the transaction name, builds a new output in ExecuteInternal and credits each run through the
 * credit helper. The concrete class adds only constructors and no ExecuteInternal override, so
 * execution yields an output whose question is null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class InitSingleOpenQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses a fixed name and false for billing; the five-argument constructor lets a caller
		/// choose both.
		/// </summary>
		public InitSingleOpenQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.TenderingSupport.InitSingleOpenQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

        public InitSingleOpenQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }



        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionBuyerModelBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleOpenQuestionBuyerModelBusinessTransactionOuput Output { get; set; }
        
            
			protected override void ExecuteInternal()
			{
				// Input is not read here, so execution does not depend on it being set.
				Output = new InitSingleOpenQuestionBuyerModelBusinessTransactionOuput();
			}

			protected override void CreditQueueManagement()
			{
                    // The event name is the transaction name plus "Event"; the detail falls back
                    // to UniqueId when CreditInfoDetail is blank.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        GetCreditParameterization(),
                        GetCompanyCode(),
                        GetUserCode(),
                        Name + "Event", 
                        Name,
                        string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
            }
    }

public class InitSingleOpenQuestionBuyerModelBusinessTransaction : InitSingleOpenQuestionBuyerModelBusinessTransactionGenerated
{

    public InitSingleOpenQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Shares the parent's application, session and process info.
    /// </summary>
    public InitSingleOpenQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) :
      base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

            /// <summary>
            /// Passes a caller-chosen name and billing flag straight through to the base.
            /// </summary>
            public InitSingleOpenQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

}
}
