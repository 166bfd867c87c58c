/*
 * Changes the flag that turns tie-breaking rules on or off for one evaluation config item, and
 * clears its existing rules when the flag is turned off. When a positive amendment id is given and
 * the value really changes, the change is also tracked as a request amendment detail. A first
 * change adds a detail holding the old and new values. A second change of the same flag removes
 * that detail, since the flag is then back to where it started. The config item and the amendment
 * details are written together inside one transaction scope.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransaction : ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionGenerated
    {
        public ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent, so the nested
        /// transaction runs in the same context as the caller.
        /// </summary>
        public ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Success starts as false and is set to true only as the last step, so a missing
            // config item or an exception leaves the output reporting failure.
            Output = new ChangeEvaluationConfigDefineTieBreakingRulesBusinessTransactionOuput();
            Output.Success = false;
            // If the id matches no item, nothing is changed or saved and the output keeps Success
            // false.
            var configItem = AlneDex.Entities.Marketplace.Tendering.EvaluationConfigItem.Repository.GetById(Input.EvaluationConfigItemId);
            if (configItem != null)
            {
                Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail> amendmentDetails = null;
                bool newVal = false;

                // Compares the stored flag with the requested one, so a call that repeats the
                // current value records no amendment history.
                if (configItem.DefineTieBreakingRules != Input.NewValue)
                    newVal = true;

                // Amendment history is kept only when the amendment id is present and positive;
                // with a null or zero id, only the config item is updated.
                if (Input.RequestAmendmentId.HasValue)
                {
                    if (Input.RequestAmendmentId.Value > 0)
                    {
                        if(newVal)
                        {
                            amendmentDetails = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Repository.GetAmendmentDetails4Evaluation(new AlneDex.Entities.Marketplace.Tendering.GetAmendmentDetails4EvaluationQueryParameters
                            {
                                RequestAmendmentId = Input.RequestAmendmentId.Value
                            });
                            // At most one entry of this field type per config item is looked up; a
                            // second change of the same flag on that item finds its first entry.
                            var existingAmendment = amendmentDetails.Find(o => o.TargetFieldName.Value == AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.RPG_DefineTieBreakingRule
                                && o.TargetOutlineId == configItem.Id.ToString());

                            // nao existe -> nao foi alterado -> inserir
                            if (existingAmendment == null)
                            {
                                // OldValue is read here, before the flag is overwritten further
                                // down, so the detail holds the value from before this change; for
                                // example, going from false to true stores "False" and "True".
                                AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail amend = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail();
                                amend.TargetFieldName = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailFieldTypeEnum.RPG_DefineTieBreakingRule;
                                amend.ChangeType = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetailChangeTypeEnum.Configuracao_de_Desempate;
                                amend.TargetOutlineId = configItem.Id.ToString();
                                amend.OldValue = System.Convert.ToString(configItem.DefineTieBreakingRules);
                                amend.NewValue = System.Convert.ToString(Input.NewValue);
                                amend.RequestAmendmentDetailsId = Input.RequestAmendmentId;
                                amend.ResponsibleUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.GetUserCode());
                                amendmentDetails.Add(amend);
                            }
                            // existe -> alterado
                            else
                            {
                                // Example: false to true adds a detail, then true back to false
                                // finds and removes it. The final save check also counts removed
                                // ids, so a removal on its own still gets saved.
                                amendmentDetails.Remove(existingAmendment);
                            }
                        }
                    }
                }

                configItem.DefineTieBreakingRules = Input.NewValue;

                // Turning the flag off discards any tie-breaking rules already defined, while
                // turning it on leaves the rule list untouched.
                if (!configItem.DefineTieBreakingRules.Value
                && configItem.TieBreakingRules != null
                && configItem.TieBreakingRules.Count > 0)
                    configItem.TieBreakingRules.Clear();

                // If Persist or Save throws, Complete is never reached and the scope rolls back
                // both writes together.
                using (var ts = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
                {
                    configItem.Persist();

                    // The list stays null when no amendment id was given, the id was not positive,
                    // or the value did not change.
                    if (amendmentDetails != null)
                    {
                        // Skips the save when the list has no entries and nothing was removed.
                        if(amendmentDetails.Count > 0 || amendmentDetails.RemovedIds.Count > 0)
                            AlneDex.Entities.Marketplace.Tendering.RequestAmendmentDetail.Repository.Save(amendmentDetails);
                    }
                    ts.Complete();
                }
                Output.Success = true;
            }
        }
    }
}
