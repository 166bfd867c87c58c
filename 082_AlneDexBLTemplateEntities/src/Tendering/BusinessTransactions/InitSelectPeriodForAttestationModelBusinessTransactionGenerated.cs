/*
 * Abstract base for the single-document attestation period transaction. It registers the
 * transaction under a fixed name as not billable, or under a caller-given name and flag, and it
 * holds the typed Input and Output. It reports a credit event named after the transaction, using
 * CreditInfoDetail or, when that is blank, the transaction's UniqueId.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitSelectPeriodForAttestationModelBusinessTransactionGenerated : BusinessTransaction
    {
		public InitSelectPeriodForAttestationModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("BusinessLine.Tendering.InitSelectPeriodForAttestationModel", applicationInfo, sessionInfo, processInfo, false) 
		{
            SetEventInfo();
        }

        public InitSelectPeriodForAttestationModelBusinessTransactionGenerated(
			string btName, 
			ApplicationInfo applicationInfo, 
			SessionInfo sessionInfo, 
			ProcessInfo processInfo, 
			bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }

		/// <summary>
		/// Must be assigned before the transaction executes.
		/// </summary>
		public InitSelectPeriodForAttestationModelBusinessTransactionInput Input
		{ get; set; }

		public InitSelectPeriodForAttestationModelBusinessTransactionOuput Output
		{ get; set; }
		
		/// <summary>
		/// The event name is the transaction name with "Event" appended.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
    }
}
