/*
 * Abstract base that holds the transaction's Input and Output and reports credit usage for it.
 * Derived classes fill Output from Input in their execution step.
 */
using System.Data.Common;
using System.Data.SqlClient;
using System.Transactions;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class AddMessageReceiptBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// The name is fixed to "Community.Tendering.AddMessageReceipt" and isBillable is false.
		/// </summary>
		public AddMessageReceiptBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
				base("Community.Tendering.AddMessageReceipt", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// The name and billing flag are chosen by the caller.
		/// </summary>
		public AddMessageReceiptBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public AddMessageReceiptBusinessTransactionInput Input
		{
			get; set;
		}

		public AddMessageReceiptBusinessTransactionOuput Output
		{
			get; set;
		}

		/// <summary>
		/// The event name is built as Name plus "Event". For example,
		/// "Community.Tendering.AddMessageReceipt" becomes
		/// "Community.Tendering.AddMessageReceiptEvent". The Name itself is passed as the action.
		/// If CreditInfoDetail is null, empty or whitespace only, UniqueId converted to a string is
		/// sent as the detail instead.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
								   this.GetCreditParameterization(),
								   this.GetCompanyCode(),
								   this.GetUserCode(),
								   this.Name + "Event",
								   this.Name,
								   string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
