/*
 * Serves as the abstract base of the invited-supplier notification transaction. It fixes the
 * default name, holds Input and Output, and reports credit events. The execution logic comes from
 * the derived NotifyInvitedSuppliersBusinessTransaction, which overrides ExecuteInternal.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract partial class NotifyInvitedSuppliersBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// With the default name, the transaction is non-billable.
		/// </summary>
		public NotifyInvitedSuppliersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.NotifyInvitedSuppliers", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public NotifyInvitedSuppliersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion

		#region Properties

		public NotifyInvitedSuppliersBusinessTransactionInput Input { get; set; }
		public NotifyInvitedSuppliersBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void CreditQueueManagement()
		{
			// The credit detail is CreditInfoDetail, or UniqueId's text when that is null, empty
			// or whitespace. The event name is Name followed by "Event".
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#region Startup Methods

		#endregion

    }
}
