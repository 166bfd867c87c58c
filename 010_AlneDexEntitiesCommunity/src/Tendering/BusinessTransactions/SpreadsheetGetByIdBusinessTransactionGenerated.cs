/*
 * Fetches one spreadsheet by numeric Id and reports the run for event credit. Execution builds a
 * new output, passes Input.Id and Input.GetAuditFields to the spreadsheet repository and stores
 * the result in QueryResult. The three-argument constructor fixes the name to
 * Community.Tendering.SpreadsheetGetById with billing off.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class SpreadsheetGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
		public SpreadsheetGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.SpreadsheetGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetByIdBusinessTransactionInput Input {get;set;}
		public SpreadsheetGetByIdBusinessTransactionOuput Output {get;set;}
		

		protected override void ExecuteInternal()
		{
			Output = new SpreadsheetGetByIdBusinessTransactionOuput();
			
			// Input must be set first; an Id never assigned reaches the repository as 0.
			Output.QueryResult = SpreadsheetGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// The credit event is Name plus Event; a null, empty or whitespace CreditInfoDetail is
			// replaced by UniqueId as text.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
