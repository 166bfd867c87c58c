/*
 * Base for the transaction that prepares the comparative-analysis edit model. It fixes the
 * transaction name and makes it non-billable by default, exposes Input and Output, and reports
 * credit events keyed by the name plus "Event". A subclass that calls this ExecuteInternal gets a
 * fresh Output object to fill.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;






namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitComparativeAnalysisEditModelBusinessTransactionGenerated: BusinessTransaction
	{
		public InitComparativeAnalysisEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitComparativeAnalysisEditModel" , applicationInfo , sessionInfo , processInfo, false)
		{
			SetEventInfo();
		}
		
	 	public InitComparativeAnalysisEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitComparativeAnalysisEditModelBusinessTransactionInput Input { get; set; }
		public InitComparativeAnalysisEditModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Always creates a fresh Output, replacing any one a caller assigned. The other Init
			// transactions here create it only when it is null.
			Output = new InitComparativeAnalysisEditModelBusinessTransactionOuput();
		}

		protected override void CreditQueueManagement()
		{
			// The detail falls back to UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(), 
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

}
