/*
 * Adds custom validation messages to a step's actions and options when an approval workflow marked
 * as mandatory has no configuration on the procedure profile instance. Whether a workflow is
 * mandatory comes from its ValidateWhen rules: the document's unique name, the target state, and
 * an exception based on how many parties are invited. The remaining public helpers each take the
 * procedure requests stored for a PPI number and pick one by base state and online publishing
 * date. There is also an obsolete certificate check that reads an app setting before loading the
 * profile catalog.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    /// <summary>
    /// Procedure Profile Helper Methods to be used in client side
    /// </summary>
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Add validations to actions & options that requires specific type of hooks & invitations
        /// </summary>
        /// <param name="ppi"></param>
        /// <param name="step"></param>
        /// <param name="doc"></param>
        private static void AddStepValidations(ProcedureProfile metaModel,ProcedureProfileInstance ppi, StepMetaData step, IProcedureDocument doc)
        {
            Step stepMetaData = metaModel.GetStepByUniqueName(step.StepUniqueName);
            Document document = metaModel.Documents.Find(o => o.UniqueName == doc.ProfileDocUniqueName);
            // With no workflows in the metamodel there is nothing to check, so the step stays
            // unchanged.
            if (metaModel.Workflows != null && metaModel.Workflows.Count > 0)
            {
                // This Find only tests whether any workflow has a mandatory rule; the FindAll
                // below collects every such workflow.
                ApprovalWorkflow mandatoryHook = metaModel.Workflows.Find(o => o.MandatoryWorflow != null);
                if (mandatoryHook != null)
                {
                    List<ApprovalWorkflow> mandatoryHookss = metaModel.Workflows.FindAll(o => o.MandatoryWorflow != null);
                    // Each mandatory workflow is checked on its own, so one action or option can
                    // gather several validations, one per workflow that is missing its
                    // configuration.
                    foreach (ApprovalWorkflow hook in mandatoryHookss)
                    {
                        if (step.Actions != null && step.Actions.Count > 0)
                        {
                            foreach (StepMetaDataAction action in step.Actions)
                            {
                                // Disabled actions get no validation. Options below have no
                                // Enabled filter and are always checked.
                                if (action.Enabled)
                                {
                                    // Whether the workflow is required depends on the state the
                                    // document would move to through this action.
                                    bool IsMandatory = CheckIfHookIsMandatory(doc, hook, action.NextDocStateName);


                                    // A hook holding only the workflow name is built as the lookup
                                    // key for GetWorkFlowConfig; a null result means the instance
                                    // has not defined this workflow.
                                    StepMetaDataWorkflowHook mataWorkFlow = new StepMetaDataWorkflowHook() { WorkflowName = hook.UniqueName };
                                    if (IsMandatory && GetWorkFlowConfig(ppi, mataWorkFlow) == null)
                                    {
                                        // The list is created only when it is first needed, so
                                        // actions that need no validation keep a null Validations.
                                        if (action.Validations == null)
                                        {
                                            action.Validations = new Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataValidation>();
                                        }
                                        // If the translated sentence is missing or empty, the
                                        // English template below is used. {0} is the action label
                                        // and {1} the workflow label, so action "Publish" with
                                        // workflow "Budget" gives: Workflow "Budget" must be
                                        // defined before executing action "Publish".
                                        string text = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.WorkflowMustBeDefinedBeforeExecutingActionError", SentenceTypeDataContract.MessageError);
                                        if (string.IsNullOrEmpty(text))
                                        {
                                            text = "Workflow \"{1}\" must be defined before executing action \"{0}\".";
                                        }

                                        StepMetaDataValidation ValidationToBeAdded = new StepMetaDataValidation()
                                        {
                                            ValidationType = StepMetaDataValidationTypeEnum.CUSTOM,
                                            ErrorMessage = string.Format(text, action.ActionLabel, hook.GetLabel(metaModel, Utils.GetCurrentUserContext())),
                                        };

                                        action.Validations.Add(ValidationToBeAdded);
                                    }
                                }
                            }
                        }

                        // Options follow the same rule as actions, but the message uses the
                        // option's Label.
                        if (step.Options != null && step.Options.Count > 0)
                        {
                            foreach (StepMetaDataOption options in step.Options)
                            {
                                bool IsMandatory = CheckIfHookIsMandatory(doc, hook, options.NextDocStateName);
                                StepMetaDataWorkflowHook mataWorkFlow = new StepMetaDataWorkflowHook() { WorkflowName = hook.UniqueName };
                                if (IsMandatory && GetWorkFlowConfig(ppi, mataWorkFlow) == null)
                                {
                                    if (options.Validations == null)
                                    {
                                        options.Validations = new Fenlalio.CommonLibrary.Entities.EntityList<StepMetaDataValidation>();
                                    }
                                    string text = TranslatorManager.GetSentenceValue("BusinessLine.Tendering.TenderingMessages.WorkflowMustBeDefinedBeforeExecutingActionError", SentenceTypeDataContract.MessageError);
                                    if (string.IsNullOrEmpty(text))
                                    {
                                        text = "Workflow \"{1}\" must be defined before executing action \"{0}\".";
                                    }

                                    StepMetaDataValidation ValidationToBeAdded = new StepMetaDataValidation()
                                    {
                                        ValidationType = StepMetaDataValidationTypeEnum.CUSTOM,
                                        ErrorMessage = string.Format(text, options.Label, hook.GetLabel(metaModel, Utils.GetCurrentUserContext())),
                                    };

                                    options.Validations.Add(ValidationToBeAdded);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Check if a hook is mandatory according to the metamodel defined
        /// </summary>
        /// <param name="doc"></param>
        /// <param name="hookMetaModel"></param>
        /// <param name="nextState"></param>
        /// <returns></returns>
        private static bool CheckIfHookIsMandatory(IProcedureDocument doc, ApprovalWorkflow hookMetaModel, string nextState)
        {
            // Stays false unless a rule below marks the workflow as required.
            bool isMandatory = false;
            // A mandatory workflow with no ValidateWhen rules is required for every document and
            // every state change.
            if (hookMetaModel.MandatoryWorflow.ValidateWhen == null || hookMetaModel.MandatoryWorflow.ValidateWhen.Count == 0)
            {
                isMandatory = true;
            }
            else if (hookMetaModel.MandatoryWorflow.ValidateWhen != null && hookMetaModel.MandatoryWorflow.ValidateWhen.Count > 0)
            {
                foreach (var docRule in hookMetaModel.MandatoryWorflow.ValidateWhen)
                {
                    // A rule counts only for the document whose profile unique name it names.
                    // Other rules leave isMandatory unchanged, although the exception check below
                    // still runs for them.
                    if (docRule.UniqueName == doc.ProfileDocUniqueName)
                    {
                        // A non-empty BeforeChangeToState list limits the rule to those target
                        // states. An empty or null list makes the rule apply to any change.
                        if (docRule.BeforeChangeToState != null && docRule.BeforeChangeToState.Count > 0)
                        {
                            foreach (var nextStateRule in docRule.BeforeChangeToState)
                            {
                                if (nextStateRule.Name == nextState)
                                {
                                    isMandatory = true;
                                    break;
                                }
                            }

                        }
                        else
                        {
                            isMandatory = true;
                        }
                    }

                    //check if the exception applies
                    if (isMandatory && docRule.ExceptWhen != null && docRule.ExceptWhen.InvitationsToPartipate != null)
                    {

                        // A ProcedureRequest also has to be invite-only. A NegotiationRequest is
                        // judged only on the number of invited parties, whatever its scope.
                        if (doc is ProcedureRequest)
                        {
                            ProcedureRequest procedureRequest = (ProcedureRequest)doc;
                            if (procedureRequest.Invitation != null && procedureRequest.Invitation.InvitationScope == InvitationScopeTypeEnum.INVITE_ONLY &&
                               procedureRequest.Invitation.InvitedParties != null && procedureRequest.Invitation.InvitedParties.Count <= docRule.ExceptWhen.InvitationsToPartipate.CountLessThanOrEqual)
                            {
                                isMandatory = false;
                            }
                        }
                        else if (doc is NegotiationRequest)
                        {
                            NegotiationRequest procedureRequest = (NegotiationRequest)doc;
                            if (procedureRequest.Invitations != null && procedureRequest.Invitations.InvitedParties != null && procedureRequest.Invitations.InvitedParties.Count <= docRule.ExceptWhen.InvitationsToPartipate.CountLessThanOrEqual)
                            {
                                isMandatory = false;
                            }
                        }
                    }

                    // The first rule that leaves the workflow required ends the search. A rule
                    // cleared by its exception lets later rules still make it required.
                    if (isMandatory)
                        break;
                }
            }

            return isMandatory;

        }
        /// <summary>
        /// This is deprecated , use instead ProcedureProfileCatalog.CheckIfCertificateIsMandatory
        /// </summary>
        /// <param name="docUniqueName"></param>
        /// <param name="profileVersion"></param>
        /// <returns></returns>
        [Obsolete("This is deprecated , use instead ProcedureProfileCatalog.CheckIfCertificateIsMandatory", true)]
        public static bool CheckIfCertificateIsMandatory(string docUniqueName, int? profileVersion)
        {
           

            // The obsolete attribute has error set to true, so calls do not compile. When the
            // setting is present, it must be "true" or "false", because Convert.ToBoolean throws a
            // FormatException for other text. A value of true skips the catalog lookup.
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["BypassCertificateLoginValidation"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["BypassCertificateLoginValidation"]) == true)
            {
                return false;
            }

            // The catalog is chosen by the document's unique name and the profile version, and the
            // flag comes from its metamodel.
            ProcedureProfileCatalog catalog = ProcedureProfileCatalog.GetCatalog(docUniqueName, profileVersion);
            ProcedureProfile procedureProfile = catalog.MetaModel;
            return procedureProfile.CertificateMandatoryAuthentication;

        }

        /// <summary>
        /// Returns the most recently published request in a clarification-eligible state. If none
        /// qualifies, it returns the most recently published request overall, and it returns null
        /// when no request has a publishing date.
        /// </summary>
        public static ProcedureRequest GetActiveRequestForClarification(string ppiNumber)
        {
            // Requests without a publishing date are dropped, and the rest are sorted newest
            // first, so the loop below reaches the newest matching request first.
            List<ProcedureRequest> requestsFromPPI = ProcedureRequest.Repository.GetProcedureRequestsByPPI(ppiNumber).FindAll(o =>o.RequestOnlinePublishingDate.HasValue).OrderByDescending(o=>o.RequestOnlinePublishingDate.Value).ToList();
            if (requestsFromPPI != null && requestsFromPPI.Count >0)
            {
                foreach (ProcedureRequest request in requestsFromPPI)
                {
                    // Published to the open market, approved, completed, unsuccessful and
                    // terminated-ready-for-evaluation are the states accepted here.
                    if (request.BaseState != null &&
                        (request.BaseState == ProcedureRequestStateEnum.PUBLISHED_TO_THE_OPEN_MARKET
                        || request.BaseState == ProcedureRequestStateEnum.APPROVED
                        || request.BaseState == ProcedureRequestStateEnum.COMPLETED || request.BaseState == ProcedureRequestStateEnum.UNSUCCESSFUL ||
                        request.BaseState == ProcedureRequestStateEnum.TERMINATED_READY_FOR_EVALUATION))
                    {
                        return request;
                    }
                }

                // Sorting ascending and taking Last gives the same request as the first entry of
                // the descending list. Example: with dates 1 May and 3 May and no request in an
                // accepted state, the 3 May request is returned.
                return requestsFromPPI.OrderBy(o => o.RequestOnlinePublishingDate).Last();
            }

            return null;
        }

        /// <summary>
        /// Picks the request with the latest online publishing date, whatever its state. It returns
        /// null when the repository returns null or no request has a date.
        /// </summary>
        public static ProcedureRequest GetLatestRequestForGeneralMessage(string ppiNumber)
        {
            List<ProcedureRequest> requestsFromPPI = ProcedureRequest.Repository.GetProcedureRequestsByPPI(ppiNumber)?.FindAll(o => o.RequestOnlinePublishingDate.HasValue).OrderByDescending(o => o.RequestOnlinePublishingDate).ToList();
            if (requestsFromPPI != null && requestsFromPPI.Count > 0)
            {
                return requestsFromPPI.First();
            }

            return null;
        }

        /// <summary>
        /// Get Active Request for External Proposal
        /// </summary>
        /// <param name="ppiNumber"></param>
        /// <returns></returns>
        public static ProcedureRequest GetActiveRequestForExternalProposal(string ppiNumber)
        {
            // Unlike the other lookups, requests are not sorted, so the result depends on the
            // order the repository returns them in.
            EntityList<ProcedureRequest> requestsFromPPI = ProcedureRequest.Repository.GetProcedureRequestsByPPI(ppiNumber);
            if (requestsFromPPI != null && requestsFromPPI.Count > 0)
            {
                foreach (ProcedureRequest request in requestsFromPPI)
                {
                    // The first request in the open-market published state is returned, even if
                    // later ones are in the same state.
                    if (request.BaseState != null && request.BaseState == ProcedureRequestStateEnum.PUBLISHED_TO_THE_OPEN_MARKET)
                    {
                        return request;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Get Active Request for Evaluation
        /// </summary>
        /// <param name="ppiNumber"></param>
        /// <returns></returns>
        public static ProcedureRequest GetActiveRequestForEvaluation(string ppiNumber, List<RequestBaseState> requestStatesForEvaluation = null)
        {
            // A null or empty list means the default rule applies: only requests terminated and
            // ready for evaluation qualify.
            if (requestStatesForEvaluation == null)
            {
                requestStatesForEvaluation = new List<RequestBaseState>();
            }

            EntityList<ProcedureRequest> requestsFromPPI = ProcedureRequest.Repository.GetProcedureRequestsByPPI(ppiNumber);
            List<ProcedureRequest> availableRequests = new List<ProcedureRequest>();
            if (requestsFromPPI != null && requestsFromPPI.Count > 0)
            {
                foreach (ProcedureRequest request in requestsFromPPI)
                {
                    // When states are given, each request's base state is converted to
                    // RequestBaseState by name, ignoring case. Enum.Parse throws an
                    // ArgumentException if the name has no match in RequestBaseState.
                    if ((request.BaseState != null && requestStatesForEvaluation.Count == 0 && request.BaseState == ProcedureRequestStateEnum.TERMINATED_READY_FOR_EVALUATION) ||
                        (request.BaseState != null && requestStatesForEvaluation.Count > 0 && requestStatesForEvaluation.Contains((RequestBaseState)Enum.Parse(typeof(RequestBaseState), request.BaseState.Value.ToString(), true))))
                    {
                        availableRequests.Add(request);
                    }
                }
            }

            if (availableRequests.Count > 0)
            {
                // Among the matches, the request with the latest publishing date wins. Missing
                // dates sort before any real date, so they are chosen only when no match has a
                // date.
                return availableRequests.OrderBy(o => o.RequestOnlinePublishingDate).Last();
            }

            return null;
        }

    }
}
