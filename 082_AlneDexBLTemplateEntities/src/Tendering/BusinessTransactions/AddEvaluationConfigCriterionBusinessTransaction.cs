/*
 * Adds one evaluation criterion, either at the top of an evaluation config item or under an
 * existing criterion, then numbers it, weights it against its siblings and persists the owner.
 * ExecuteInternal loads the item and, for a positive amendment id, that amendment's details.
 * FillAutomaticWeights may rewrite sibling weights before the owner is saved, and Output receives
 * the sibling list. With an amendment id, an amendment detail keyed by the new criterion's Id is
 * then added, or removed if one already matches, and the details are saved.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.References;

// Additional namespaces

using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddEvaluationConfigCriterionBusinessTransaction : AddEvaluationConfigCriterionBusinessTransactionGenerated
    {
        public AddEvaluationConfigCriterionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public AddEvaluationConfigCriterionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public AddEvaluationConfigCriterionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // A non-positive item id ends the run without loading, saving or setting Output.
            if (Input.EvaluationConfigItemId <= 0)
            {
                return;
            }
            EvaluationConfigItem evaluationConfigItem = EvaluationConfigItem.Repository.GetById(Input.EvaluationConfigItemId);
            EntityList<RequestAmendmentDetail> amendments = null;
            // Amendment details are loaded only for a positive amendment id. Otherwise amendments
            // stays null, which skips the tracking block at the end.
            if (Input.RequestAmendmentId > 0)
            {
                amendments = RequestAmendmentDetail.Repository.GetAmendmentDetails4Evaluation(new GetAmendmentDetails4EvaluationQueryParameters()
                {
                    RequestAmendmentId = Input.RequestAmendmentId
                });
            }
            if (evaluationConfigItem.Criteria == null)
            {
                evaluationConfigItem.Criteria = new EntityList<EvaluationConfigCriterion>();
            }
            EvaluationConfigCriterion criterion = new EvaluationConfigCriterion();
            int count = 0;
            // A null ParentElementId makes the criterion top-level. Otherwise it becomes a
            // sub-item of that criterion.
            if (Input.ParentElementId == null)
            {
                //No parent element
                count = evaluationConfigItem.Criteria.Count + 1;
                // Level is the 1-based position followed by a dot: with two existing criteria, the
                // new one gets "3." at Depth 0.
                criterion.Level = string.Format("{0}.", count);
                criterion.Depth = 0;

                // Weights are computed before the new criterion is added, so FillAutomaticWeights
                // sees only the existing siblings.
                FillAutomaticWeights(evaluationConfigItem.Criteria, criterion);

                criterion.EvaluationConfigItemCriteriaId = Input.EvaluationConfigItemId;
                evaluationConfigItem.Criteria.Add(criterion);
                evaluationConfigItem.Persist();
                Output.SavedCriteriaList = evaluationConfigItem.Criteria;
            }
            else
            {
                EvaluationConfigCriterion parentCriterion = EvaluationConfigCriterion.Repository.GetById(Input.ParentElementId.Value);
                if (parentCriterion.SubItems == null)
                {
                    parentCriterion.SubItems = new EntityList<EvaluationConfigCriterion>();
                }
                count = parentCriterion.SubItems.Count + 1;
                // The parent's Level is the prefix: a parent at "2." with two sub-items gives
                // "2.3.", at the parent's Depth plus 1.
                criterion.Level = string.Format("{0}{1}.", parentCriterion.Level, count);
                criterion.Depth = parentCriterion.Depth + 1;

                FillAutomaticWeights(parentCriterion.SubItems, criterion);
                criterion.EvaluationConfigCriterionSubItemsId = Input.ParentElementId.Value;
                parentCriterion.SubItems.Add(criterion);
                parentCriterion.Persist();
                Output.SavedCriteriaList = parentCriterion.SubItems;
            }
            if (amendments != null)
            {
                // The match runs after the persist above and compares criterion.Id, as a string,
                // with ExtraInfo on evaluation-criteria details.
                RequestAmendmentDetail foundAmendment = amendments.Find(o => o.TargetFieldName.Value ==
                RequestAmendmentDetailFieldTypeEnum.EvaluationCriteria && o.ExtraInfo.Equals(criterion.Id.ToString()));
                // With no match, a new generic detail for this criterion is appended, owned by the
                // current user. An existing match is taken out of the list instead.
                if (foundAmendment == null)
                {
                    RequestAmendmentDetail amendmentdetail = new RequestAmendmentDetail();
                    amendmentdetail.TargetFieldName = RequestAmendmentDetailFieldTypeEnum.EvaluationCriteria;
                    amendmentdetail.ChangeType = RequestAmendmentDetailChangeTypeEnum.Generic;
                    amendmentdetail.ExtraInfo = criterion.Id.ToString();
                    amendmentdetail.RequestAmendmentDetailsId = Input.RequestAmendmentId;
                    amendmentdetail.ResponsibleUser = UserRef.Repository.GetUserRefByCode(CurrentContext.GetUserCode());
                    amendments.Add(amendmentdetail);
                }
                else
                {
                    amendments.Remove(foundAmendment);
                }
                // Save runs only on a non-empty list, so when the removal empties the list nothing
                // is saved here.
                if (amendments.Count > 0)
                {
                    RequestAmendmentDetail.Repository.Save(amendments);
                }
            }
        }

        /// <summary>
        /// Sets the new criterion's WeightPercentage from its siblings' weights and may rewrite
        /// those weights so that all of them sum to 100.
        /// </summary>
        static void FillAutomaticWeights(EntityList<EvaluationConfigCriterion> criteriaList, EvaluationConfigCriterion newCriterion)
        {
            if (criteriaList.Count > 0)
            {
                // When the siblings sum to less than 100, the new criterion takes the remainder:
                // siblings of 30 and 40 give 30.
                decimal total = criteriaList.Sum(o => o.WeightPercentage.Value);
                if (total < 100)
                {
                    newCriterion.WeightPercentage = (100 - total);
                }
                else
                {
                    // At 100 or more, the siblings count as an even split only if each weight
                    // equals 100 / n or 100 / n + 100 % n. For n = 3, weights of 33, 33 and 34
                    // qualify.
                    int weight = 100 / criteriaList.Count;
                    int rest = 100 % criteriaList.Count;
                    bool redistribute = true;
                    foreach (EvaluationConfigCriterion c in criteriaList)
                    {
                        if (c.WeightPercentage.Value != weight)
                        {
                            if (c.WeightPercentage.Value != (weight + rest))
                            {
                                redistribute = false;
                                break;
                            }
                        }
                    }
                    if (redistribute)
                    {
                        // An even split is redone over n + 1, and the remainder goes to the new
                        // criterion. From 33, 33, 34 every weight becomes 25; from 50, 50 the
                        // result is 33, 33 and a new 34.
                        weight = 100 / (criteriaList.Count + 1);
                        rest = 100 % (criteriaList.Count + 1);

                        foreach (EvaluationConfigCriterion c in criteriaList)
                        {
                            c.WeightPercentage = weight;
                        }
                        if (rest == 0)
                        {
                            newCriterion.WeightPercentage = weight;
                        }
                        else
                        {
                            newCriterion.WeightPercentage = weight + rest;
                        }
                    }
                    else
                    {
                        // Any other weighting totalling at least 100 is left as it is and the new
                        // criterion gets 0, for example with 60 and 60.
                        newCriterion.WeightPercentage = 0;
                    }
                }
            }
            else
            {
                // The first criterion in a list takes the full 100.
                newCriterion.WeightPercentage = 100;
            }
        }
    }
}
