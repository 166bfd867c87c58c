/*
 * Finds the profile document unique name that a workflow hook refers to within a procedure profile
 * instance, and writes it to Output.ProfileDocUniqueName. ExecuteInternal loads the instance by
 * its unique identifier and searches its catalog meta-model in two passes. The first pass looks at
 * documents whose state actions carry a matching hook, and the second at step-group documents
 * whose options carry one. The first match in iteration order ends the run. For request and
 * amendment documents, the name comes from the latest stored procedure request or amendment when
 * one exists, and otherwise from the meta-model or a fixed hook-to-name table. When either input
 * is empty or nothing matches, the result is null.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Entities;
using AlneDex.Archive.Client;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input and Output are inherited from the generated base; ExecuteInternal is where the lookup
    /// logic lives.
    /// </summary>
    public class GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransaction : GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// Builds the transaction from explicit context objects and then calls SetEventInfo once
        /// the base constructor has run.
        /// </summary>
        public GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info from the parent transaction, so the
        /// lookup runs in the caller's context.
        /// </summary>
        public GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen transaction name and billable flag through to the base.
        /// </summary>
        public GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Writes to Output without throwing for a missing match, but it reads Input, so Input must
        /// be set before the transaction runs.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output object is created on each run, so a value from an earlier run never
            // carries over.
            this.Output = new GetProfileDocUniqueNameByPPIUniqueIdentifierBusinessTransactionOuput();

            this.Output.ProfileDocUniqueName = string.Empty;
            // Both strings are required; if either one is null or empty, both search passes are
            // skipped and the method ends at the final null assignment.
            if (!string.IsNullOrEmpty(this.Input.PPIUniqueIdentifier) && !string.IsNullOrEmpty(this.Input.ProcedureWorkflowHookName))
            {
                // Both passes below read this instance's Catalog.MetaModel and compare meta-model
                // ownership against its OriginSide.
                ProcedureProfileInstance procedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(this.Input.PPIUniqueIdentifier);

                // Documents are visited in meta-model order; the first document with a matching
                // action wins, before any step group is examined.
                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Document currentDocBase in procedureProfileInstance.Catalog.MetaModel.Documents)
                {
                    // A document is kept if it belongs to ALL, or if its BelongsTo numeric value
                    // equals OriginSide's. Calling GetHashCode on an int returns the int itself,
                    // so this is a plain numeric comparison; for example, two values backed by 2
                    // match.
                    if (currentDocBase.BelongsTo == AlneDex.ProcurementProcedureProfile.MetaModel.DocBelongsTo.ALL || ((int)currentDocBase.BelongsTo).GetHashCode() == ((int)procedureProfileInstance.OriginSide).GetHashCode())
                    {
                        // Documents without states cannot hold actions and are skipped.
                        if (currentDocBase.States != null)
                        {
                            foreach (AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentState currentStep in currentDocBase.States)
                            {
                                // The cast through object requires every state to be a
                                // DocumentState at runtime; any other IDocumentState
                                // implementation throws InvalidCastException.
                                AlneDex.ProcurementProcedureProfile.MetaModel.DocumentState currentDocumentStep = (AlneDex.ProcurementProcedureProfile.MetaModel.DocumentState)(object)currentStep;

                                if (currentDocumentStep.Actions != null)
                                {
                                    foreach (AlneDex.ProcurementProcedureProfile.MetaModel.IDocumentAction currentAction in currentDocumentStep.Actions)
                                    {
                                        // Only actions that are ActionBase and have a hook with a
                                        // WorkflowName are considered; the name must equal the
                                        // input exactly, using the ordinal, case-sensitive string
                                        // equality.
                                        if ((currentAction as AlneDex.ProcurementProcedureProfile.MetaModel.ActionBase) != null && (currentAction as AlneDex.ProcurementProcedureProfile.MetaModel.ActionBase).WorkflowHook != null && (currentAction as AlneDex.ProcurementProcedureProfile.MetaModel.ActionBase).WorkflowHook.WorkflowName != null && (currentAction as AlneDex.ProcurementProcedureProfile.MetaModel.ActionBase).WorkflowHook.WorkflowName == this.Input.ProcedureWorkflowHookName)
                                        {
                                            // For request documents, a stored procedure request
                                            // takes precedence over the meta-model name.
                                            if (currentDocBase is AlneDex.ProcurementProcedureProfile.MetaModel.Request || currentDocBase is AlneDex.ProcurementProcedureProfile.MetaModel.RequestGenerated)
                                            {
                                                //Vai buscar o request que existe 
                                                var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestsByPPI(this.Input.PPIUniqueIdentifier, true);
                                                // With no stored request, control falls through to
                                                // the meta-model UniqueName at the end of this
                                                // block.
                                                if (procedureRequest != null && procedureRequest.Count() > 0)
                                                {
                                                    //pegar no mais recente
                                                    this.Output.ProfileDocUniqueName = procedureRequest.OrderBy(r => r.Id).Last().ProfileDocUniqueName;
                                                    return;
                                                }
                                            }

                                            // This check runs independently of the request branch
                                            // above. It is reached whenever the request branch did
                                            // not return.
                                            if (currentDocBase is AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment || currentDocBase is AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendmentGenerated)
                                            {
                                                //Verificar se existe request que existe 
                                                var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestsByPPI(this.Input.PPIUniqueIdentifier, true);
                                                // If no procedure request exists, control falls
                                                // through to the document's meta-model UniqueName.
                                                if (procedureRequest != null && procedureRequest.Count() > 0)
                                                {
                                                    //Vai buscar o aditamento mais recente
                                                    var result = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetAmendmentsByProcedureRequestUniqueIdentifier(procedureRequest.OrderBy(r => r.Id).Last().UniqueIdentifier);
                                                    if (result != null && result.Count > 0)
                                                    {
                                                        //Retorna o do mais recente
                                                        this.Output.ProfileDocUniqueName = result.Last().ProfileDocUniqueName;
                                                        return;
                                                    }

                                                    // A request exists but has no amendments yet, so the
                                                    // name is derived from the hook name instead of the
                                                    // meta-model; an unlisted hook yields null rather
                                                    // than the document's UniqueName.
                                                    switch (this.Input.ProcedureWorkflowHookName)
                                                    {
                                                        case ("AmendmentApproval"):
                                                            // This hook yields three document names joined with
                                                            // '|' in one string, so callers may need to split
                                                            // it.
                                                            this.Output.ProfileDocUniqueName = "Aditamento|AditamentoDraft|AditamentoQualif";
                                                            return;
                                                        case ("AmendmentApprovalQualDraft"):
                                                            this.Output.ProfileDocUniqueName = "AditamentoQualificacaoDraft";
                                                            return;
                                                        case ("AmendmentApprovalQualFinal"):
                                                            this.Output.ProfileDocUniqueName = "AditamentoQualificacao";
                                                            return;
                                                        case ("AmendmentApprovalSelDraft"):
                                                            this.Output.ProfileDocUniqueName = "AditamentoDraft";
                                                            return;
                                                        case ("AmendmentApprovalSelFinal"):
                                                            this.Output.ProfileDocUniqueName = "Aditamento";
                                                            return;
                                                        default:
                                                            this.Output.ProfileDocUniqueName = null;
                                                            return;
                                                    }
                                                }
                                            }

                                            // This is the default for every other matched document
                                            // type, and for request or amendment documents when no
                                            // stored request exists.
                                            this.Output.ProfileDocUniqueName = currentDocBase.UniqueName;
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                //TO GRAB THE REQUEST UNIQUE NAME
                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.StepGroup stepGroupObject in procedureProfileInstance.Catalog.MetaModel.StepGroups)
                {
                    // Unlike the document pass, there is no ALL shortcut here: a step group is
                    // considered only when its BelongsTo numeric value equals OriginSide's.
                    if (((int)stepGroupObject.BelongsTo).GetHashCode() == ((int)procedureProfileInstance.OriginSide).GetHashCode() && stepGroupObject.Steps != null)
                    {
                        foreach (AlneDex.ProcurementProcedureProfile.MetaModel.Step stepObject in stepGroupObject.Steps)
                        {
                            // A step must have a document item with options, because the hook is
                            // matched on the options rather than on actions.
                            if (stepObject.Document != null && stepObject.Document.Item != null && stepObject.Document.Item.Options != null)
                            {
                                foreach (AlneDex.ProcurementProcedureProfile.MetaModel.DocumentOption optionObjetc in stepObject.Document.Item.Options)
                                {
                                    // The option's hook name must equal the input exactly, under
                                    // the same rule as in the document pass.
                                    if (optionObjetc.WorkflowHook != null && optionObjetc.WorkflowHook.WorkflowName != null && optionObjetc.WorkflowHook.WorkflowName == this.Input.ProcedureWorkflowHookName)
                                    {
                                        // These are the two-step request types; they are handled
                                        // the same way as the single-step Request in the first
                                        // pass.
                                        if (stepObject.Document.Item is AlneDex.ProcurementProcedureProfile.MetaModel.Request2Step || stepObject.Document.Item is AlneDex.ProcurementProcedureProfile.MetaModel.Request2StepGenerated)
                                        {
                                            //Vai buscar o request que existe 
                                            var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestsByPPI(this.Input.PPIUniqueIdentifier, true);
                                            // With no stored request, control falls through to the
                                            // item's meta-model UniqueName.
                                            if (procedureRequest != null && procedureRequest.Count() > 0)
                                            {
                                                //pegar no mais recente
                                                this.Output.ProfileDocUniqueName = procedureRequest.OrderBy(r => r.Id).Last().ProfileDocUniqueName;
                                                return;
                                            }
                                        }

                                        // These are the two-step amendment types, handled the same
                                        // way as RequestAmendment in the first pass.
                                        if (stepObject.Document.Item is AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment2Step || stepObject.Document.Item is AlneDex.ProcurementProcedureProfile.MetaModel.RequestAmendment2StepGenerated)
                                        {
                                            //Verificar se existe request que existe 
                                            var procedureRequest = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.GetProcedureRequestsByPPI(this.Input.PPIUniqueIdentifier, true);
                                            // If no procedure request exists, control falls
                                            // through to the item's UniqueName.
                                            if (procedureRequest != null && procedureRequest.Count() > 0)
                                            {
                                                //Vai buscar o aditamento mais recente
                                                var result = AlneDex.Entities.Marketplace.Tendering.RequestAmendment.Repository.GetAmendmentsByProcedureRequestUniqueIdentifier(procedureRequest.OrderBy(r => r.Id).Last().UniqueIdentifier);
                                                if (result != null && result.Count > 0)
                                                {
                                                    //Retorna o do mais recente
                                                    this.Output.ProfileDocUniqueName = result.Last().ProfileDocUniqueName;
                                                    return;
                                                }

                                                // This is the same hook-to-name table as in the
                                                // document pass; an unlisted hook gives null.
                                                switch (this.Input.ProcedureWorkflowHookName)
                                                {
                                                    case ("AmendmentApproval"):
                                                        // This value also holds three names separated by
                                                        // '|'.
                                                        this.Output.ProfileDocUniqueName = "Aditamento|AditamentoDraft|AditamentoQualif";
                                                        return;
                                                    case ("AmendmentApprovalQualDraft"):
                                                        this.Output.ProfileDocUniqueName = "AditamentoQualificacaoDraft";
                                                        return;
                                                    case ("AmendmentApprovalQualFinal"):
                                                        this.Output.ProfileDocUniqueName = "AditamentoQualificacao";
                                                        return;
                                                    case ("AmendmentApprovalSelDraft"):
                                                        this.Output.ProfileDocUniqueName = "AditamentoDraft";
                                                        return;
                                                    case ("AmendmentApprovalSelFinal"):
                                                        this.Output.ProfileDocUniqueName = "Aditamento";
                                                        return;
                                                    default:
                                                        this.Output.ProfileDocUniqueName = null;
                                                        return;
                                                }
                                            }
                                        }

                                        // This is the default for matched items that are not
                                        // two-step request or amendment types, or when no stored
                                        // request exists.
                                        this.Output.ProfileDocUniqueName = stepObject.Document.Item.UniqueName;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached when an input is empty or neither pass found a matching hook, so callers
            // receive null here.
            this.Output.ProfileDocUniqueName = null;
        }
    }
}
