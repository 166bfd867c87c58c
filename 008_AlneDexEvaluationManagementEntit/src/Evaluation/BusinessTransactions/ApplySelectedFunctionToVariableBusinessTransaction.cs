/*
 * Copies a selected math function's formula settings onto the input variable and sorts that
 * function's variables against the variables already defined for an evaluation system. A function
 * variable whose label and configuration match an existing system variable is reported as
 * matching. Any other variable is cloned and reported as duplicated when only its label matches,
 * or as created when no label matches. Nothing is saved here; callers get the lists and the
 * updated variable through Output.
 */
using System;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// This class is intended to be developed by hand, using the Generated class as base and reimplementing the missing interface methods.
    /// These transaction types are designed only to be executed in a flow context. Please ensure that the Input and Initializer methods are correctly implemented.
    /// </summary>
    public class ApplySelectedFunctionToVariableBusinessTransaction : ApplySelectedFunctionToVariableBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        public ApplySelectedFunctionToVariableBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent BT, which will inherit additional details like Session Info</param>
        public ApplySelectedFunctionToVariableBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the three info objects are taken from the parent, so the generated base
            // constructor supplies the transaction name and passes false for billing.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of BT
        /// </summary>
        /// <param name="btName">BusinessTransaction name</param>
        /// <param name="applicationInfo">Application details</param>
        /// <param name="sessionInfo">Session details</param>
        /// <param name="processInfo">Process details</param>
        /// <param name="isBillable">IsBillable for this BusinessTransaction</param>
        public ApplySelectedFunctionToVariableBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method executed when the BusinessTransaction is executed. Expected code here is the logic implementation.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output and its three lists are built before any input check, so a rejected input
            // still yields empty lists and a null Variable.
            Output = new ApplySelectedFunctionToVariableBusinessTransactionOuput();
            Output.MatchingVariables = new CustomList<MathFunctionVariable>();
            Output.DuplicatedVariables = new CustomList<MathFunctionVariable>();
            Output.CreatedVariables = new CustomList<MathFunctionVariable>();

            // Needs both a variable and a positive function id; with an id of zero or less nothing
            // below runs.
            if (Input.VariableToApply != null && Input.SelectedFunctionId > 0L)
            {
                EntityList<MathFunctionVariable> evSyVariables = null;
                // Without a positive system id the list stays null, so no matching is tried and
                // every function variable becomes a created clone.
                if (Input.EvalSystemId > 0L) {
                    evSyVariables = MathFunctionVariable.Repository.ByEvaluationSystemVariables(Input.EvalSystemId);
                }

                var selectedFunction = MathFunction.Repository.GetById(Input.SelectedFunctionId);
                // A function with no variables skips the sorting but still has its formula copied
                // onto the variable below.
                if (selectedFunction.Variables != null && selectedFunction.Variables.Count > 0)
                {
                    foreach (var variable in selectedFunction.Variables)
                    {
                        bool match = false;
                        MathFunctionVariable matchingVariable = null; ;
                        if (evSyVariables != null)
                        {
                            // Labels are compared with Equals, and the first system variable with
                            // an equal label is used.
                            matchingVariable = evSyVariables.Find(o => o.Label.Equals(variable.Label));
                            // Example: a system variable labelled "Price" with the same
                            // configuration counts as matching, and the system's own instance is
                            // reported. If the label is the same but the configuration differs,
                            // matchingVariable stays set and the clone goes to
                            // DuplicatedVariables.
                            if (matchingVariable != null && MathFunctionVariable.AreEquivalentInConfiguration(variable, matchingVariable))
                            {
                                match = true;
                                Output.MatchingVariables.Add(matchingVariable);
                                continue;
                            }
                        }
                        if (!match)
                        {
                            var clone = variable.Clone(true);
                            // Clearing Function detaches the clone from the selected function.
                            clone.Function = null;
                            if (matchingVariable != null)
                            {
                                Output.DuplicatedVariables.Add(clone);
                            }
                            else
                            {
                                Output.CreatedVariables.Add(clone);
                            }
                            // The clone is already in an output list, so these flags set after
                            // adding it are visible to callers.
                            clone.CreatedByFunction = true;
                            if (Input.EvalSystemId > 0L) {
                                clone.EvaluationSystemVariablesId = Input.EvalSystemId;
                            }
                        }
                    }
                }

                // Empty objects are created so that the assignments below never write through a
                // null reference.
                if (Input.VariableToApply.AssociatedFunction == null)
                {
                    Input.VariableToApply.AssociatedFunction = new MathFunction();
                }

                if (Input.VariableToApply.Definition == null)
                {
                    Input.VariableToApply.Definition = new MultiLanguageAttribute<string>();
                }

                Input.VariableToApply.AssociatedFunction.DefaultLanguage = Input.VariableToApply.DefaultLanguage;
                Input.VariableToApply.AssociatedFunction.SerializedFormula = selectedFunction.SerializedFormula;
                Input.VariableToApply.AssociatedFunction.FriendlyFormula = selectedFunction.FriendlyFormula;
                Input.VariableToApply.AssociatedFunction.RequiresInput = selectedFunction.RequiresInput;
                Input.VariableToApply.AssociatedFunction.UsesMinAndOrMaxInFormula = selectedFunction.UsesMinAndOrMaxInFormula;
                // A new label holding a copied dictionary means later edits to either function's
                // label values do not reach the other.
                Input.VariableToApply.AssociatedFunction.Label = new MultiLanguageAttribute<String>();
                Input.VariableToApply.AssociatedFunction.Label.Values = new System.Collections.Generic.Dictionary<System.Globalization.CultureInfo, String>(selectedFunction.Label.Values);

                // Output.Variable is the same instance as the input, changed in place rather than
                // copied.
                Output.Variable = Input.VariableToApply;
            }
        }

    }
}
