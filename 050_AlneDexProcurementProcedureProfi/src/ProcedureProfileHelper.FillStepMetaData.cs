/*
 * Builds the StepMetaData that describes one document at one step of a procedure profile instance.
 * A Read-mode step whose document the caller may not write is handed to the read-only builder.
 * Otherwise the method copies identity fields from the instance and step and resolves the document
 * definition and the MVC root of the step's mode. It then turns each configured option into a
 * StepMetaDataOption and adds working-hours settings, actions, properties and regions. Security
 * checks run between these steps, and Request documents also get their contract document
 * relations.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {

        /// <summary>
        /// keys and procTeamMembers go unchanged to the write, action and region security checks,
        /// while bypassValidation is used only on the read-only path.
        /// </summary>
        private static StepMetaData FillStepMetaData(Step matchingStep, string docState, ProcedureProfileInstance ppi, string docTypeName, bool docIsNew, IRequestCaller context, string documentContext, bool? filterAccessByBO, CustomList<UserKeySecurity> keys = null, EntityList<ProcedureTeamMember> procTeamMembers = null, bool bypassValidation = false)
        {
            // Only Read-mode steps can be diverted: a Read step whose caller passes
            // CanWriteDocument still gets the full metadata below, and a Write step never takes
            // this branch.
            if (matchingStep.Document.Item.Mode == DocModesEnum.Read && !ProcedureSecurityHelper.CanWriteDocument(ppi, matchingStep.Document.Item.UniqueName, context, filterAccessByBO, keys, procTeamMembers))
            {
                return FillReadOnlyStepMetaData(matchingStep.Document.Item.UniqueName, docState, docTypeName, ppi, context, documentContext, bypassValidation);
            }
            
            StepMetaData stepMetaData = new StepMetaData();
            // A new random id is generated on each call, so two builds of the same step carry
            // different Ids.
            stepMetaData.Id = BaseEntity.GenerateRandomId();
            stepMetaData.PPI = ppi.UniqueIdentifier;
            stepMetaData.ProfileName = ppi.Catalog.UniqueName;
            stepMetaData.ProfileVersion = ppi.Catalog.CatalogVersion;
            stepMetaData.StepUniqueName = matchingStep.UniqueName;
            stepMetaData.DocUniqueName = matchingStep.Document.Item.UniqueName;
            stepMetaData.DocumentsCatalogVersion = ppi.Catalog.DocumentsCatalogVersion.Value;
            stepMetaData.DocModeName = matchingStep.Document.Item.Mode.ToString();
            stepMetaData.DocState = docState;
            stepMetaData.DocTypeName = docTypeName;
            stepMetaData.RoleName = matchingStep.OperationRole;
            // Any BelongsTo value other than Buyer maps to Seller.
            stepMetaData.StepSide = matchingStep.BelongsTo == StepBelongTo.Buyer ? StepSideEnum.Buyer : StepSideEnum.Seller;
            stepMetaData.DocumentIsNew = docIsNew;
            stepMetaData.Context = documentContext;
            // The document definition is matched by unique name in the profile's meta model; a
            // name missing there is treated as a configuration error and stops the build with an
            // exception.
            var currentDoc = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == matchingStep.Document.Item.UniqueName);
            if(currentDoc == null)
            {
                throw new Exception(String.Format("Document named '{0}' not found in configuration!", matchingStep.Document.Item.UniqueName));
            }
            // The same mode lookup runs for the MVC root and for its init action, so both values
            // come from the mode entry named by the step's Document2Step.
            stepMetaData.DocMvcRootName = currentDoc.DocumentModes.Find(m => m.ModeName == ((Document2Step)matchingStep.Document.Item).Mode).MVCRoot;
            stepMetaData.DocMvcRootInitAction = currentDoc.DocumentModes.Find(m => m.ModeName == ((Document2Step)matchingStep.Document.Item).Mode).MVCRootInitAction;
            stepMetaData.Options = new EntityList<StepMetaDataOption>();
            // With no options configured, Options stays an empty list rather than null.
            if (((Document2Step)matchingStep.Document.Item).Options != null && ((Document2Step)matchingStep.Document.Item).Options.Count > 0)
            {
                foreach(var opt in matchingStep.Document.Item.Options)
                {
                    StepMetaDataOption metaOpt = new StepMetaDataOption();
                    // The label is resolved with the user context from Utils, not with the context
                    // parameter.
                    metaOpt.Label = opt.GetLabel(ppi.Catalog.MetaModel, matchingStep, Utils.GetCurrentUserContext());
                    metaOpt.Name = opt.Name;
                    metaOpt.NextDocStateName = opt.ChangeDocStateTo;
                    if (!String.IsNullOrEmpty(opt.ChangeDocStateTo))
                    {
                        // The base state is read from the document state whose unique name equals
                        // the option's target state, and is set only when the option changes
                        // state.
                        metaOpt.NextDocBaseState = currentDoc.States.Find(o => o.UniqueName == opt.ChangeDocStateTo).DocumentBaseState.ToString();
                    }
                    if(opt.RequiresSupportDocs != null)
                    {
                        // Any non-null RequiresSupportDocs value sets the flag; otherwise it keeps
                        // its default.
                        metaOpt.RequiresSupportDocs = true;
                    }
                    stepMetaData.Options.Add(metaOpt);

                    //Fill option commands.
                    if(opt.ChildActions != null && opt.ChildActions.Count > 0)
                    {
                        FillStepDocumentChildActions(metaOpt, opt.ChildActions);
                    }

                    //Fill optional workflow hook
                    if (opt.WorkflowHook != null)
                    {
                        metaOpt.WorkflowHook = new StepMetaDataWorkflowHook();
                        // The hook object is created before FillWorkflowHookData fills it, and
                        // that method also receives the instance, step and option.
                        FillWorkflowHookData(metaOpt.WorkflowHook, opt.WorkflowHook, ppi, matchingStep, opt);
                    }


                    //Fill optional Number Machine generation point
                    if (opt.NumberMachine != null)
                    {
                        metaOpt.NumberMachine = new StepMetaDataNumberMachine();
                        metaOpt.NumberMachine.Name = opt.NumberMachine.Name;
                        metaOpt.NumberMachine.GenerateSerial = opt.NumberMachine.GenerateSerial;
                    }
                }
            }

            //Work days configuration
            if (ppi.Catalog.MetaModel.WorkingHours != null)
            {
                // These fields are set only when the meta model configures working hours, and
                // otherwise keep their defaults.
                stepMetaData.WorkdaysDefaultTime = ppi.Catalog.MetaModel.WorkingHours.DefaultHour.DefaultValue;
                stepMetaData.WorkdaysStartTime = ppi.Catalog.MetaModel.WorkingHours.WorkingTimeSchedule.StartTime;
                stepMetaData.WorkdaysEndTime = ppi.Catalog.MetaModel.WorkingHours.WorkingTimeSchedule.EndTime;
                stepMetaData.WorkdaysEnum = ppi.Catalog.MetaModel.WorkingHours.WorkingDays.DefaultValue;
                stepMetaData.ExecuteSpecificDateRulesOverSpecificTarget = ppi.Catalog.MetaModel.WorkingHours.ExecuteSpecificDateRulesOverSpecificTarget;

            }

            //Fill regions and document properties
            var bom = ppi.Catalog.DocumentCatalog.MetaModel.ProcurementDoc.Find(o => o.BOMName == docTypeName);
            stepMetaData.DisplaySerialNumber = currentDoc.SerialNumberDisplay;
            // The BOM is chosen by matching BOMName to docTypeName, and its available actions feed
            // the action list.
            var actions = bom.AvailableActions;



            // This call populates stepMetaData.Actions, which the security loop below walks.
            FillStepDocumentActions(stepMetaData, currentDoc, docState, bom, actions, context.GetUserCode(), ppi, context, true);

            //Remove action security applies only to a newly created document
            if (!(docIsNew && ((currentDoc is BuyerDossier) || (currentDoc is OpportunityDossier))))
            {
                // Failing actions are disabled but kept in the list. A new BuyerDossier skips this
                // check, while an existing BuyerDossier or a new Request goes through it.
                foreach (var act in stepMetaData.Actions)
                {
                    if (!ProcedureSecurityHelper.CheckAcessToAction(ppi, stepMetaData.DocUniqueName, context, act, filterAccessByBO, keys, procTeamMembers))
                    {
                        act.Enabled = false;
                    }
                }
            }

            if (docIsNew)
            {
                // The certificate check runs only for new documents, and the method name is passed
                // as the calling operation.
                ProcedureSecurityHelper.CheckCertificateSecurity(ppi, context, "FillStepMetaData");
            }

            FillDocumentProperties(stepMetaData, currentDoc);
            // Regions are first filled from the BOM for the current state, and the step-level
            // override must come after so that it can replace those defaults.
            FillDocumentRegions(docState, stepMetaData, context, currentDoc, bom, true);
            OverrideDocumentRegions(docState, stepMetaData, matchingStep, context, currentDoc, true);

            if (!docIsNew)
            {
                // Region access is checked only for existing documents, and it runs after the
                // override so it sees the final region list.
                ProcedureSecurityHelper.CheckAcessToRegions(ppi, stepMetaData.DocUniqueName, stepMetaData.Regions, context, filterAccessByBO, keys, procTeamMembers);
            }

            //Contract only show document link
            if (currentDoc is Request)
            {
                var contractRequest = currentDoc as Request;
                if (contractRequest.ContractDocumentProperties != null && contractRequest.ContractDocumentProperties.Items != null)
                {
                    // The relation list is created only when the request defines contract
                    // properties with items; otherwise ContractDocumentRelations is not set here.
                    stepMetaData.ContractDocumentRelations = new EntityList<KeyListValuePair>();
                    foreach (DocumentPropertiesType item in contractRequest.ContractDocumentProperties.Items)
                    {
                        // Only items with related documents produce a pair. For example, item "X"
                        // relating "A" and "B" yields Key "X" with values A→A and B→B, since each
                        // related value serves as both key and value.
                        if (item.RelatedDocuments != null && item.RelatedDocuments.Count > 0)
                        {
                            KeyListValuePair kv = new KeyListValuePair();
                            kv.Key = item.value;
                            //Insert Document Type contained in this relation
                            kv.Values = new EntityList<StringValuePair>();
                            foreach (DocumentPropertiesType child in item.RelatedDocuments)
                            {
                                kv.Values.Add(new StringValuePair { Key = child.value, Value = child.value });
                            }

                            stepMetaData.ContractDocumentRelations.Add(kv);
                        }
                    }
                }
            }
            // The same instance is returned whether or not any actions were disabled.
            return stepMetaData;
        }


    }
}
