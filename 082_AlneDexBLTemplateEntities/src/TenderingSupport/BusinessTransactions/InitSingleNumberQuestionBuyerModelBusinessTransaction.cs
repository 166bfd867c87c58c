/*
 * Loads a number question for buyer-side editing and returns it in an output object. The generated
 * abstract base fixes the transaction name, creates an empty output in ExecuteInternal and credits
 * each run in CreditQueueManagement. The concrete class overrides ExecuteInternal: it calls the
 * base first, then fetches request data from the buyer repository, but only when the input carries
 * a PIM id. Input must be assigned before execution, because ExecuteInternal reads it without a
 * null check.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class InitSingleNumberQuestionBuyerModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and passes false in the slot the five-argument
		/// constructor fills with isBillable, so this path is non-billable.
		/// </summary>
		public InitSingleNumberQuestionBuyerModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base("BusinessLine.TenderingSupport.InitSingleNumberQuestionBuyerModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
        }

        public InitSingleNumberQuestionBuyerModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }



        public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionInput Input { get; set; }
		public AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions.InitSingleNumberQuestionBuyerModelBusinessTransactionOuput Output { get; set; }
        
            
			protected override void ExecuteInternal()
			{
				Output = new InitSingleNumberQuestionBuyerModelBusinessTransactionOuput();
			}

			protected override void CreditQueueManagement()
			{
                    // The event is named after the transaction plus "Event". The detail is
                    // CreditInfoDetail unless that is null, empty or whitespace; for example, a
                    // detail of " " becomes UniqueId as text.
                    Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                        GetCreditParameterization(),
                        GetCompanyCode(),
                        GetUserCode(),
                        Name + "Event", 
                        Name,
                        string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail);
            }
    }

/// <summary>
/// Additional methods and interface implementations for Entity: InitSingleNumberQuestionBuyerModelBusinessTransaction
/// </summary>
public class InitSingleNumberQuestionBuyerModelBusinessTransaction : InitSingleNumberQuestionBuyerModelBusinessTransactionGenerated
{

    public InitSingleNumberQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
    {
        SetEventInfo();
    }

    /// <summary>
    /// Copies only the parent's application, session and process info; the name and billing flag
    /// still come from the default chain.
    /// </summary>
    public InitSingleNumberQuestionBuyerModelBusinessTransaction(BusinessTransaction parent) :
      base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

            public InitSingleNumberQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }


protected override void ExecuteInternal()
        {
            // Must run first, since it creates the Output written to below.
            base.ExecuteInternal();

            // Initializing a component or a part of the user interface
            if (!string.IsNullOrEmpty(Input.PimId))
            {
                Output.SingleNumberQuestionInEdition = SingleNumberQuestion.BuyerRepository.GetRequestDataByPimId(Input.PimId);
            }
        }
}
}
