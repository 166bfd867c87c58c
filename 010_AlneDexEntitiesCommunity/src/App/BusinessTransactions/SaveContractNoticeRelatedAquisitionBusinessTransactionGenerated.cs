/*
 * Abstract base for the contract-notice link transaction that carries its Input and Output and
 * overrides credit reporting. The short constructor fixes the name
 * "Community.App.SaveContractNoticeRelatedAquisition" and marks the transaction non-billable. The
 * long constructor takes both the name and the billing flag from the caller.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Summary description for SaveContractNoticeRelatedAquisitionBusinessTransactionGenerated.
	/// </summary>
	public abstract class SaveContractNoticeRelatedAquisitionBusinessTransactionGenerated : BusinessTransaction
	{
        public SaveContractNoticeRelatedAquisitionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.SaveContractNoticeRelatedAquisition", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public SaveContractNoticeRelatedAquisitionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal reads PPI, APPId and UniqueIdentifiers from this without a null check.
		/// </summary>
		public SaveContractNoticeRelatedAquisitionBusinessTransactionInput Input { get; set; }

		public SaveContractNoticeRelatedAquisitionBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Sends one credit event named Name plus "Event". The detail is CreditInfoDetail, or
			// the UniqueId as text when that value is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), 
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString(): CreditInfoDetail
			);
		}


	}
}
