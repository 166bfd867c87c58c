/*
 * Abstract generated base for the transaction that clones a procedure request. Its constructors
 * fix the transaction name, or take one from the caller, and call SetEventInfo. It holds typed
 * Input and Output slots, and it reports credit usage under the transaction's name.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class CloneProcedureRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public CloneProcedureRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CloneProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public CloneProcedureRequestBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            this.SetEventInfo();
		}

		public CloneProcedureRequestBusinessTransactionInput Input { get; set; }
		public CloneProcedureRequestBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Passes Name with "Event" appended as the event name. The detail is CreditInfoDetail,
			// or UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? (this.UniqueId.ToString()) : this.CreditInfoDetail);
		}

	}
}
