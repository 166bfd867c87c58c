/*
 * Generated base for the create-notice transaction. It fixes the default name, declares Input and
 * Output, and reports the credit event. It does not override ExecuteInternal, so the validation
 * and persistence logic is supplied by CreateContractModificationNoticeBusinessTransaction. Output
 * is built inside that override, not here, so Output is null until the transaction has run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class CreateContractModificationNoticeBusinessTransactionGenerated : BusinessTransaction
	{

		/// <summary>
		/// Default name "Community.Tendering.CreateContractModificationNotice", not billable.
		/// </summary>
		public CreateContractModificationNoticeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tendering.CreateContractModificationNotice", applicationInfo, sessionInfo, processInfo, false)
		{
            this.SetEventInfo();
        }

        public CreateContractModificationNoticeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		
        public CreateContractModificationNoticeBusinessTransactionInput Input
        {
            get; set;
        }

        public CreateContractModificationNoticeBusinessTransactionOuput Output
        {
            get; set;
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail is
            // replaced by this run's UniqueId as the detail.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          (string.IsNullOrWhiteSpace(this.CreditInfoDetail)) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

}
