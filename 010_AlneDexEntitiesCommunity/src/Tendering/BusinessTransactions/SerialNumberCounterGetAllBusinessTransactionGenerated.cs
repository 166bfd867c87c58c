/*
 * Loads every serial number counter and reports the run for event credit. Execution creates a
 * fresh output, then asks the counter repository for all rows, forwarding GetAuditFields
 * unchanged. The three-argument constructor fixes the name to
 * Community.Tendering.SerialNumberCounterGetAll and turns billing off; the five-argument one takes
 * both from the caller.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class SerialNumberCounterGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public SerialNumberCounterGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.SerialNumberCounterGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		public SerialNumberCounterGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		public SerialNumberCounterGetAllBusinessTransactionInput Input {get;set;}
		public SerialNumberCounterGetAllBusinessTransactionOuput Output {get;set;}
		

		protected override void ExecuteInternal()
		{
			Output = new SerialNumberCounterGetAllBusinessTransactionOuput();
			
			// Input must be assigned before execution, because reading GetAuditFields from a null
			// Input throws NullReferenceException.
			Output.QueryResult = SerialNumberCounterGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name plus Event, for example
			// Community.Tendering.SerialNumberCounterGetAllEvent; a null, empty or whitespace
			// CreditInfoDetail is replaced by UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
