/*
 * Abstract base for the counter proposal reply event transaction. It sets the transaction name and
 * billing flag through its base class, carries typed Input and Output, and records credit use as
 * an event action rather than through a queue.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CreateCounterProposalReplyEventBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
	    /// <summary>
	    /// Uses the fixed transaction name and passes false for billing; both constructors then
	    /// call SetEventInfo.
	    /// </summary>
	    public CreateCounterProposalReplyEventBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
		: base("BusinessLine.Tendering.CreateCounterProposalReplyEvent", applicationInfo, sessionInfo, processInfo, false)
	    {
		    SetEventInfo();
	    }

	    /// <summary>
	    /// Lets a derived class supply its own name and billing flag.
	    /// </summary>
	    public CreateCounterProposalReplyEventBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
	    {
		    SetEventInfo();
	    }

	    public CreateCounterProposalReplyEventBusinessTransactionInput Input { get; set; }
        public CreateCounterProposalReplyEventBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Passes Name + "Event" and Name to the helper; when CreditInfoDetail is null, empty or
        /// whitespace, the UniqueId text becomes the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            //the event can simply register itself as an "EventAction"
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
