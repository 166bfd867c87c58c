/*
 * Loads every spreadsheet and reports the run for event credit. Execution creates a new output,
 * then asks the spreadsheet repository for all rows, forwarding GetAuditFields as given. The
 * three-argument constructor names the transaction Community.Tendering.SpreadsheetGetAll with
 * billing off.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class SpreadsheetGetAllBusinessTransactionGenerated : BusinessTransaction
	{
		public SpreadsheetGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.SpreadsheetGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetAllBusinessTransactionInput Input {get;set;}
		public SpreadsheetGetAllBusinessTransactionOuput Output {get;set;}
		

		protected override void ExecuteInternal()
		{
			Output = new SpreadsheetGetAllBusinessTransactionOuput();
			
			// Input must be assigned before execution; a null Input throws NullReferenceException
			// here.
			Output.QueryResult = SpreadsheetGenerated.Repository.GetAll(Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// Reports Name plus Event, for example Community.Tendering.SpreadsheetGetAllEvent;
			// when CreditInfoDetail is null, empty or whitespace, UniqueId text is sent instead.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
