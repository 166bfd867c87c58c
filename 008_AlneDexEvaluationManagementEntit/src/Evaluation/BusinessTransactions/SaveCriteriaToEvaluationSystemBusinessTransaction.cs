/*
 * Saves a single evaluation criterion and returns it. ExecuteInternal creates Output first, calls
 * Persist on the criterion in Input, then puts that same instance into Output and sets Success. No
 * validation is done here, and ErrorMessage is never filled. The generated base class fixes the
 * transaction name and billing, holds Input and Output, and reports credit use the same way as the
 * sibling transactions.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
  public abstract class SaveCriteriaToEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Uses the fixed transaction name and marks the transaction as billable (true).
    /// </summary>
    public SaveCriteriaToEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.SaveCriteriaToEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
    {
      this.SetEventInfo();
    }

    public SaveCriteriaToEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public SaveCriteriaToEvaluationSystemBusinessTransactionInput Input
    {
      get;
      set;
    }

    public SaveCriteriaToEvaluationSystemBusinessTransactionOuput Output
    {
      get;
      set;
    }

    protected override void CreditQueueManagement()
    {
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class SaveCriteriaToEvaluationSystemBusinessTransaction : SaveCriteriaToEvaluationSystemBusinessTransactionGenerated
  {
    public SaveCriteriaToEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent's application, session and process info, so this transaction runs as a
    /// child in the same context.
    /// </summary>
    public SaveCriteriaToEvaluationSystemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    public SaveCriteriaToEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    protected override void ExecuteInternal()
    {
      // Output exists before Persist runs, so if Persist throws, the caller still sees an Output
      // whose Success is false by default.
      Output = new SaveCriteriaToEvaluationSystemBusinessTransactionOuput();

      // Input and its EvaluationCriteria must be non-null, or this line throws a
      // NullReferenceException.
      Input.EvaluationCriteria.Persist();

      // Returns the same object reference that was persisted, not a copy.
      Output.SavedEvaluationCriteria = Input.EvaluationCriteria;
      Output.Success = true;
    }
  }

  public class SaveCriteriaToEvaluationSystemBusinessTransactionInputGenerated
  {
    public EvaluationCriteria EvaluationCriteria
    {
      get;
      set;
    }
  }

  public class SaveCriteriaToEvaluationSystemBusinessTransactionInput : SaveCriteriaToEvaluationSystemBusinessTransactionInputGenerated
  {
  }

  public class SaveCriteriaToEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    /// <summary>
    /// Becomes true only after Persist returns without throwing.
    /// </summary>
    public bool Success
    {
      get;
      set;
    }

    /// <summary>
    /// This transaction never assigns it, so it stays null.
    /// </summary>
    public string ErrorMessage
    {
      get;
      set;
    }

    public EvaluationCriteria SavedEvaluationCriteria
    {
      get;
      set;
    }
  }

  public class SaveCriteriaToEvaluationSystemBusinessTransactionOuput : SaveCriteriaToEvaluationSystemBusinessTransactionOuputGenerated
  {
  }
}
