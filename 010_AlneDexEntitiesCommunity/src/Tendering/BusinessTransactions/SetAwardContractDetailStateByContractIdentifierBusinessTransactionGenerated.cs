/*
 * Generated base for the award contract detail state transaction. It carries Input and Output,
 * fixes the default name Community.Tendering.SetAwardContractDetailStateByContractIdentifier with
 * billing off, and reports credit. It declares no ExecuteInternal, so the concrete subclass
 * supplies the work.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class SetAwardContractDetailStateByContractIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		public SetAwardContractDetailStateByContractIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.SetAwardContractDetailStateByContractIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		public SetAwardContractDetailStateByContractIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		public SetAwardContractDetailStateByContractIdentifierBusinessTransactionInput Input {get;set;}
		public SetAwardContractDetailStateByContractIdentifierBusinessTransactionOuput Output {get;set;}
		
		protected override void CreditQueueManagement()
		{
			// The credit event is Name plus Event; when CreditInfoDetail is null, empty or
			// whitespace, the transaction's UniqueId text is sent as the detail instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
