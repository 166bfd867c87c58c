/*
 * Saves a batch of supplier annual purchasing plans inside one TransactionScope and reports the
 * outcome in Output instead of throwing. Success starts false and becomes true only after the
 * scope completes, at which point SavedAPPsList is set to the input list. Any exception is caught,
 * and its messages and stack trace go into ErrorCode.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Common;


using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
		/// <summary>
		/// Business Transaction for saving a list of Annual Purchasing Plan Main Objects coming from BUT and it's respective connection objects.
		/// </summary>
	public class SaveAnnualPurchasingPlanSuppliersBusinessTransaction : SaveAnnualPurchasingPlanSuppliersBusinessTransactionGenerated
	{
		public SaveAnnualPurchasingPlanSuppliersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
				: base(applicationInfo, sessionInfo, processInfo) 
		{
			SetEventInfo();
		}
		public SaveAnnualPurchasingPlanSuppliersBusinessTransaction(BusinessTransaction parent)
				: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}
		public SaveAnnualPurchasingPlanSuppliersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			// perform business logic here.
				this.Output = new SaveAnnualPurchasingPlanSuppliersBusinessTransactionOuput();

                Output.Success = false;
                try
                {
                    using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required,
                        BaseEntity.DefaultTransactionOptions))
                    {
                        

                        // The whole list is saved in one call. If that call throws, Complete is
                        // skipped, the scope is disposed uncompleted and none of the batch is
                        // committed.
                        AnnualPurchasingPlanSupplier.Repository.Save(this.Input.APPs);
                        scope.Complete();
                    }

                    Output.Success = true;
                    Output.SavedAPPsList = this.Input.APPs;
                }
                catch (Exception ex)
                {
                    // The exception is not rethrown, so callers must check Success and ErrorCode,
                    // and SavedAPPsList stays unset on failure.
                    Output.Success = false;
                    Output.ErrorCode = ex.GetAllMessagesAndStackTrace();
                }

        }

	}
}
