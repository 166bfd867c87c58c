/*
 * Adds a tie-breaking rule to an evaluation configuration and, when a request amendment is given,
 * logs the addition against it. It first strips special characters from the rule's description
 * when any are found. It then persists the rule and the optional log entry inside one transaction
 * scope. Finally it returns the same rule object as output.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts;
using System.Transactions;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Description of the Add Rule To Evaluation Config transaction.
    /// </summary>
    public class AddRuleToEvaluationConfigBusinessTransaction : AddRuleToEvaluationConfigBusinessTransactionGenerated
    {
        public AddRuleToEvaluationConfigBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public AddRuleToEvaluationConfigBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AddRuleToEvaluationConfigBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new AddRuleToEvaluationConfigBusinessTransactionOuput();

            // Cleaning happens only when the description is non-null and the check reports special
            // characters. The cleaned text replaces the input's description in place.
            if (this.Input.TieBreakingRule.Description != null && this.Input.TieBreakingRule.Description.CheckSpecialCharactersCCE())
            {
                string newDescription = this.Input.TieBreakingRule.Description.RemoveSpecialCharactersCCE();
                this.Input.TieBreakingRule.Description = newDescription;
            }
            // The rule and its amendment log entry commit together, so a failure while logging
            // also undoes the rule save.
            using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // The rule is persisted before the log entry reads its Id for NewValue.
                this.Input.TieBreakingRule.Persist();
                // Logging happens only for a positive amendment id, so null, zero or a negative id
                // skips it.
                if (Input.RequestAmendmentId.HasValue && Input.RequestAmendmentId.Value > 0)
                {
                    //ADD RQ LOG
                    AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail requestAmendmentDetail = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();
                    requestAmendmentDetail.TargetFieldName = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.BusinessTransactionEvaluationConfigurationControl;
                    requestAmendmentDetail.ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Add;
                    // The log entry targets the rule's evaluation config item and records an
                    // addition with an empty old value.
                    requestAmendmentDetail.TargetOutlineId = Input.TieBreakingRule.EvaluationConfigItemTieBreakingRulesId.ToString();
                    requestAmendmentDetail.OldValue = String.Empty;
                    requestAmendmentDetail.NewValue = this.Input.TieBreakingRule.Id.ToString();
                    requestAmendmentDetail.RequestAmendmentDetailsId = Input.RequestAmendmentId;
                    // The responsible user is resolved from the current context's user code.
                    requestAmendmentDetail.ResponsibleUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(CurrentContext.GetUserCode());
                    requestAmendmentDetail.Persist();
                }
                ts.Complete();
            }
            // The output hands back the input's rule object, which now holds the cleaned
            // description and the post-persist state.
            this.Output.TieBreakingRule = this.Input.TieBreakingRule;
            this.Output.Success = true;
        }
    }
}
