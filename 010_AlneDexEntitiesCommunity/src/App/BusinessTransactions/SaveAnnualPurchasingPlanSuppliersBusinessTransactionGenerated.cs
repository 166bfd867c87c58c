/*
 * Abstract base for the batch save transaction that holds its Input and Output and reports credit
 * usage. The three-argument constructor names the transaction
 * "Community.App.SaveAnnualPurchasingPlanSuppliers" and makes it non-billable, while the
 * five-argument constructor accepts a name and billing flag from the subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Common;



using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Summary description for SaveAnnualPurchasingPlanSuppliersBusinessTransactionGenerated.
	/// </summary>
	public abstract class SaveAnnualPurchasingPlanSuppliersBusinessTransactionGenerated : BusinessTransaction
	{
        public SaveAnnualPurchasingPlanSuppliersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.SaveAnnualPurchasingPlanSuppliers", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public SaveAnnualPurchasingPlanSuppliersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	SetEventInfo();
		}

		/// <summary>
		/// ExecuteInternal passes Input.APPs straight to the repository, so this must be set before
		/// execution.
		/// </summary>
		public SaveAnnualPurchasingPlanSuppliersBusinessTransactionInput Input { get; set; }

		public SaveAnnualPurchasingPlanSuppliersBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Raises a credit event named Name plus "Event". The detail falls back to the UniqueId
			// as text whenever CreditInfoDetail is null, empty or whitespace.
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
