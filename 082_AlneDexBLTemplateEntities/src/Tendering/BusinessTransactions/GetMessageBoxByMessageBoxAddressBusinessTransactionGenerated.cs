/*
 * Abstract base for the message box lookup. It fixes the transaction name, marks the transaction
 * as not billable, holds the typed Input and Output, and reports credit after the transaction
 * runs. The subclass's ExecuteInternal reads the identifier and the two enums from Input and
 * assigns Output.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class GetMessageBoxByMessageBoxAddressBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Passes "BusinessLine.Tendering.GetMessageBoxByMessageBoxAddress" with isBillable false
		/// to the library base.
		/// </summary>
		public GetMessageBoxByMessageBoxAddressBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("BusinessLine.Tendering.GetMessageBoxByMessageBoxAddress", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Lets a subclass set the name and billable flag itself.
		/// </summary>
		public GetMessageBoxByMessageBoxAddressBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Must be set before Execute, and must include a box type whenever the identifier is
		/// non-empty.
		/// </summary>
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetMessageBoxByMessageBoxAddressBusinessTransactionInput Input {
			get;
			set;
		}
		
		public AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.GetMessageBoxByMessageBoxAddressBusinessTransactionOuput Output {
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
			// The detail sent is CreditInfoDetail, or UniqueId as text when that value is null,
			// empty or whitespace.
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
