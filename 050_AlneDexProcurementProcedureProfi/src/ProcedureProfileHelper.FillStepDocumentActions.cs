/*
 * Builds the action and property metadata for a procedure step from a document's configuration.
 * FillStepDocumentActions first creates one step action per base action, then applies the
 * document's own action settings to those entries by name. When a document state is given, it then
 * applies that state's action settings on top. Workflow hooks attached to actions are copied
 * through the FillWorkflowHookData overloads, which all lead to one full version.
 * HookHasDefinedWorkflow looks up the team's redefined workflows, and FillDocumentProperties adds
 * entries for any property paths the step does not list yet.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Workflow;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        public static void FillStepDocumentActions(StepMetaData stepMetaData, Document docMetaModel, string docState, ProcurementDocType baseMetaModel, List<ActionType> baseActions, string userCode, ProcedureProfileInstance ppi, Fenlalio.CommonLibrary.SOA.IRequestCaller ctx, bool stepMetaDataEnabled = true)
        {

            // Replaces any existing action list, so calling this again rebuilds the actions rather
            // than adding to them.
            stepMetaData.Actions = new EntityList<StepMetaDataAction>();
            if (baseActions != null && baseActions.Count > 0)
            {
                foreach (var action in baseActions)
                {
                    StepMetaDataAction stepMeta4Doc = new StepMetaDataAction();
                    stepMeta4Doc.Id = BaseEntity.GenerateRandomId();
                    // The step action name is the document type's unique name and the base action
                    // name joined by an underscore, for example "Offer" and "Submit" give
                    // "Offer_Submit". Document and state actions are later matched against this
                    // full name.
                    stepMeta4Doc.Name = string.Format("{0}_{1}", baseMetaModel.UniqueName, action.Name.ToString());
                    stepMetaData.Actions.Add(stepMeta4Doc);
                }
            }

            if (docMetaModel.Actions != null && docMetaModel.Actions.Count > 0)
            {
                foreach (var action in docMetaModel.Actions)
                {
                    // Document actions are matched to step entries by exact name, so their names
                    // must already carry the "<UniqueName>_" prefix built above.
                    StepMetaDataAction stepMeta = stepMetaData.Actions.Find(o => o.Name == action.Name.ToString());
                    // The raw label is set first so that actions which are not ActionBase keep it.
                    // ActionBase actions then replace it with the resolved label.
                    stepMeta.ActionLabel = action.Label;

                    //Get the String configured for this action/Can be getString or a translation resource
                    if (action is ActionBase)
                    {
                        var actionBase = (ActionBase)action;
                        // GetLabel receives the raw label along with the catalog meta model, the
                        // document and the request context.
                        stepMeta.ActionLabel = actionBase.GetLabel(ppi.Catalog.MetaModel, docMetaModel, action.Label, ctx);
                    }

                    stepMeta.NextDocStateName = action.ChangeDocStateTo;

                    if (!String.IsNullOrEmpty(action.ChangeDocStateTo))
                    {
                        // Records the base state of the target state, found in the document's
                        // states by unique name. This is done only when the action changes the
                        // document state.
                        stepMeta.NextDocBaseState = docMetaModel.States.Find(o => o != null && o.UniqueName == action.ChangeDocStateTo).DocumentBaseState.ToString();
                    }
                    stepMeta.DocUniqueName = docMetaModel.UniqueName;

                    // Passing stepMetaDataEnabled as false disables every action, whatever its own
                    // flag says. When it is true, the action's own Enabled value is used.
                    stepMeta.Enabled = stepMetaDataEnabled ? action.Enabled : stepMetaDataEnabled;

                    stepMeta.ExecutedByJob = action.ExecutedByJob;

                    // Single requires exactly one base action whose
                    // "<baseMetaModel.UniqueName>_<name>" equals this action's name. It throws
                    // when there is no match and also when there are duplicates. Here the prefix
                    // comes from baseMetaModel.UniqueName, the same prefix used when the step
                    // actions are built above, so the two agree for the lookup to succeed.
                    stepMeta.SecurityRequirements = baseActions.Single(a => action.Name.ToString().Equals(string.Format("{0}_{1}", baseMetaModel.UniqueName, a.Name))).SecurityRequirements;

                    stepMeta.CanScheduleInThePast = action.CanScheduleInThePast;
                    stepMeta.ScheduleForAllDates = action.ScheduleForAllDates;
                    stepMeta.isProcessDatesEnabled = action.isProcessDatesEnabled;

                    if (action.ParametersValues != null && action.ParametersValues.Count > 0)
                    {
                        // A fresh list holds one name/value pair per configured parameter, with
                        // each value taken from GetValue.
                        stepMeta.Parameters = new EntityList<StepMetaDataActionParam>();

                        foreach (ParameterBaseRaw param in action.ParametersValues)
                        {
                            StepMetaDataActionParam pAcParam = new StepMetaDataActionParam();
                            pAcParam.Name = param.Name;
                            pAcParam.ParamValue = param.GetValue();
                            stepMeta.Parameters.Add(pAcParam);
                        }
                    }

                    if (action.ChildActions != null && action.ChildActions.Count > 0)
                    {
                        FillStepDocumentChildActions(stepMeta, action.ChildActions);
                    }

                    if (action.LastExecutionChildActions != null && action.LastExecutionChildActions.Count > 0)
                    {
                        FillStepDocumentLastExecutionChildActions(stepMeta, action.LastExecutionChildActions);
                    }

                    //fillworkflow hook
                    if (action.ActionWorkflowHook != null)
                    {
                        // Each hook gets a new step hook object, filled through the
                        // document-and-action overload so that its label can be resolved against
                        // this action.
                        stepMeta.WorkflowHook = new StepMetaDataWorkflowHook();
                        FillWorkflowHookData(stepMeta.WorkflowHook, action.ActionWorkflowHook, ppi, docMetaModel, action);
                    }

                    //Fill numbermachine
                    if (action.NumberMachine != null)
                    {
                        // Only the number machine's name and serial-generation flag are copied to
                        // the step.
                        stepMeta.NumberMachine = new StepMetaDataNumberMachine();
                        stepMeta.NumberMachine.Name = action.NumberMachine.Name;
                        stepMeta.NumberMachine.GenerateSerial = action.NumberMachine.GenerateSerial;
                    }
                }
            }

            // Second pass: the current state's action settings overlay the document-level ones. A
            // null or empty docState skips this pass entirely.
            if (!string.IsNullOrEmpty(docState))
            {
                IDocumentState docMetaState = docMetaModel.States.Find(o => o != null && o.UniqueName == docState);
                if (docMetaState != null)
                {
                    // The state pass resets Enabled, ExecutedByJob, the next state, the
                    // parameters, the child actions and the hook. It leaves the base state,
                    // security requirements, scheduling flags and number machine as the document
                    // pass set them.
                    foreach (var action in docMetaState.Actions)
                    {
                        // State actions that have no matching step entry are skipped.
                        StepMetaDataAction stepMeta = stepMetaData.Actions.Find(o => o.Name == action.Name.ToString());
                        if (stepMeta != null)
                        {

                            stepMeta.Enabled = stepMetaDataEnabled ? action.Enabled : stepMetaDataEnabled;

                            stepMeta.ExecutedByJob = action.ExecutedByJob;

                            // Get the String configured for this action/Can be getString or a translation resource
                            if (action is ActionBase && !string.IsNullOrEmpty(action.Label))
                            {
                                ActionBase actionBase = (ActionBase)action;
                                stepMeta.ActionLabel = actionBase.GetLabel(ppi.Catalog.MetaModel, docMetaModel, action.Label, ctx);
                            }

                            if (!string.IsNullOrEmpty(action.ChangeDocStateTo))
                            {
                                // A conditional target state is recorded only when the action also
                                // names a plain target state.
                                if (!string.IsNullOrEmpty(action.ChangeDocStateToConditional))
                                {
                                    stepMeta.NextChangeDocStateToConditional = action.ChangeDocStateToConditional;
                                }
                                stepMeta.NextDocStateName = action.ChangeDocStateTo;
                            }

                            if (action.ParametersValues != null && action.ParametersValues.Count > 0)
                            {
                                // When the state action has parameters, they replace the
                                // document-level list as a whole. When it has none, the document's
                                // parameters remain.
                                stepMeta.Parameters = new EntityList<StepMetaDataActionParam>();

                                foreach (ParameterBaseRaw param in action.ParametersValues)
                                {
                                    StepMetaDataActionParam pAcParam = new StepMetaDataActionParam();
                                    pAcParam.Name = param.Name;
                                    pAcParam.ParamValue = param.GetValue();
                                    stepMeta.Parameters.Add(pAcParam);
                                }
                            }
                            if (action.ChildActions != null && action.ChildActions.Count > 0)
                            {
                                FillStepDocumentChildActions(stepMeta, action.ChildActions);
                            }

                            if (action.LastExecutionChildActions != null && action.LastExecutionChildActions.Count > 0)
                            {
                                FillStepDocumentLastExecutionChildActions(stepMeta, action.LastExecutionChildActions);
                            }
                            //fillworkflow hook
                            if (action.ActionWorkflowHook != null)
                            {
                                // Replaces any hook object set in the document pass with one built
                                // from the state action's hook.
                                stepMeta.WorkflowHook = new StepMetaDataWorkflowHook();
                                FillWorkflowHookData(stepMeta.WorkflowHook, action.ActionWorkflowHook, ppi, docMetaModel, action);
                            }
                        }

                    }
                }
                else
                {
                    // A docState that is given but matches no configured state stops the whole
                    // fill with an exception.
                    throw new Exception(string.Format("State named '{0}' not found in configuration!", docState));
                }
            }
        }

        /// <summary>
        /// Ensures the step has one property entry for every property path of the document. Entries
        /// that already exist keep their settings, and new ones get null Visible, Editable and
        /// Required flags.
        /// </summary>
        private static void FillDocumentProperties(StepMetaData stepMetaData, Document docMetaModel)
        {
            if (stepMetaData.Properties == null)
            {
                stepMetaData.Properties = new EntityList<StepMetaDataRegionProperty>();
            }

            List<string> allPropertiesPaths = new List<string>();
            // The paths are copied into a local list before the loop.
            allPropertiesPaths.AddRange(docMetaModel.AllPropertiesPaths);

            foreach (string propertyPath in allPropertiesPaths)
            {
                // SingleOrDefault throws if the step already holds two properties with the same
                // name. A path that repeats in the source list is added only once, because its
                // second occurrence finds the first.
                if (stepMetaData.Properties.SingleOrDefault(prop => prop.Name == propertyPath) == null)
                {
                    StepMetaDataRegionProperty property = new StepMetaDataRegionProperty()
                    {
                        Name = propertyPath,
                        Visible = null,
                        Editable = null,
                        Required = null
                    };
                    stepMetaData.Properties.Add(property);
                }
            }
        }

        /// <summary>
        /// Returns the first team approval hook whose name matches and whose redefined workflow has
        /// a name. Returns null otherwise, including when the team or its hook list is null.
        /// </summary>
        public static ProcedureWorkflowHook HookHasDefinedWorkflow(ProcedureTeam team, string hookName)
        {
            if (team != null && team.ApprovalWorkflowHooks != null)
            {
                foreach (var hook in team.ApprovalWorkflowHooks)
                {
                    if (hook.ProcedureHookName == hookName && hook.RedefinedWorkflow != null && hook.RedefinedWorkflow.Name != null)
                    {
                        return hook;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Step-level overload: passes the step and option, with null for the document and action.
        /// </summary>
        private static void FillWorkflowHookData(StepMetaDataWorkflowHook stepHook, WorkflowHook metaHook, ProcedureProfileInstance ppi, Step step, DocumentOption option)
        {
            FillWorkflowHookData(stepHook, metaHook, ppi, null, step, null, option);
        }

        /// <summary>
        /// Document-level overload: passes the document and action, with null for the step and
        /// option.
        /// </summary>
        private static void FillWorkflowHookData(StepMetaDataWorkflowHook stepHook, WorkflowHook metaHook, ProcedureProfileInstance ppi, Document doc, IDocumentAction action)
        {
            FillWorkflowHookData(stepHook, metaHook, ppi, doc, null, action, null);
        }

        private static void FillWorkflowHookData(StepMetaDataWorkflowHook stepHook, WorkflowHook metaHook, ProcedureProfileInstance ppi, Document doc, Step step, IDocumentAction action, DocumentOption option)
        {

            stepHook.WorkflowName = metaHook.WorkflowName;           
            stepHook.DocStateInWorkflow = metaHook.ChangeDocStateTo;

            if (metaHook.ValidateHookDefinition)
            {
                // The hook's workflow name is used as the procedure hook name for the team lookup.
                // A redefined workflow on the team turns on the workflow sequence.
                ProcedureWorkflowHook stepWorkflow = HookHasDefinedWorkflow(ppi.Team, stepHook.WorkflowName);
                stepHook.UseWorkFlowSequence = stepWorkflow != null;

                // An action takes precedence over an option for the label. With neither,
                // ActionLabel is left unset. Labels are resolved only when ValidateHookDefinition
                // is set.
                if (action != null)
                {
                    stepHook.ActionLabel = metaHook.GetLabel(ppi.Catalog.MetaModel, doc, action, Fenlalio.CommonLibrary.Common.Utils.GetCurrentUserContext());
                }
                else if (option != null)
                {
                    stepHook.ActionLabel = metaHook.GetLabel(ppi.Catalog.MetaModel, step, option, Fenlalio.CommonLibrary.Common.Utils.GetCurrentUserContext());
                }
            }

            // With an OnApprove block, the approve state and any trigger child actions come from
            // that block. Without one, approval falls back to the hook's own ChangeDocStateTo.
            if (metaHook.OnApprove != null)
            {
                //childActions
                if (metaHook.OnApprove.Triggers != null && metaHook.OnApprove.Triggers.Count > 0)
                {
                    stepHook.ChildActions = new EntityList<StepMetaDataAction>();

                    // Each trigger is cast to ChangeStateDocAction by the foreach, so a trigger of
                    // another type throws InvalidCastException. Child actions keep the trigger's
                    // own document name, which can point at another document.
                    foreach (ChangeStateDocAction child in metaHook.OnApprove.Triggers)
                    {
                        StepMetaDataAction childAction = new StepMetaDataAction();
                        childAction.NextDocStateName = child.ChangeDocStateTo;
                        childAction.DocUniqueName = child.DocUniqueName;
                        childAction.Name = child.Name.ToString();
                        stepHook.ChildActions.Add(childAction);
                    }
                }

                stepHook.DocStateOnApprove = metaHook.OnApprove.ChangeDocStateTo;
            }
            else
            {
                stepHook.DocStateOnApprove = metaHook.ChangeDocStateTo;
            }

            if (metaHook.OnReject != null)
            {
                // OnReject follows the same rule: its target state if present, else the hook's own
                // ChangeDocStateTo.
                stepHook.DocStateOnReject = metaHook.OnReject.ChangeDocStateTo;
            }
            else
            {
                stepHook.DocStateOnReject = metaHook.ChangeDocStateTo;
            }

            // Only ROLE_BASED maps to ROLE_BASED. Every other workflow type value becomes
            // USER_BASED.
            if (metaHook.WorkflowType.CompareTo(WorkflowType.ROLE_BASED) == 0)
            {
                stepHook.WorkflowType = ApprovalTypeEnum.ROLE_BASED;
            }
            else
            {
                stepHook.WorkflowType = ApprovalTypeEnum.USER_BASED;
            }
        }
    }
}
