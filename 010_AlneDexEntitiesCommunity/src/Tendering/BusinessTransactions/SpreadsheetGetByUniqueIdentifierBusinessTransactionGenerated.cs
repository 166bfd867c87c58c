/*
 * Fetches one spreadsheet by its string unique identifier and reports the run for event credit.
 * Execution creates a new output, then passes Input.UniqueIdentifier and Input.GetAuditFields to
 * the spreadsheet repository and stores the result in QueryResult. The three-argument constructor
 * names the transaction Community.Tendering.SpreadsheetGetByUniqueIdentifier and turns billing
 * off.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class SpreadsheetGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{
		public SpreadsheetGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.SpreadsheetGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		public SpreadsheetGetByUniqueIdentifierBusinessTransactionInput Input {get;set;}
		public SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput Output {get;set;}
		

		protected override void ExecuteInternal()
		{
			Output = new SpreadsheetGetByUniqueIdentifierBusinessTransactionOuput();
			
			// UniqueIdentifier reaches the repository without any check, so a null or empty value
			// is passed through as is; a null Input throws NullReferenceException.
			Output.QueryResult = SpreadsheetGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}
		
		protected override void CreditQueueManagement()
		{
			// Sends Name plus Event as the event name, for example
			// Community.Tendering.SpreadsheetGetByUniqueIdentifierEvent, with UniqueId as text
			// when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
