/*
 * Base for the message-creating transaction, giving it typed Input and Output and its credit
 * handling. The short constructor fixes the transaction name and marks it as not billable; the
 * other constructor lets a subclass choose both. CreditQueueManagement passes the transaction's
 * credit setup, company and user to the credit helper under an event name built from the
 * transaction name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class CreateMessageBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Example: built this way, Name is "BusinessLine.Tendering.CreateMessage", so the credit
		/// event name becomes that string followed by "Event".
		/// </summary>
		public CreateMessageBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateMessage", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		public CreateMessageBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		public CreateMessageBusinessTransactionInput Input { get; set; }
		public CreateMessageBusinessTransactionOuput Output { get; set; }
		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId as a
			// string is sent as the credit detail instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
