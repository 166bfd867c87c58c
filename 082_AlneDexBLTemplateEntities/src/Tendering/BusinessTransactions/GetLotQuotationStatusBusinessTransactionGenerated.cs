/*
 * Abstract base for the lot quotation status lookup. It fixes the transaction name and marks the
 * transaction as not billable, holds the typed Input and Output, and reports credit once the
 * transaction has run. A subclass supplies ExecuteInternal, which reads Input and must assign
 * Output. The credit call passes the credit parameterization, the company and user codes, the name
 * with "Event" appended, the name itself and a detail string to EventCreditManagementHelper.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class GetLotQuotationStatusBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Passes the fixed name "BusinessLine.Tendering.GetLotQuotationStatus" and isBillable
		/// false to the library base.
		/// </summary>
		public GetLotQuotationStatusBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetLotQuotationStatus", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets a subclass choose both the name and the billable flag instead of the fixed ones.
		/// </summary>
		public GetLotQuotationStatusBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Must be assigned by the caller before Execute, because the subclass reads its fields
		/// directly.
		/// </summary>
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotQuotationStatusBusinessTransactionInput Input {
			get;
			set;
		}
		
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetLotQuotationStatusBusinessTransactionOuput Output {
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
			// The detail is CreditInfoDetail unless that is null, empty or whitespace; in that
			// case the transaction's UniqueId, turned into text, is sent.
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
