/*
 * Fetches a single serial number counter by its numeric Id and reports the run for event credit.
 * Execution builds a new output, then passes Input.Id and Input.GetAuditFields to the counter
 * repository and stores whatever comes back in QueryResult. The three-argument constructor names
 * the transaction Community.Tendering.SerialNumberCounterGetById and turns billing off.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class SerialNumberCounterGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public SerialNumberCounterGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.SerialNumberCounterGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		public SerialNumberCounterGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		public SerialNumberCounterGetByIdBusinessTransactionInput Input {get;set;}
		public SerialNumberCounterGetByIdBusinessTransactionOuput Output {get;set;}
		

		protected override void ExecuteInternal()
		{
			Output = new SerialNumberCounterGetByIdBusinessTransactionOuput();
			
			// Input must be set beforehand; an unset Id reaches the repository as 0.
			Output.QueryResult = SerialNumberCounterGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The event is reported as Name plus Event; when CreditInfoDetail is null, empty or
			// whitespace, UniqueId as text becomes the detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
