/*
 * This abstract base is for the business transaction that makes a procurement contract from a
 * procedure request, and it holds the typed input and output. Both constructors pass the name, the
 * context objects and the billing flag to BusinessTransaction, then call SetEventInfo. The
 * parameterless-name one fixes the name and is non-billable. CreditQueueManagement reports one
 * credit event each time it is called.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class CreateProcurementContractFromProcedureRequestBusinessTransactionGenerated : BusinessTransaction
	{
		public CreateProcurementContractFromProcedureRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CreateProcurementContractFromProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public CreateProcurementContractFromProcedureRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Neither constructor sets Input or Output.
		/// </summary>
		public CreateProcurementContractFromProcedureRequestBusinessTransactionInput Input { get; set; }
		public CreateProcurementContractFromProcedureRequestBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" added, so a transaction named N reports
			// "NEvent". The detail falls back to UniqueId as text when CreditInfoDetail is null,
			// empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
