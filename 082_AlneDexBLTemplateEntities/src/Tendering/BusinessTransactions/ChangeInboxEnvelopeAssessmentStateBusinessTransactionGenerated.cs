/*
 * Abstract base for the transaction that changes an inbox envelope's assessment state. It supplies
 * the transaction name, typed Input and Output properties, and the credit-queue step. Derived
 * classes provide the actual work.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions; 
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	public abstract class ChangeInboxEnvelopeAssessmentStateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Passes a fixed transaction name and marks the transaction as not billable; the other
		/// constructor lets callers choose both.
		/// </summary>
		public ChangeInboxEnvelopeAssessmentStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			:base("BusinessLine.Tendering.ChangeInboxEnvelopeAssessmentState", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public ChangeInboxEnvelopeAssessmentStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			:base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		#region Input
		public ChangeInboxEnvelopeAssessmentStateBusinessTransactionInput Input { get; set; }
		#endregion
		
		#region Output
		public ChangeInboxEnvelopeAssessmentStateBusinessTransactionOuput Output { get; set; }
		#endregion

		protected override void CreditQueueManagement()
		{
			// Records a credit event named after the transaction with "Event" appended. When
			// CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is used as
			// the detail instead.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
