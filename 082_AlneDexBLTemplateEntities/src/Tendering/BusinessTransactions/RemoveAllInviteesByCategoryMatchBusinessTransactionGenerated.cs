/*
 * Abstract base for the category-match invitee removal transaction. It fixes the default
 * transaction name and a non-billable flag, exposes typed Input and Output, and reports credit
 * usage through the event credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class RemoveAllInviteesByCategoryMatchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		#region Constructors

		public RemoveAllInviteesByCategoryMatchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.RemoveAllInviteesByCategoryMatch", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a subclass choose its own transaction name and billing flag.
		/// </summary>
		public RemoveAllInviteesByCategoryMatchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Executable Properties
		public RemoveAllInviteesByCategoryMatchBusinessTransactionInput Input { get; set; }

		public RemoveAllInviteesByCategoryMatchBusinessTransactionOuput Output { get; set; }

		#endregion

        #region Credit and Queue

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name plus "Event". The detail is CreditInfoDetail,
            // unless that is null or whitespace, in which case the run's UniqueId is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
	}

}
