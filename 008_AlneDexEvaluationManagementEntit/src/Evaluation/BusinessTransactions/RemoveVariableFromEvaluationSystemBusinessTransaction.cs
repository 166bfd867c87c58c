using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    using Common = Fenlalio.CommonLibrary;
    using Entities = AlneDex.Entities;

    /// <summary>
    /// 
    ///         			Business transaction to remove math function variables from the upper level evaluation.
    ///         			Besides simply removing the variable objects, it will unbind each relative evaluation scale in the evaluation
    ///         			system from the removed variables.
    /// 
    /// </summary>
    public abstract class RemoveVariableFromEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public RemoveVariableFromEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Evaluation.RemoveVariableFromEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="btName">The werid name of this business transaction</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="isBillable">Is this business transaction billable?</param>
        public RemoveVariableFromEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Input properties for this Business Transaction
        /// </summary>
        public RemoveVariableFromEvaluationSystemBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output properties for this Business Transaction
        /// </summary>
        public RemoveVariableFromEvaluationSystemBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Credit Handler
        /// <summary>
        /// Records a credit event for this transaction, named after it with an "Event" suffix.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event detail falls back to the transaction's UniqueId when no CreditInfoDetail
            // has been set.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }

    /// <summary>
    /// Business transaction implementation
    /// </summary>
    public class RemoveVariableFromEvaluationSystemBusinessTransaction : RemoveVariableFromEvaluationSystemBusinessTransactionGenerated
    {
        #region Constructor

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public RemoveVariableFromEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor using a parent business transaction
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public RemoveVariableFromEvaluationSystemBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="btName">The werid name of this business transaction</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="isBillable">Is this business transaction billable?</param>
        public RemoveVariableFromEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Execute

        /// <summary>
        /// Executes before the commit to update the scales that are assigned or removed to a variable in a scale.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Success is not set until the end, so a new output reads false if an exception stops
            // execution first.
            Output = new RemoveVariableFromEvaluationSystemBusinessTransactionOuput();

            // Pending scale edits from the caller are saved first. The boundary unlinking below
            // then works on top of them.
            if (Input.DirtyScales != null && Input.DirtyScales.Count > 0)
            {
                Entities.Marketplace.TenderingSupport.RelativeEvaluationScale.Repository.Save(Input.DirtyScales);
            }

            // A null list skips unlinking and deletion. An empty list still loads the evaluation
            // system but changes nothing.
            if (Input.VariableIdsToRemove != null)
            {
                Entities.Marketplace.TenderingSupport.EvaluationSystem evalSystem = Entities.Marketplace.TenderingSupport.EvaluationSystem.Repository.GetById(Input.EvalSystemId);
                if (evalSystem.Scales != null)
                {
                    // Despite its name, this list collects relative evaluation scales, not
                    // criteria.
                    Common.Entities.EntityList<Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> changedCriteria = new Common.Entities.EntityList<Entities.Marketplace.TenderingSupport.RelativeEvaluationScale>();
                    foreach (Entities.Marketplace.TenderingSupport.RelativeEvaluationScale scale in evalSystem.Scales)
                    {
                        // A scale is marked changed if any boundary of any of its intervals
                        // referenced a removed variable. It is then saved once as a whole.
                        bool changed = false;
                        if (scale.Intervals != null)
                        {
                            foreach (Entities.Marketplace.TenderingSupport.EvaluationScaleInterval interval in scale.Intervals)
                            {
                                // The left and right boundaries are checked on their own. A null
                                // boundary, or one without a variable, is skipped.
                                if (interval.LeftBoundary != null && interval.LeftBoundary.VariableId.HasValue && Input.VariableIdsToRemove.Contains(interval.LeftBoundary.VariableId.Value))
                                {
                                    // Only the variable link is cleared; the boundary object
                                    // itself stays on the interval.
                                    interval.LeftBoundary.VariableId = null;
                                    changed = true;
                                }
                                // Both sides of the same interval can be cleared in one pass when
                                // both reference removed variables.
                                if (interval.RightBoundary != null && interval.RightBoundary.VariableId.HasValue && Input.VariableIdsToRemove.Contains(interval.RightBoundary.VariableId.Value))
                                {
                                    interval.RightBoundary.VariableId = null;
                                    changed = true;
                                }
                            }
                        }

                        if (changed)
                        {
                            changedCriteria.Add(scale);
                        }
                    }
                    // The save and the output list are skipped when no boundary referenced a
                    // removed variable. In that case ChangedScales stays null until the merge
                    // below.
                    if (changedCriteria.Count > 0)
                    {
                        Entities.Marketplace.TenderingSupport.RelativeEvaluationScale.Repository.Save(changedCriteria);
                        Output.ChangedScales = changedCriteria;
                    }
                }

                // Each variable is loaded by id and deleted. Deleting happens only after every
                // boundary has been unlinked, so no boundary is left pointing at a deleted
                // variable.
                foreach (long variableId in Input.VariableIdsToRemove)
                {
                    Entities.Marketplace.TenderingSupport.MathFunctionVariable variable = Entities.Marketplace.TenderingSupport.MathFunctionVariable.Repository.GetById(variableId);
                    Entities.Marketplace.TenderingSupport.MathFunctionVariable.Repository.Delete(variable);
                }
            }

            // Caller-supplied dirty scales are added to the reported changes so the caller gets
            // one combined list.
            if (Input.DirtyScales != null && Input.DirtyScales.Count > 0)
            {
                if (Output.ChangedScales == null)
                {
                    Output.ChangedScales = new Common.Collections.CustomList<Entities.Marketplace.TenderingSupport.RelativeEvaluationScale>();
                }
                foreach (Entities.Marketplace.TenderingSupport.RelativeEvaluationScale scale in Input.DirtyScales)
                {
                    // Entries are matched by Id, not by reference. A scale already reported by the
                    // unlinking step is not added a second time, and that earlier instance is the
                    // one kept.
                    if (!Output.ChangedScales.Exists(c => c.Id == scale.Id))
                    {
                        Output.ChangedScales.Add(scale);
                    }
                }
            }

            // This point is reached on every path that does not throw, including when nothing was
            // removed.
            Output.Success = true;
        }

        #endregion
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveVariableFromEvaluationSystemBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The list of variable IDs to remove
        /// </summary>
        public Common.Collections.CustomList<long> VariableIdsToRemove { get; set; }

        /// <summary>
        /// The list of relative evaluation scales that should be updated
        /// </summary>
        public Common.Collections.CustomList<Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> DirtyScales { get; set; }

        /// <summary>
        /// The ID of the evaluation system to remove the variables from
        /// </summary>
        public long EvalSystemId { get; set; }
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveVariableFromEvaluationSystemBusinessTransactionInput : RemoveVariableFromEvaluationSystemBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveVariableFromEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// True if the variable removal has been successful, false otherwise
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets a message indicating if there was any errors (Null when no errors detected).
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// The list of changed relative evaluation scales
        /// </summary>
        public Common.Collections.CustomList<Entities.Marketplace.TenderingSupport.RelativeEvaluationScale> ChangedScales { get; set; }
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveVariableFromEvaluationSystemBusinessTransactionOuput : RemoveVariableFromEvaluationSystemBusinessTransactionOuputGenerated
    {
    }
}
