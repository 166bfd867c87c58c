/*
 * Abstract base for the request and amendment lot lookup. It fixes the transaction name and,
 * unlike the neighbouring lookups, marks the transaction as billable. It also holds the typed
 * Input and Output and reports credit after the transaction runs. The subclass's ExecuteInternal
 * fills Output from Input.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Sends the fixed name "BusinessLine.Tendering.GetLotsOfRequestAmendmentAndRequestByIds"
		/// with isBillable true to the library base.
		/// </summary>
		public GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetLotsOfRequestAmendmentAndRequestByIds", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}
		/// <summary>
		/// For subclasses that need a different name or billable flag.
		/// </summary>
		public GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Carries the request id and the request amendment id and must be set before Execute.
		/// </summary>
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionInput Input {
			get;
			set;
		}
		
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionOuput Output {
			get;
			set;
		}
		
		#region Queue Credit Management
	
		/// <summary>
        /// Credit queue implementation, responsible for sending the credit depending on the outcome of the business transaction.
        /// Only called after the transaction is executed, and when the app instructed the BT to send credit, based on credit mode.
        /// </summary>
		protected override void CreditQueueManagement()
		{
			// The last argument falls back to UniqueId as text when CreditInfoDetail is null,
			// empty or whitespace; the event name is the transaction name followed by "Event".
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
			                                              this.GetCompanyCode(),
			                                              this.GetUserCode(),
			                                              this.Name + "Event",
			                                              this.Name,
			                                              string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
			
		}
		#endregion
	}
}
