/*
 * Validates and saves an evaluation system together with its related edited collections.
 * ExecuteInternal first runs a nested ValidateEvaluationSystemBusinessTransaction, copies its
 * error and warning lists into Output, and stores the pass/fail flag on the system. The validation
 * result does not stop the later saves. Next it brings the system's market associations into line
 * with the requested list by MarketCode and persists the system. Finally it saves each non-null
 * dirty collection through its repository and echoes it into Output.
 */
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
  public abstract class SaveEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Uses the fixed transaction name and marks the transaction as billable (true).
    /// </summary>
    public SaveEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Evaluation.SaveEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
    {
      this.SetEventInfo();
    }

    public SaveEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    public SaveEvaluationSystemBusinessTransactionInput Input
    {
      get;
      set;
    }

    public SaveEvaluationSystemBusinessTransactionOuput Output
    {
      get;
      set;
    }

    protected override void CreditQueueManagement()
    {
      EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }
  }

  public class SaveEvaluationSystemBusinessTransaction : SaveEvaluationSystemBusinessTransactionGenerated
  {
    public SaveEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
    {
      this.SetEventInfo();
    }

    /// <summary>
    /// Reuses the parent's application, session and process info, so this transaction runs as a
    /// child in the same context.
    /// </summary>
    public SaveEvaluationSystemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      this.SetEventInfo();
    }

    public SaveEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      this.SetEventInfo();
    }

    protected override void ExecuteInternal()
    {
      Output = new SaveEvaluationSystemBusinessTransactionOuput();

      // The nested validation shares CurrentContext and is disposed by the using block once its
      // results have been copied.
      using (ValidateEvaluationSystemBusinessTransaction r_btValidateSystem = new ValidateEvaluationSystemBusinessTransaction(CurrentContext))
      {
        r_btValidateSystem.Input = new ValidateEvaluationSystemBusinessTransactionInput();
        r_btValidateSystem.Input.EvalSystem = Input.EvaluationSystem;
        // DirtyVariables only feed validation. This transaction never saves them, so
        // SavedVariables stays unset.
        r_btValidateSystem.Input.Variables = Input.DirtyVariables;
        r_btValidateSystem.Input.Scales = Input.DirtyScales;
        r_btValidateSystem.Input.Criterias = Input.DirtyCriteria;

        r_btValidateSystem.Execute();

        Output.ErrorList = r_btValidateSystem.Output.ErrorList;
        Output.WarningList = r_btValidateSystem.Output.WarningList;

        // Records the validation outcome on the system before it is persisted below, so the flag
        // is stored with it.
        Input.EvaluationSystem.IsValidationOk = r_btValidateSystem.Output.IsValidationOK;
      }

      if (Input.EvaluationSystem != null)
      {
        //Update system. First remove existing...
        if (Input.AssociatedMarkets != null && Input.EvaluationSystem.AssociatedMarkets != null)
        {
          // Associations are changed only when both lists are non-null. A null request leaves them
          // as they are, and an empty request removes them all. The loop runs over a ToList
          // snapshot so that Remove can change the collection during iteration. For example,
          // existing codes {A, B} and requested {B, C} lead to A being removed here.
          foreach (MarketRef existingAssociation in Input.EvaluationSystem.AssociatedMarkets.ToList())
          {
            MarketRef OldAssociation = existingAssociation;
            if (!Input.AssociatedMarkets.Any(e => e.MarketCode == OldAssociation.MarketCode))
            {
              Input.EvaluationSystem.AssociatedMarkets.Remove(OldAssociation);
            }
          }

          //Add missing new...
          foreach (MarketRef requestedAssociation in Input.AssociatedMarkets)
          {
            MarketRef NewAssociation = requestedAssociation;
            // Continuing the example, C is added and B is kept, giving {B, C}. The check runs
            // against the updated collection, so a code requested twice is added only once. An
            // existing association with a matching code keeps its own object.
            if (!Input.EvaluationSystem.AssociatedMarkets.Any(e => e.MarketCode == NewAssociation.MarketCode))
            {
              Input.EvaluationSystem.AssociatedMarkets.Add(NewAssociation);
            }
          }
        }

        // Persisting after the sync means the association changes are written together with the
        // system.
        Input.EvaluationSystem.Persist();

        Output.SavedEvaluationSystem = Input.EvaluationSystem;
      }

      // Each collection is saved on its own, in the order scales, criteria, weighting models,
      // matrix, tie-breaking rules. A null list skips its save, and the Output entry gets the same
      // list instance.
      if (Input.DirtyScales != null)
      {
        RelativeEvaluationScaleGenerated.Repository.Save(Input.DirtyScales);
        Output.SavedScales = Input.DirtyScales;
      }
      if (Input.DirtyCriteria != null)
      {
        EvaluationCriteriaGenerated.Repository.Save(Input.DirtyCriteria);
        Output.SavedCriteria = Input.DirtyCriteria;
      }
      if (Input.DirtyWeightingModels != null)
      {
        WeightingModelGenerated.Repository.Save(Input.DirtyWeightingModels);
        Output.SavedWeightingModels = Input.DirtyWeightingModels;
      }
      if (Input.DirtyEvaluationMatrix != null)
      {
        EvaluationMatrixGenerated.Repository.Save(Input.DirtyEvaluationMatrix);
        Output.SavedEvaluationMatrix = Input.DirtyEvaluationMatrix;
      }

      if (Input.DirtyTieBreakingRules != null)
      {
        TieBreakingRuleGenerated.Repository.Save(Input.DirtyTieBreakingRules);
        Output.SavedTieBreakingRules = Input.DirtyTieBreakingRules;
      }
    }
  }

  public class SaveEvaluationSystemBusinessTransactionInputGenerated
  {
    /// <summary>
    /// Must be non-null, because the validation step above dereferences it before the null check.
    /// </summary>
    public EvaluationSystem EvaluationSystem
    {
      get;
      set;
    }

    public CustomList<MathFunctionVariable> DirtyVariables
    {
      get;
      set;
    }

    public CustomList<RelativeEvaluationScale> DirtyScales
    {
      get;
      set;
    }

    public CustomList<EvaluationCriteria> DirtyCriteria
    {
      get;
      set;
    }

    public CustomList<WeightingModel> DirtyWeightingModels
    {
      get;
      set;
    }

    public CustomList<EvaluationMatrix> DirtyEvaluationMatrix
    {
      get;
      set;
    }

    public CustomList<TieBreakingRule> DirtyTieBreakingRules
    {
      get;
      set;
    }

    /// <summary>
    /// Treated as the complete desired set of associations, not as a list of changes.
    /// </summary>
    public CustomList<MarketRef> AssociatedMarkets
    {
      get;
      set;
    }
  }

  public class SaveEvaluationSystemBusinessTransactionInput : SaveEvaluationSystemBusinessTransactionInputGenerated
  {
  }

  public class SaveEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public EvaluationSystem SavedEvaluationSystem
    {
      get;
      set;
    }

    public CustomList<MathFunctionVariable> SavedVariables
    {
      get;
      set;
    }

    public CustomList<RelativeEvaluationScale> SavedScales
    {
      get;
      set;
    }

    public CustomList<EvaluationCriteria> SavedCriteria
    {
      get;
      set;
    }

    public CustomList<WeightingModel> SavedWeightingModels
    {
      get;
      set;
    }

    public CustomList<EvaluationMatrix> SavedEvaluationMatrix
    {
      get;
      set;
    }

    public CustomList<TieBreakingRule> SavedTieBreakingRules
    {
      get;
      set;
    }

    /// <summary>
    /// Copied from the nested validation output, so it holds whatever that transaction reported.
    /// </summary>
    public CustomList<string> ErrorList
    {
      get;
      set;
    }

    public CustomList<string> WarningList
    {
      get;
      set;
    }
  }

  public class SaveEvaluationSystemBusinessTransactionOuput : SaveEvaluationSystemBusinessTransactionOuputGenerated
  {
  }
}
