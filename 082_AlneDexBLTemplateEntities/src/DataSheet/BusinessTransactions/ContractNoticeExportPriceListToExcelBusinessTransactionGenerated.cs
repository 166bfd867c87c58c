/*
 * Base for the transaction that exports a contract notice's price list to Excel. The constructors
 * hand a name and billing flag to the base, execution only makes sure Output exists, and credit
 * handling passes the name and a detail key to the shared credit helper.
 */
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public abstract class ContractNoticeExportPriceListToExcelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and is never billable. The second constructor lets a
		/// subclass choose both.
		/// </summary>
		public ContractNoticeExportPriceListToExcelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.ContractNoticeExportPriceListToExcel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public ContractNoticeExportPriceListToExcelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public ContractNoticeExportPriceListToExcelBusinessTransactionInput Input
		{
			get;
			set;
		}
		public ContractNoticeExportPriceListToExcelBusinessTransactionOuput Output
		{
			get;
			set;
		}
		protected override void ExecuteInternal()
		{
			// Creates an Output only when none was set before, so a caller's or subclass's Output
			// is kept.
			if (Output == null)
			{
				Output = new ContractNoticeExportPriceListToExcelBusinessTransactionOuput();
			}
		}
		protected override void CreditQueueManagement()
		{
			// The detail is CreditInfoDetail unless it is null or blank, in which case UniqueId's
			// text is used. The event name is Name with "Event" appended.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
