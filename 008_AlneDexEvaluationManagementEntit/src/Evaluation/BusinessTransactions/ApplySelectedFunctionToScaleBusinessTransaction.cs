/*
 * Applies a chosen math function to a relative evaluation scale and sorts the function's variables
 * against those of an evaluation system, matching by Label. An equivalent existing variable is
 * reported as matching. Otherwise a clone is reported as duplicated when the label exists with
 * another configuration, or as created when the label is new. The scale's formula then takes the
 * function's formula, flags and label, and the same scale object is returned.
 */
namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.References;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.EvaluationManagement.Entities;
    using AlneDex.EvaluationManagement.Entities.Evaluation;

    public class ApplySelectedFunctionToScaleBusinessTransaction : ApplySelectedFunctionToScaleBusinessTransactionGenerated {
        public ApplySelectedFunctionToScaleBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        public ApplySelectedFunctionToScaleBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public ApplySelectedFunctionToScaleBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }

        protected override void ExecuteInternal() {
            this.Output = new ApplySelectedFunctionToScaleBusinessTransactionOuput();

            // The lists are created before the guard, so they are non-null even when nothing is
            // applied; Scale stays null in that case.
            this.Output.MatchingVariables = new CustomList<MathFunctionVariable>();
            this.Output.DuplicatedVariables = new CustomList<MathFunctionVariable>();
            this.Output.CreatedVariables = new CustomList<MathFunctionVariable>();

            if (this.Input.ScaleToApply != null && this.Input.SelectedFunctionId > 0) {
                // Without a positive EvalSystemId the list is null, every Find below yields null,
                // and all variables end up in CreatedVariables.
                var systemEvaluationVariables = this.Input.EvalSystemId > 0 ? MathFunctionVariable.Repository.ByEvaluationSystemVariables(this.Input.EvalSystemId) : null;

                var selectedFunction = MathFunction.Repository.GetById(this.Input.SelectedFunctionId);


                if (selectedFunction.Variables != null && selectedFunction.Variables.Count > 0) {
                    foreach (var variable in selectedFunction.Variables) {
                        var match = false;
                        // Takes the first system variable whose Label equals this variable's
                        // Label.
                        MathFunctionVariable existingVariable = systemEvaluationVariables?.Find(o => o.Label.Equals(variable.Label));

                        // Example: function variables A, B and C against a system holding an
                        // equivalent A and a differently configured B give Matching [the system's
                        // A], Duplicated [copy of B] and Created [copy of C].
                        if (existingVariable != null && MathFunctionVariable.AreEquivalentInConfiguration(variable, existingVariable)) {
                            match = true;
                            this.Output.MatchingVariables.Add(existingVariable);
                        }

                        if (!match) {
                            // The clone is detached from the selected function by clearing
                            // Function.
                            var newVar = variable.Clone(true);
                            newVar.Function = null;

                            if (existingVariable != null) {
                                this.Output.DuplicatedVariables.Add(newVar);
                            } else {
                                this.Output.CreatedVariables.Add(newVar);
                            }

                            newVar.CreatedByFunction = true;

                            if (this.Input.EvalSystemId> 0) {
                                newVar.EvaluationSystemVariablesId = this.Input.EvalSystemId;
                            }
                        }
                    }
                }


                // An existing formula object is reused, so only the properties set below change
                // and any others keep their earlier values.
                if (this.Input.ScaleToApply.Formula == null) {
                    this.Input.ScaleToApply.Formula = new MathFunction();
                }

                this.Input.ScaleToApply.Formula.DefaultLanguage = this.Input.ScaleToApply.DefaultLanguage;
                this.Input.ScaleToApply.Formula.SerializedFormula = selectedFunction.SerializedFormula;
                this.Input.ScaleToApply.Formula.FriendlyFormula = selectedFunction.FriendlyFormula;
                this.Input.ScaleToApply.Formula.RequiresInput = selectedFunction.RequiresInput;
                this.Input.ScaleToApply.Formula.UsesMinAndOrMaxInFormula = selectedFunction.UsesMinAndOrMaxInFormula;
                // The label is a copy, so it shares nothing with the selected function's label.
                this.Input.ScaleToApply.Formula.Label = new MultiLanguageAttribute<string>();
                this.Input.ScaleToApply.Formula.Label.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, string>(selectedFunction.Label.Values);

                // Output.Scale is the caller's input scale, changed in place.
                Output.Scale = this.Input.ScaleToApply;
            }
        }
    }
}
