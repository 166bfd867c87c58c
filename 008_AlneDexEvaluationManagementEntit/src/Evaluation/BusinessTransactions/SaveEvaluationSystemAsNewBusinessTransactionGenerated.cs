/*
 * Abstract base for the save-as-new transaction. It fixes the name
 * "EvaluationManagement.Evaluation.SaveEvaluationSystemAsNew" and the billable flag, holds Input
 * and Output, and reports credit use the same way as the sibling transactions. A derived class
 * supplies the execution.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
  public abstract class SaveEvaluationSystemAsNewBusinessTransactionGenerated : BusinessTransaction
  {
    public SaveEvaluationSystemAsNewBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.SaveEvaluationSystemAsNew", applicationInfo, sessionInfo, processInfo, true)
    {
      this.SetEventInfo();
    }

    public SaveEvaluationSystemAsNewBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public SaveEvaluationSystemAsNewBusinessTransactionInput Input
    {
      get;
      set;
    }

    public SaveEvaluationSystemAsNewBusinessTransactionOuput Output
    {
      get;
      set;
    }

    protected override void CreditQueueManagement()
    {
      // The event name is the transaction Name plus "Event". The detail falls back to UniqueId
      // when CreditInfoDetail is blank.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }
}
