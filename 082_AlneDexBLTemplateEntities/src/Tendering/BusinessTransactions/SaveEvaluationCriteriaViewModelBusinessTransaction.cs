/*
 * Applies edited descriptors and weight percentages to evaluation configuration criteria and, when
 * a request amendment is being edited, keeps a change record for each edited criterion and field.
 * ExecuteInternal loads criteria by id, writes the new values onto them and gathers them in one
 * list. It then finds or creates the matching amendment details, whose old and new values describe
 * the change, and drops a detail when its change has been reverted. Criteria, the owning
 * configuration item and amendment details are saved inside one transaction scope, and success is
 * flagged only after that scope completes.
 */
using System;
using System.Linq;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Entities = AlneDex.Entities.Marketplace.Tendering;
using Services = AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Save evaluation criterias
    /// </summary>
    public class SaveEvaluationCriteriaViewModelBusinessTransaction : SaveEvaluationCriteriaViewModelBusinessTransactionGenerated
    {
        #region Constructors
        public SaveEvaluationCriteriaViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent transaction, so this one
        /// runs under the same context.
        /// </summary>
        public SaveEvaluationCriteriaViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public SaveEvaluationCriteriaViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        /// <summary>
        /// Business transaction execution - saving
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before any work, so if anything below throws, Success keeps its
            // default false.
            Output = new SaveEvaluationCriteriaViewModelBusinessTransactionOuput();

            // Collects every criterion touched by either loop so that each is saved once at the
            // end; the weight loop reuses an entry the description loop already added.
            var resultCriterias = new EntityList<AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterion>();
            EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> amendmentDetails = null;
            // Amendment details are loaded only for a positive amendment id; otherwise the list
            // stays null, and both loops skip amendment tracking by repeating the same id checks.
            if (Input.RequestAmendmentId != null)
                if (Input.RequestAmendmentId > 0)
                    amendmentDetails = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated.Repository.GetAmendmentDetails4Evaluation(new AlneDex.Entities.Marketplace.Tendering.GetAmendmentDetails4EvaluationQueryParameters()
                    {
                        RequestAmendmentId = (long)Input.RequestAmendmentId
                    });

            // These hold the previous and new text of the current criterion and are overwritten
            // for each criterion found; the weight loop reuses them for formatted percentages.
            var oldCritDescr = "";
            var oldCritVal = "";
            if (Input.ItemsDescriptions != null && Input.ItemsDescriptions.Count > 0)

                foreach (KeyValuePair pair in Input.ItemsDescriptions)
                {
                    // Ids that match no criterion are skipped and produce no amendment.
                    var crit = AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterionGenerated.Repository.GetById(pair.Id);

                    if (crit != null)
                    {
                        oldCritDescr =
                            crit.Descriptor;
                        oldCritVal = pair.Value;
                        crit.Descriptor = pair.Value;

                        resultCriterias.Add(crit);
                    }


                    if (Input.RequestAmendmentId != null)
                        if (Input.RequestAmendmentId > 0)
                            if (crit != null && crit.EvaluationConfigItemCriteriaId != null)
                            {
                                // A change is recorded only when the old or the new text is
                                // non-empty; replacing an empty descriptor with an empty value
                                // records nothing.
                                if (!string.IsNullOrEmpty(oldCritVal) || !string.IsNullOrEmpty(oldCritDescr))
                                {
                                    // A detail matches on field type Criterion and on both targets
                                    // stored as strings, the criterion id and its
                                    // EvaluationConfigItemCriteriaId, so at most one detail per
                                    // criterion and field is created here.
                                    var amendment =
                                        amendmentDetails.Find(
                                            o =>
                                                o.TargetFieldName.Value ==
                                                AlneDex.Entities.Marketplace.Tendering
                                                    .RequestAmendmentDetailFieldTypeEnum.Criterion &&
                                                o.TargetPIMId != null &&
                                                o.TargetPIMId == crit.Id.ToString() && o.TargetOutlineId != null &&
                                                o.TargetOutlineId == crit.EvaluationConfigItemCriteriaId.ToString());

                                    // First change in this amendment: a new Update detail keeps
                                    // the value before the edit as OldValue and the submitted text
                                    // as NewValue, attributed to the current user.
                                    if (amendment == null)
                                    {
                                        amendment =
                                            new AlneDex.Entities.Marketplace.Tendering
                                                .RequestAmendmentDetail();
                                        amendment.TargetFieldName =
                                            AlneDex.Entities.Marketplace.Tendering
                                                .RequestAmendmentDetailFieldTypeEnum.Criterion;
                                        amendment.ChangeType =
                                            AlneDex.Entities.Marketplace.Tendering
                                                .RequestAmendmentDetailChangeTypeEnum.Update;
                                        amendment.OldValue = oldCritDescr;
                                        amendment.NewValue = oldCritVal;
                                        amendment.TargetPIMId = crit.Id.ToString();
                                        amendment.TargetOutlineId =
                                            crit.EvaluationConfigItemCriteriaId.ToString();
                                        amendment.RequestAmendmentDetailsId =
                                            Input.RequestAmendmentId;
                                        amendment.ResponsibleUser =
                                            AlneDex.Entities.Marketplace.References.UserRefGenerated.Repository
                                                .GetUserRefByCode(CurrentContext
                                                    .GetUserCode());

                                        amendmentDetails.Add(amendment);
                                    }
                                    else
                                    {
                                        // If the new text equals the OldValue first recorded, the
                                        // criterion is back where the amendment started, so the
                                        // detail is removed; otherwise only NewValue moves and the
                                        // original OldValue stays. Example: A changed to B records
                                        // A to B; a later edit back to A removes it, while B to C
                                        // gives A to C.
                                        if (string.Equals(amendment.OldValue, oldCritVal))
                                            amendmentDetails.Remove(amendment);
                                        else
                                        {
                                            amendment.NewValue = oldCritVal;
                                        }

                                    }
                                }

                            }
                }

            if (Input.ItemsWeights != null && Input.ItemsWeights.Count > 0)
                foreach (var pair in Input.ItemsWeights)
                {
                    // SingleOrDefault throws if the description loop added the same id twice,
                    // which happens when ItemsDescriptions repeats an id.
                    var crit = resultCriterias.SingleOrDefault(obj => obj.Id == pair.Id);

                    if (crit == null)
                    {

                        // Criteria that are only weighted, not described, are loaded here and
                        // added to the list to be saved.
                        crit = AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterionGenerated.Repository.GetById(pair.Id);

                        if (crit != null)
                        {
                            resultCriterias.Add(crit);
                        }

                    }

                    if (crit != null)
                    {
                        // Weights are compared and recorded as formatted text: P2 multiplies by
                        // 100, so dividing first makes a decimal weight of 25 print as 25.00 %
                        // (spacing and separators follow the current culture), followed by a
                        // period. A criterion with no weight yet gives an empty old value.
                        oldCritDescr = crit.WeightPercentage != null
                            ? $"{crit.WeightPercentage.Value / 100:P2}."
                            : "";
                        oldCritVal = $"{pair.Key / 100:P2}.";

                        crit.WeightPercentage = pair.Key;
                    }


                    // Same amendment bookkeeping as for descriptors, keyed by field type Weight,
                    // so one criterion can carry one descriptor detail and one weight detail.
                    if (Input.RequestAmendmentId != null)
                        if (Input.RequestAmendmentId > 0)
                            if (crit != null && crit.EvaluationConfigItemCriteriaId != null)
                            {
                                if (!string.IsNullOrEmpty(oldCritVal) || !string.IsNullOrEmpty(oldCritDescr))
                                {
                                    var amendment =
                                        amendmentDetails.Find(
                                            o =>
                                                o.TargetFieldName.Value ==
                                                AlneDex.Entities.Marketplace.Tendering
                                                    .RequestAmendmentDetailFieldTypeEnum.Weight &&
                                                o.TargetPIMId != null &&
                                                o.TargetPIMId == crit.Id.ToString() && o.TargetOutlineId != null &&
                                                o.TargetOutlineId == crit.EvaluationConfigItemCriteriaId.ToString());

                                    if (amendment == null)
                                    {
                                        amendment =
                                            new AlneDex.Entities.Marketplace.Tendering
                                                .RequestAmendmentDetail();
                                        amendment.TargetFieldName =
                                            AlneDex.Entities.Marketplace.Tendering
                                                .RequestAmendmentDetailFieldTypeEnum.Weight;
                                        amendment.ChangeType =
                                            AlneDex.Entities.Marketplace.Tendering
                                                .RequestAmendmentDetailChangeTypeEnum.Update;
                                        amendment.OldValue = oldCritDescr;
                                        amendment.NewValue = oldCritVal;
                                        amendment.TargetPIMId = crit.Id.ToString();
                                        amendment.TargetOutlineId =
                                            crit.EvaluationConfigItemCriteriaId.ToString();
                                        amendment.RequestAmendmentDetailsId =
                                            Input.RequestAmendmentId;
                                        amendment.ResponsibleUser =
                                            AlneDex.Entities.Marketplace.References.UserRefGenerated.Repository
                                                .GetUserRefByCode(CurrentContext
                                                    .GetUserCode());
                                        
                                        amendmentDetails.Add(amendment);
                                    }
                                    else
                                    {
                                        // Reverting to the first recorded weight removes the
                                        // detail; the comparison is on the formatted strings, so
                                        // it depends on the same culture formatting.
                                        if (string.Equals(amendment.OldValue, oldCritVal))
                                            amendmentDetails.Remove(amendment);
                                        else
                                        {
                                            amendment.NewValue = oldCritVal;
                                        }

                                    }
                                }
                                
                            }
                    
                }


            // All saves share one ambient transaction; if any throws before Complete, disposing
            // the scope rolls them back together.
            using (var tsc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {

                //save criterias
                if (resultCriterias.Count> 0)
                    AlneDex.Entities.Marketplace.TenderingSupport.EvaluationConfigCriterionGenerated.Repository.Save(resultCriterias);

                // The owning configuration item is reloaded and persisted within the same scope,
                // so it commits or rolls back with its criteria; an id of zero or less skips it.
                if (Input.EvaluationConfigItemId > 0)
                {
                    var cItem = AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItemGenerated.Repository.GetById(
                        Input.EvaluationConfigItemId);
                    cItem.Persist();
                }

                if (amendmentDetails != null)
                {
                    // Saving also runs when the list is empty but has removals, so details dropped
                    // by a reverted change still reach the repository's save.
                    if (amendmentDetails.Count > 0 || amendmentDetails.RemovedIds.Count > 0)
                        AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailGenerated.Repository.Save(
                            amendmentDetails);
                }

                tsc.Complete();
            }
            // Reached only after the scope has committed.
            Output.Success = true;
        }

    }

    /// <summary>
    /// Parameters utilized in the execution of SaveEvaluationCriteriaViewModelBusinessTransaction
    /// </summary>
    public class SaveEvaluationCriteriaViewModelBusinessTransactionInput : SaveEvaluationCriteriaViewModelBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Result of the execution of SaveEvaluationCriteriaViewModelBusinessTransaction
    /// </summary>
    public class SaveEvaluationCriteriaViewModelBusinessTransactionOuput : SaveEvaluationCriteriaViewModelBusinessTransactionOuputGenerated
    {
    }
}
