/*
 * Abstract base for the save-quest transaction: it gives the transaction its default name and
 * holds the Input and Output that the derived ExecuteInternal reads and writes. It also reports
 * each run to credit handling under an event name built from the transaction name.
 */
using System;
using System.Security.Cryptography;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class SaveSupplierEvaluationQuestBusinessTransactionGenerated : BusinessTransaction
	{

        /// <summary>
        /// Fixes the name to BusinessLine.Tendering.SaveSupplierEvaluationQuest and marks the run
        /// as not billable.
        /// </summary>
        public SaveSupplierEvaluationQuestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.SaveSupplierEvaluationQuest", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public SaveSupplierEvaluationQuestBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

	#region Input/Output

        /// <summary>
        /// Must be set by the caller before execution, because ExecuteInternal reads the quest from
        /// it.
        /// </summary>
        public SaveSupplierEvaluationQuestBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SaveSupplierEvaluationQuestBusinessTransactionOuput Output
        {
            get;
            set;
        }

    #endregion
    #region Main methods overides

    protected override void CreditQueueManagement()
    {
      // The event name is Name plus "Event", e.g.
      // BusinessLine.Tendering.SaveSupplierEvaluationQuestEvent; the detail is CreditInfoDetail,
      // or UniqueId as text when that is null, empty or whitespace.
      EventCreditManagementHelper.CreditEventAction(
        base.GetCreditParameterization(),
        base.GetCompanyCode(),
        base.GetUserCode(),
        string.Format("{0}{1}", base.Name, "Event"), base.Name,
        string.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail
      );
    }

	#endregion
	
	
	}
}
