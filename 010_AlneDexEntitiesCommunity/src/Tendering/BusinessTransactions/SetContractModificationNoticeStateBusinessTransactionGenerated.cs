/*
 * Generated base for the contract modification notice state transaction. It holds Input and Output
 * but has no ExecuteInternal, which the concrete subclass provides. The three-argument constructor
 * names it Community.Tendering.SetContractModificationNoticeState and turns billing off; the
 * five-argument one takes both from the caller.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class SetContractModificationNoticeStateBusinessTransactionGenerated : BusinessTransaction
	{
		public SetContractModificationNoticeStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.SetContractModificationNoticeState", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		public SetContractModificationNoticeStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		public SetContractModificationNoticeStateBusinessTransactionInput Input {get;set;}
		public SetContractModificationNoticeStateBusinessTransactionOuput Output {get;set;}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, for example
			// Community.Tendering.SetContractModificationNoticeStateEvent; a blank or missing
			// CreditInfoDetail falls back to UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
