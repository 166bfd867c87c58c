/*
 * Removes weighting models, chosen by id, from one evaluation system and saves the system. The
 * abstract generated class fixes the transaction name, holds Input and Output, and reports credit
 * use, while the derived class does the work in ExecuteInternal. ExecuteInternal reads the system
 * id and the id list from Input, loads the system, deletes each matching model and then persists
 * the system once. When the id list is null or empty nothing is loaded and Output is not assigned.
 * The input and output classes are plain property bags, and the output has no fields of its own.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
  public abstract class RemoveWeightingModelsFromEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Uses the fixed transaction name and marks the transaction as billable (true).
    /// </summary>
    public RemoveWeightingModelsFromEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.RemoveWeightingModelsFromEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Lets a caller supply its own transaction name and billable flag instead of the fixed ones.
    /// </summary>
    public RemoveWeightingModelsFromEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInput Input
    {
      get;
      set;
    }

    public RemoveWeightingModelsFromEvaluationSystemBusinessTransactionOuput Output
    {
      get;
      set;
    }

    protected override void CreditQueueManagement()
    {
      // Reports one credit event named after the transaction plus "Event", for example
      // "EvaluationManagement.Evaluation.RemoveWeightingModelsFromEvaluationSystemEvent", and uses
      // CreditInfoDetail as the detail unless it is null or whitespace, in which case the
      // transaction's UniqueId text is used.
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class RemoveWeightingModelsFromEvaluationSystemBusinessTransaction : RemoveWeightingModelsFromEvaluationSystemBusinessTransactionGenerated
  {
    public RemoveWeightingModelsFromEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent's application, session and process info, so this transaction runs as a
    /// child in the same context.
    /// </summary>
    public RemoveWeightingModelsFromEvaluationSystemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    public RemoveWeightingModelsFromEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    protected override void ExecuteInternal()
    {
      if (Input.WeightingModelsToRemove != null && Input.WeightingModelsToRemove.Count > 0)
      {
        // GetById may return null, so the check below covers an unknown system id.
        EvaluationSystem evaluationSystem = EvaluationSystemGenerated.Repository.GetById(Input.EvalSystemId);
        
        // A system that is missing or has no weighting models is not persisted, but Output is
        // still created below.
        if (evaluationSystem != null && evaluationSystem.WeightingModels != null && evaluationSystem.WeightingModels.Count > 0)
        {
          foreach (var weightingModelId in Input.WeightingModelsToRemove)
          {
            // Ids not present in the system are skipped. SingleOrDefault throws if two models in
            // the system share the same Id.
            WeightingModel l_wModel = evaluationSystem.WeightingModels.SingleOrDefault(p_weightingModel => p_weightingModel.Id == weightingModelId);
            if (l_wModel != null)
            {
              l_wModel.Delete();
            }
          }

          // Persist runs once, after all the deletions, rather than once per model.
          evaluationSystem.Persist();
        }

        // The output carries no data, so callers can only tell that the call completed.
        Output = new RemoveWeightingModelsFromEvaluationSystemBusinessTransactionOuput();
      }
    }
  }

  public class RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInputGenerated
  {
    public CustomList<long> WeightingModelsToRemove
    {
      get;
      set;
    }

    public long EvalSystemId
    {
      get;
      set;
    }
  }

  public class RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInput : RemoveWeightingModelsFromEvaluationSystemBusinessTransactionInputGenerated
  {
  }

  public class RemoveWeightingModelsFromEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
  }

  public class RemoveWeightingModelsFromEvaluationSystemBusinessTransactionOuput : RemoveWeightingModelsFromEvaluationSystemBusinessTransactionOuputGenerated
  {
  }
}
