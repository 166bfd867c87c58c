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
    ///         			Business transaction to remove relative evaluation scales from the upper level evaluation.
    ///         			Besides simply removing the scale objects, it will unbind each evaluation criteria in the evaluation
    ///         			system from the removed scale.
    /// 
    /// </summary>
    public abstract class RemoveScaleFromEvaluationSystemBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public RemoveScaleFromEvaluationSystemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("EvaluationManagement.Evaluation.RemoveScaleFromEvaluationSystem", applicationInfo, sessionInfo, processInfo, true)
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
        public RemoveScaleFromEvaluationSystemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Input properties for this Business Transaction
        /// </summary>
        public RemoveScaleFromEvaluationSystemBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output properties for this Business Transaction
        /// </summary>
        public RemoveScaleFromEvaluationSystemBusinessTransactionOuput Output { get; set; }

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
    public class RemoveScaleFromEvaluationSystemBusinessTransaction : RemoveScaleFromEvaluationSystemBusinessTransactionGenerated
    {
        #region Constructor

        /// <summary>
        /// Business transaction constructor
        /// </summary>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        public RemoveScaleFromEvaluationSystemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction constructor using a parent business transaction
        /// </summary>
        /// <param name="parent">Parent business transaction</param>
        public RemoveScaleFromEvaluationSystemBusinessTransaction(BusinessTransaction parent)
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
        public RemoveScaleFromEvaluationSystemBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        #endregion

        #region Execute

        /// <summary>
        /// Executes before the commit to update the criteria that are assigned or removed from a scale.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Success is not set until the end, so a new output reads false if an exception stops
            // execution first.
            Output = new RemoveScaleFromEvaluationSystemBusinessTransactionOuput();

            // Pending criteria edits from the caller are saved first. The unlinking below then
            // works on top of them.
            if (Input.DirtyCriteria != null && Input.DirtyCriteria.Count > 0)
            {
                Entities.Marketplace.TenderingSupport.EvaluationCriteria.Repository.Save(Input.DirtyCriteria);
            }

            // A null list skips unlinking and deletion. An empty list still loads the evaluation
            // system but changes nothing.
            if (Input.ScaleIdsToRemove != null)
            {
                Entities.Marketplace.TenderingSupport.EvaluationSystem evalSystem = Entities.Marketplace.TenderingSupport.EvaluationSystem.Repository.GetById(Input.EvalSystemId);
                if (evalSystem.Criteria != null)
                {
                    Common.Entities.EntityList<Entities.Marketplace.TenderingSupport.EvaluationCriteria> changedCriteria = new Common.Entities.EntityList<Entities.Marketplace.TenderingSupport.EvaluationCriteria>();
                    // Only criteria linked to one of the removed scales are touched. Criteria
                    // without a scale, or linked to a scale being kept, are left as they are.
                    foreach (Entities.Marketplace.TenderingSupport.EvaluationCriteria criteria in evalSystem.Criteria)
                    {
                        if (criteria.RelativeEvaluationScaleId.HasValue && Input.ScaleIdsToRemove.Contains(criteria.RelativeEvaluationScaleId.Value))
                        {
                            // The link is cleared and saved before the scale is deleted. This way
                            // no criterion is left pointing at a deleted scale.
                            criteria.RelativeEvaluationScaleId = null;
                            changedCriteria.Add(criteria);
                        }
                    }
                    // The save and the output list are skipped when no criterion referenced a
                    // removed scale. In that case ChangedCriteria stays null until the merge
                    // below.
                    if (changedCriteria.Count > 0)
                    {
                        Entities.Marketplace.TenderingSupport.EvaluationCriteria.Repository.Save(changedCriteria);
                        Output.ChangedCriteria = changedCriteria;
                    }
                }

                // Each scale is loaded by id and deleted. Deleting happens only after the criteria
                // have been unlinked.
                foreach (long scaleId in Input.ScaleIdsToRemove)
                {
                    Entities.Marketplace.TenderingSupport.RelativeEvaluationScale scale = Entities.Marketplace.TenderingSupport.RelativeEvaluationScale.Repository.GetById(scaleId);
                    Entities.Marketplace.TenderingSupport.RelativeEvaluationScale.Repository.Delete(scale);
                }
            }

            // Caller-supplied dirty criteria are added to the reported changes so the caller gets
            // one combined list.
            if (Input.DirtyCriteria != null && Input.DirtyCriteria.Count > 0)
            {
                if (Output.ChangedCriteria == null)
                {
                    Output.ChangedCriteria = new Common.Collections.CustomList<Entities.Marketplace.TenderingSupport.EvaluationCriteria>();
                }
                foreach (Entities.Marketplace.TenderingSupport.EvaluationCriteria criterion in Input.DirtyCriteria)
                {
                    // Entries are matched by Id, not by reference. A criterion already reported by
                    // the unlinking step is not added a second time, and that earlier instance is
                    // the one kept.
                    if (!Output.ChangedCriteria.Exists(c => c.Id == criterion.Id))
                    {
                        Output.ChangedCriteria.Add(criterion);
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
    public class RemoveScaleFromEvaluationSystemBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The list of scale IDs to remove
        /// </summary>
        public Common.Collections.CustomList<long> ScaleIdsToRemove { get; set; }

        /// <summary>
        /// The list of evaluation criteria that should be updated
        /// </summary>
        public Common.Collections.CustomList<Entities.Marketplace.TenderingSupport.EvaluationCriteria> DirtyCriteria { get; set; }

        /// <summary>
        /// The ID of the evaluation system to remove the scales from
        /// </summary>
        public long EvalSystemId { get; set; }
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveScaleFromEvaluationSystemBusinessTransactionInput : RemoveScaleFromEvaluationSystemBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveScaleFromEvaluationSystemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// True if the scale removal has been successful, false otherwise
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Gets or sets a message indicating if there was any errors (Null when no errors detected).
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// The list of changed evaluation criteria
        /// </summary>
        public Common.Collections.CustomList<Entities.Marketplace.TenderingSupport.EvaluationCriteria> ChangedCriteria { get; set; }
    }

    /// <summary>
    /// Business Transaction that inputs information and outputs the result of its execution
    /// </summary>
    public class RemoveScaleFromEvaluationSystemBusinessTransactionOuput : RemoveScaleFromEvaluationSystemBusinessTransactionOuputGenerated
    {
    }
}
