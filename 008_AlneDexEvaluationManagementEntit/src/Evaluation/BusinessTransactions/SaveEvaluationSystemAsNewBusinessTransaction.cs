/*
 * Saves an evaluation system as a new copy that is private and in the editing state, and returns
 * the copy's identifier. If the source system is not activated, its changed parts are first saved
 * through a nested SaveEvaluationSystemBusinessTransaction. The source is then cloned, and each of
 * its names gets a localized copy prefix. References inside the clone are re-pointed to the
 * clone's own objects using three maps from old ids to new ids. Variables are mapped before
 * scales, scales before criteria, and criteria before weighting items, because each step reads the
 * map built by the step before it.
 */
using AlneDex.EvaluationManagement.Entities.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class SaveEvaluationSystemAsNewBusinessTransaction : SaveEvaluationSystemAsNewBusinessTransactionGenerated
    {
        /// <summary>
        /// Holds the localized prefix for the culture being handled in the name loop. It is
        /// overwritten on each pass.
        /// </summary>
        private string copyOfSentence;
        /// <summary>
        /// Maps an original variable Id to the Id of the cloned variable with the same Label.
        /// Dictionary.Add throws if the same original Id appears twice.
        /// </summary>
        private Dictionary<long, long> remappedVariables = new Dictionary<long, long>();
        /// <summary>
        /// Maps an original scale Id to the Id of the cloned scale with the same Name.
        /// </summary>
        private Dictionary<long, long> remappedScales = new Dictionary<long, long>();
        /// <summary>
        /// Maps an original criterion Id to the Id of the cloned criterion with the same
        /// Descriptor.
        /// </summary>
        private Dictionary<long, long> remappedCriteria = new Dictionary<long, long>();

        public SaveEvaluationSystemAsNewBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        public SaveEvaluationSystemAsNewBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public SaveEvaluationSystemAsNewBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any work, so it already exists if a later step throws.
            this.Output = new SaveEvaluationSystemAsNewBusinessTransactionOuput();

            // Only a system that is not activated has its changed lists saved first. An activated
            // system is cloned as it is.
            if (this.Input.EvalSystem.ActivationState != BaseStateEnum.Activated)
            {
                // The nested save runs in the current transaction context and is disposed right
                // after Execute.
                using (SaveEvaluationSystemBusinessTransaction bt = new SaveEvaluationSystemBusinessTransaction(BusinessTransaction.CurrentContext))
                {
                    bt.Input = new SaveEvaluationSystemBusinessTransactionInput();
                    bt.Input.EvaluationSystem = this.Input.EvalSystem;
                    bt.Input.DirtyVariables = this.Input.Variables;
                    bt.Input.DirtyScales = this.Input.Scales;
                    bt.Input.DirtyCriteria = this.Input.Criteria;
                    bt.Input.DirtyTieBreakingRules = this.Input.TieBreakingRules;
                    bt.Input.DirtyWeightingModels = this.Input.WeightingModels;
                    bt.Input.DirtyEvaluationMatrix = this.Input.EvaluationMatrix;
                    bt.Input.AssociatedMarkets = this.Input.AssociatedMarkets;
                    bt.Execute();
                }
            }

            EvaluationSystem newEval = this.Input.EvalSystem.Clone(true);
            // This assignment is overwritten a few lines below by Private. It is skipped when
            // TemplateSharingType is null.
            if (this.Input.TemplateSharingType.HasValue)
                newEval.TemplateSharingType = (TemplateSharingTypeEnum)this.Input.TemplateSharingType.Value;
            // The new name container takes its culture from the source's DefaultLanguage. Every
            // language value of the source name is then copied into it with a prefix.
            newEval.TemplateName = new Fenlalio.CommonLibrary.Entities.MultiLanguageAttribute<string>(new System.Globalization.CultureInfo(this.Input.EvalSystem.DefaultLanguage));
            foreach (var item in this.Input.EvalSystem.TemplateName.Values)
            {
                // The prefix is looked up by culture name. If no translation exists, it falls back
                // to the default text, so a name "X" becomes default text + "X".
                copyOfSentence = TranslatorManager.GetSpecificSentenceValue(EvaluationManagementSentences.EvaluationMessages.EvaluationSystemSaveAsNewCopy, item.Key.Name, SentenceTypeDataContract.System, null);
                if (copyOfSentence == null)
                    copyOfSentence = EvaluationManagementSentences.EvaluationMessages.EvaluationSystemSaveAsNewCopy_DefaultValue;

                newEval.TemplateName.SetValueFromCulture(item.Key, copyOfSentence + item.Value);
            }
           
            newEval.TemplateIdentifier = null;
            newEval.ActivationState = BaseStateEnum.Editing;
            newEval.TemplateSharingType = Fenlalio.CommonLibrary.Entities.Common.TemplateSharingTypeEnum.Private;

            #region remap elements

            if (this.Input.EvalSystem.Variables != null)
                foreach (var var in this.Input.EvalSystem.Variables)
                {
                    // Single throws if no cloned variable, or more than one, has this Label.
                    // Labels, scale Names and criterion Descriptors must each be unique within a
                    // system for the mapping to work.
                    var newVariable = newEval.Variables.Single(obj => obj.Label == var.Label);
                    this.remappedVariables.Add(var.Id, newVariable.Id);
                }

            if (this.Input.EvalSystem.Scales != null)
            {
                foreach (var oldScale in this.Input.EvalSystem.Scales)
                {
                    var newScale = newEval.Scales.Single(obj => obj.Name == oldScale.Name);
                    this.remappedScales.Add(oldScale.Id, newScale.Id);
                }

                foreach (var scale in newEval.Scales)
                {
                    // Only boundaries defined as Variable and carrying a Variable are re-pointed.
                    // The indexer throws KeyNotFoundException if that variable's Id was not among
                    // the source Variables.
                    if (scale.Intervals != null && scale.Intervals.Count > 0)
                    {
                        foreach (var interval in scale.Intervals)
                        {
                            if (interval.LeftBoundary != null && interval.LeftBoundary.DefinitionType != null && interval.LeftBoundary.Variable != null)
                            {
                                if (interval.LeftBoundary.DefinitionType.Value == BoundaryDefinitionTypeEnum.Variable)
                                {
                                    interval.LeftBoundary.Variable = newEval.Variables.Single(obj => obj.Id == this.remappedVariables[interval.LeftBoundary.Variable.Id]);
                                }
                            }
                            if (interval.RightBoundary != null && interval.RightBoundary.DefinitionType != null && interval.RightBoundary.Variable != null)
                            {
                                if (interval.RightBoundary.DefinitionType.Value == BoundaryDefinitionTypeEnum.Variable)
                                {
                                    interval.RightBoundary.Variable = newEval.Variables.Single(obj => obj.Id == this.remappedVariables[interval.RightBoundary.Variable.Id]);
                                }
                            }
                        }
                    }
                }

            }

            // The guard tests the same EvalSystem.Criteria list that the loop walks.
            if (this.Input.EvalSystem.Criteria != null)
            {
                foreach (var oldCriteria in this.Input.EvalSystem.Criteria)
                {
                    // Criteria are matched by Descriptor, which mirrors how variables are matched
                    // by Label and scales by Name.
                    var newCriteria = newEval.Criteria.Single(obj => obj.Descriptor == oldCriteria.Descriptor);
                    this.remappedCriteria.Add(oldCriteria.Id, newCriteria.Id);

                    if (oldCriteria.RelativeEvaluationScale != null)
                    {
                        // This reads RelativeEvaluationScaleId.Value, so the id must be set
                        // whenever the scale is set. The lookup in remappedScales only succeeds if
                        // Scales was non-null above.
                        newCriteria.RelativeEvaluationScale = newEval.Scales.Single(obj => obj.Id == this.remappedScales[oldCriteria.RelativeEvaluationScaleId.Value]);
                    }
                }
            }

            // This runs only after remappedCriteria is complete, because the recursion below reads
            // it for every item at any depth.
            if (newEval.WeightingModels != null && newEval.WeightingModels.Count > 0)
            {
                foreach (WeightingModel model in newEval.WeightingModels)
                {
                    if (model.Items != null && model.Items.Count > 0)
                    {
                        foreach (WeightingItem item in model.Items)
                        {
                            ProcessWeightingItemRecursive(item, newEval);
                        }
                    }
                }
            }
            #endregion

            // Persist runs before Output.NewIdentifier is read, so the returned value is the one
            // present after persisting.
            newEval.Persist();
            this.Output.NewIdentifier = newEval.TemplateIdentifier;
        }

        /// <summary>
        /// Walks a weighting item tree depth first. Each item's CriterionId is looked up in
        /// remappedCriteria, whose keys are original ids, so items in the clone are expected to
        /// still carry the source criterion ids. Leaves with a null or empty SubItems end the
        /// recursion.
        /// </summary>
        private void ProcessWeightingItemRecursive(WeightingItem item, EvaluationSystem newSystem)
        {
            if (item.CriterionId != null)
            {
                item.Criterion = newSystem.Criteria.Single(obj => obj.Id == this.remappedCriteria[item.CriterionId.Value]);
            }

            if (item.SubItems != null && item.SubItems.Count > 0)
            {
                foreach (var subItem in item.SubItems)
                {
                    ProcessWeightingItemRecursive(subItem, newSystem);
                }
            }
        }
    }
}
