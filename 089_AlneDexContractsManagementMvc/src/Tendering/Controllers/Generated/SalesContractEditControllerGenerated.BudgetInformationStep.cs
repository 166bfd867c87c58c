/*
 * Builds the "Budget Information" wizard step of the sales contract edit screen once per
 * controller instance and registers it with the step manager.
 * InitializeBudgetInformationStepElement creates the step under _stphStepsPlaceHolder and wires
 * its click to an Ajax post of StepManagerGoToStep. It then appends the budget fieldsets and
 * breaks, labels the step and adds it to _stpmStepManager. Next it rebuilds the step's RealStep
 * node list from 62 model fields, giving any field without a StepName a translated default. Last,
 * it applies resource-based action configuration, marks the step to be stepped over when it is
 * disabled or invisible, and stores it as a view element instance.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.ReferenceData.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.ContractsManagement.Mvc.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Entry point for this step. It can be called any number of times, because the body runs
        /// only while _stpBudgetInformationStep is null, and being virtual lets a derived
        /// controller replace the whole construction. Model.CurrentContract.Value,
        /// Model.SIIFIntegration.Value and Model.SIIFCommitmentIntegration.Value are dereferenced
        /// without checks, so the model must be loaded first. _stpmStepManager must be non-null
        /// because AddStep is called on it. _stphStepsPlaceHolder is only stored as the parent, so
        /// whatever it holds at this moment becomes the parent.
        /// </summary>
        public virtual void InitializeBudgetInformationStepElement()
        {
            // Lazy-initialization guard. A second call finds the field already set and returns
            // without adding the step, its children or its nodes again, so the step manager and
            // ChildElements never get a duplicate from this method. Setting the field back to null
            // would make the next call build and register a brand-new step alongside the earlier
            // one.
            if (_stpBudgetInformationStep == null)
            {
                // One empty wrapper is assigned to both HelpText and Title, so both properties
                // reference the same object and start with no text. The readable caption "Budget
                // Information" is attached later through the associated label and the node
                // StepNames, not through this wrapper.
                StringValueWrapper helpText = new StringValueWrapper("");
                // The constructor receives the screen code that the label and every translated
                // StepName below also use, so all texts of this step are resolved under one key.
                // The Id "stpBudgetInformationStep" must stay equal to the trigger's
                // CommandArguments and to the GetStepById lookup near the end. If they drift
                // apart, the click and the step-over flag would not find this step. IsLocked
                // starts false and Printable true.
                _stpBudgetInformationStep = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep")
                                            {
                                                Controller = this, Id = "stpBudgetInformationStep", ParentElement = _stphStepsPlaceHolder,
                                                HelpText = helpText, Title = helpText,
                                                IsLocked = false, Printable = true
                                            };
            
                // A click on the step posts back to the StepManagerGoToStep action of this
                // controller and area over Ajax. The step id is the command argument, so the
                // action can tell which step was chosen. Both BypassFormSubmit and BlockForm are
                // false. The trigger is added once, inside the null guard, so repeated calls never
                // stack a second handler.
                _stpBudgetInformationStep.OnClick.Add(new MVCViewElementPostBackTrigger
                                           {
                                               AreaName = AreaName, ControllerName = this.ControllerName, 
                                               BypassFormSubmit = false, ActionName = "StepManagerGoToStep",
                                               UseAjax = true, BlockForm = false,                    
                                               CommandArguments = new StringValueWrapper("stpBudgetInformationStep"),
                                           });
            
                // IsLocked was set to false in the initializer above. This guard and the one
                // before the node list each read it again. For a locked step, neither the child
                // elements nor the RealStep nodes are built, but the step is still labelled,
                // registered with the manager, configured from resources and stored as a view
                // element.
                if (!_stpBudgetInformationStep.IsLocked)
                {
                   // Every child follows the same pattern as this method: an Initialize call
                   // prepares the field, and the next line appends that field to ChildElements.
                   // The Add reads the field at the moment it runs. Swapping the two lines would
                   // therefore append whatever the field held before initialization.
                   InitializeFollowUpResponsabilitiesElement();
                   // The append order fixes the order of ChildElements: follow-up
                   // responsibilities, responsibles for payment authorization, assignation
                   // history, first break, budget settings, second break, budget commitment
                   // settings. Moving a pair of lines changes that order.
                   _stpBudgetInformationStep.ChildElements.Add(_fdsFollowUpResponsabilities);
                   
                   // The second fieldset, appended right after the follow-up fieldset and before
                   // the assignation history.
                   InitializeResponsiblesForPaymentAuthorizationElement();
                   _stpBudgetInformationStep.ChildElements.Add(_fdsResponsiblesForPaymentAuthorization);
                   
                   // The third fieldset closes the first group of three fieldsets, which the first
                   // break then separates from the budget settings.
                   InitializeAssignationHistoryElement();
                   _stpBudgetInformationStep.ChildElements.Add(_fdsAssignationHistory);
            
                   // Both break elements belong to this step through their own fields,
                   // _stpBudgetInformationStepBrkBudgetSettingsBreak1 and Break2. In ChildElements
                   // they sit between the history fieldset and budget settings, and between budget
                   // settings and budget commitment settings.
                   InitializeBudgetInformationStepBudgetSettingsBreak1Element();
                   _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak1);
                   
                   // The budget settings fieldset sits between the two breaks, so it is the only
                   // child with a break on each side.
                   InitializeBudgetSettingsElement();
                   _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetSettings);
                   
                   // The second break uses its own Initialize call and field, separate from the
                   // first, so the two breaks are distinct elements rather than one element added
                   // twice.
                   InitializeBudgetInformationStepBudgetSettingsBreak2Element();
                   _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak2);
                   
                   // The budget commitment settings fieldset is the last child, so it comes after
                   // everything else in ChildElements.
                   InitializeBudgetCommitmentSettingsElement();
                   _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetCommitmentSettings);
                }


                // The label uses the same screen code as the step and the fixed text "Budget
                // Information". That text is also the default for every node StepName below. Its
                // Id "BudgetInformationStepLabel" differs from the step's Id, so the two elements
                // do not share an identifier.
                _stpBudgetInformationStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep")
                                                            {
                                                                Id = "BudgetInformationStepLabel",Controller = this,
                                                                Text = new StringValueWrapper("Budget Information")
                                                            };
                // Registration comes after the children and the label are attached, so the manager
                // receives a step that already holds them. The node list and the resource
                // configuration below run later, on a step that is already registered.
                _stpmStepManager.AddStep(_stpBudgetInformationStep);
            
                // Same IsLocked guard as before the child elements. A locked step keeps whatever
                // RealStep nodes it already had, because ClearNodes is skipped too.
                if(!_stpBudgetInformationStep.IsLocked)
                {
                    // ClearNodes empties RealStep before the 62 AddNode calls. The node list is
                    // then exactly the fields below, in this order, with no leftovers or
                    // duplicates from whatever RealStep held before.
                    _stpBudgetInformationStep.RealStep.ClearNodes();
                    // Pattern repeated for every node. A StepName that is null or empty is
                    // replaced with the Value of a TranslatorValueWrapper built from this step's
                    // screen code, the Globals scope and the default "Budget Information". A
                    // non-empty StepName is kept. Example: ExpenditureApproverName with StepName
                    // "" receives the wrapper's value, while one already named "Contract Data"
                    // keeps that name, and both are added as node 1.
                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverName.StepName))
                    {
                        // The wrapper is only created in the empty case, and its Value is read
                        // once and stored in StepName. The wrapper object itself is not kept, so
                        // later changes to it could not reach the node.
                        Model.CurrentContract.Value.ExpenditureApproverName.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // The node is added only after its StepName has been settled, so it enters
                    // RealStep already named. Nodes 1 to 6 come from Model.CurrentContract.Value.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverName);
            
                    // Node 2, the expenditure approver's type of document. The same empty-name
                    // check applies, so a name given elsewhere survives.
                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName))
                    {
                        Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // Added right after ExpenditureApproverName, keeping the approver's name and
                    // type of document side by side.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument);
            
                    // Node 3 closes the approver group: name, type of document, document number.
                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName))
                    {
                        Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // After this node, RealStep holds the three expenditure approver fields in
                    // that order.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverDocumentNumber);
            
                    // Node 4 starts the supervisor group, which repeats the approver layout: name,
                    // type of document, document number.
                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorName.StepName))
                    {
                        Model.CurrentContract.Value.SupervisorName.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // SupervisorName enters RealStep as node 4, directly after the approver's
                    // document number.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorName);
            
                    // Node 5. The check reads CurrentContract.Value again, so the contract object
                    // must still be non-null here.
                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName))
                    {
                        Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // The supervisor's type of document follows the supervisor name, mirroring the
                    // approver fields.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorTypeOfDocument);
            
                    // Node 6, the last of the six CurrentContract nodes at the start of the list.
                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorDocumentNumber.StepName))
                    {
                        Model.CurrentContract.Value.SupervisorDocumentNumber.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // After this line the first six nodes are in place, all from the current
                    // contract.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorDocumentNumber);
            
                    // From here the nodes come from Model.SIIFIntegration.Value. If that Value is
                    // null, this access throws NullReferenceException after the six contract nodes
                    // have already been added, leaving RealStep partly filled.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.FrameworkAgreement.StepName))
                    {
                        Model.SIIFIntegration.Value.FrameworkAgreement.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // FrameworkAgreement becomes node 7, the first of the SIIFIntegration fields.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
            
                    // Node 8. AgreementPointCode and AgreementPillarCode follow FrameworkAgreement
                    // in that order.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.AgreementPointCode.StepName))
                    {
                        Model.SIIFIntegration.Value.AgreementPointCode.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
            
                    // Node 9, the pillar code, added after the point code.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.AgreementPillarCode.StepName))
                    {
                        Model.SIIFIntegration.Value.AgreementPillarCode.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
            
                    // Node 10, ExpenseType, comes before BudgetOrigin and the long run of paired
                    // fields.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ExpenseType.StepName))
                    {
                        Model.SIIFIntegration.Value.ExpenseType.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ExpenseType);
            
                    // Node 11, BudgetOrigin, is the last single SIIFIntegration field before the
                    // 19 check/value pairs.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.BudgetOrigin.StepName))
                    {
                        Model.SIIFIntegration.Value.BudgetOrigin.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.BudgetOrigin);
            
                    // Start of 19 pairs. Each XCheck node is added immediately before its X node,
                    // from GeneralNationalBudget (nodes 12 and 13) to OwnResources (nodes 48 and
                    // 49). That is 38 nodes, and in each pair the check always comes first.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // GeneralNationalBudgetCheck becomes node 12. Its partner
                    // GeneralNationalBudget follows as node 13.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck);
            
                    // Node 13 completes the first pair. The name check runs separately for the
                    // check node and the value node, so each can keep its own StepName.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralNationalBudget.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralNationalBudget.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralNationalBudget);
            
                    // Pair 2, GeneralSystemOfParticipations, nodes 14 and 15.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralSystemOfParticipations);
            
                    // Pair 3, ParticipationForEducation, nodes 16 and 17.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForEducationCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForEducation.StepName))
                    {
                        Model.SIIFIntegration.Value.ParticipationForEducation.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForEducation);
            
                    // Pair 4, ParticipationForHealth, nodes 18 and 19.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForHealthCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForHealth.StepName))
                    {
                        Model.SIIFIntegration.Value.ParticipationForHealth.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForHealth);
            
                    // Pair 5, GeneralPurposeParticipation, nodes 20 and 21.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeParticipation);
            
                    // Pair 6, SportsAndRecreation, nodes 22 and 23.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SportsAndRecreationCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SportsAndRecreation.StepName))
                    {
                        Model.SIIFIntegration.Value.SportsAndRecreation.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SportsAndRecreation);
            
                    // Pair 7, Culture, nodes 24 and 25.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CultureCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.CultureCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CultureCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.Culture.StepName))
                    {
                        Model.SIIFIntegration.Value.Culture.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.Culture);
            
                    // Pair 8, GeneralPurposeFreeInvestment, nodes 26 and 27.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment);
            
                    // Pair 9, GeneralPurposeUnrestrictedCategories, nodes 28 and 29.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories);
            
                    // Pair 10, SpecialAllocations, nodes 30 and 31.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SpecialAllocationsCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SpecialAllocations.StepName))
                    {
                        Model.SIIFIntegration.Value.SpecialAllocations.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SpecialAllocations);
            
                    // Pair 11, IndigenousReserves, nodes 32 and 33.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IndigenousReservesCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.IndigenousReserves.StepName))
                    {
                        Model.SIIFIntegration.Value.IndigenousReserves.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IndigenousReserves);
            
                    // Pair 12, SchoolFeedingPrograms, nodes 34 and 35.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName))
                    {
                        Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SchoolFeedingPrograms);
            
                    // Pair 13, MunicipalitiesBanksMagdalenaRiver, nodes 36 and 37.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName))
                    {
                        Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver);
            
                    // Pair 14, DrinkingWaterAndBasicSanitation, nodes 38 and 39.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName))
                    {
                        Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation);
            
                    // Pair 15, ComprehensiveEarlyChildhoodCare, nodes 40 and 41.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName))
                    {
                        Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare);
            
                    // Pair 16, GeneralRoyaltySystem, nodes 42 and 43.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName))
                    {
                        Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralRoyaltySystem);
            
                    // Pair 17, OwnResourcesAGRI, nodes 44 and 45. It is separate from the plain
                    // OwnResources pair further down.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName))
                    {
                        Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesAGRICheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName))
                    {
                        Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesAGRI);
            
                    // Pair 18, CreditResources, nodes 46 and 47.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CreditResourcesCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.CreditResourcesCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CreditResourcesCheck);
            
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CreditResources.StepName))
                    {
                        Model.SIIFIntegration.Value.CreditResources.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CreditResources);
            
                    // Pair 19, OwnResources, nodes 48 and 49, is the last of the paired fields.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesCheck.StepName))
                    {
                        Model.SIIFIntegration.Value.OwnResourcesCheck.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesCheck);
            
                    // Node 49 closes the paired section. Inserting a new pair means adding both
                    // blocks with the check block first, so the side-by-side order stays intact.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResources.StepName))
                    {
                        Model.SIIFIntegration.Value.OwnResources.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResources);
            
                    // SumOfBugetOrigin is read from Model itself, not from SIIFIntegration. It
                    // becomes node 50, directly after the 19 pairs. The name is spelled this way
                    // on the model and must be used as written.
                    if (string.IsNullOrEmpty(Model.SumOfBugetOrigin.StepName))
                    {
                        Model.SumOfBugetOrigin.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // Node 50 sits between the paired section and the BPIN code.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.SumOfBugetOrigin);
            
                    // Node 51 reaches back to Model.CurrentContract.Value for BPINCode, so the
                    // contract object is used again after the SIIFIntegration fields.
                    if (string.IsNullOrEmpty(Model.CurrentContract.Value.BPINCode.StepName))
                    {
                        Model.CurrentContract.Value.BPINCode.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.BPINCode);
            
                    // Node 52, CompanyRegisterInSIIF, is another field read directly from Model.
                    if (string.IsNullOrEmpty(Model.CompanyRegisterInSIIF.StepName))
                    {
                        Model.CompanyRegisterInSIIF.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.CompanyRegisterInSIIF);
            
                    // Node 53 returns to SIIFIntegration for AuthorizationCode.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.AuthorizationCode.StepName))
                    {
                        Model.SIIFIntegration.Value.AuthorizationCode.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AuthorizationCode);
            
                    // Node 54, PCICode, is read directly from Model, like SumOfBugetOrigin and
                    // CompanyRegisterInSIIF.
                    if (string.IsNullOrEmpty(Model.PCICode.StepName))
                    {
                        Model.PCICode.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.PCICode);
            
                    // Nodes 55 to 58 are the SIIFIntegration balances and its integration date:
                    // CDPBalance, VigenciaBalance, TotalBalance, IntegrationDate.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.CDPBalance.StepName))
                    {
                        Model.SIIFIntegration.Value.CDPBalance.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CDPBalance);
            
                    // Node 56, VigenciaBalance, named as it stands on the model.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.VigenciaBalance.StepName))
                    {
                        Model.SIIFIntegration.Value.VigenciaBalance.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.VigenciaBalance);
            
                    // Node 57, TotalBalance, comes after the two balances above it.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.TotalBalance.StepName))
                    {
                        Model.SIIFIntegration.Value.TotalBalance.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.TotalBalance);
            
                    // Node 58. An IntegrationDate is read here through SIIFIntegration and again
                    // as node 62 through SIIFCommitmentIntegration. Each goes through its own
                    // StepName check and its own AddNode call.
                    if (string.IsNullOrEmpty(Model.SIIFIntegration.Value.IntegrationDate.StepName))
                    {
                        Model.SIIFIntegration.Value.IntegrationDate.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IntegrationDate);
            
                    // Nodes 59 to 62 come from Model.SIIFCommitmentIntegration.Value, which must
                    // be non-null as well. Otherwise the method throws here with 58 nodes already
                    // in RealStep.
                    if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName))
                    {
                        Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance);
            
                    // Node 60, FutureFundsBalance, follows CommitedFundsBalance. Both names are
                    // used as written on the model.
                    if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName))
                    {
                        Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.FutureFundsBalance);
            
                    // Node 61, TotalCommitedBalance, comes before the commitment integration date.
                    if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName))
                    {
                        Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance);
            
                    // Node 62, the last StepName default set in this method.
                    if (string.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName))
                    {
                        Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName = new TranslatorValueWrapper()
                        {
                            ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpBudgetInformationStep",ScopeCode = SentenceTypeDataContract.Globals,
                            DefaultValue = new StringValueWrapper("Budget Information")
                        }.Value;
                    }

                    // The final AddNode. RealStep now holds the 62 nodes in the order written
                    // above.
                    _stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.IntegrationDate);
                }

                // Runs whether or not the step is locked. It receives a one-element list with the
                // action key for going to this step, plus the step itself. The trailing comma is
                // valid in a C# collection initializer. The next line reads DisableByResource and
                // InvisibleByResource after this call, so any values this call leaves on the step
                // are taken into account.
                GetServiceActionConfiguration(new List<string>(){"SalesContractEdit.StepManagerGoToStep.BudgetInformationStep",}, _stpBudgetInformationStep);
                // Either flag is enough. Example: DisableByResource true with InvisibleByResource
                // false sets StepOver to true. Comparing with == true also fits nullable flags,
                // where null counts as false. StepOver is only ever set to true here, never reset
                // to false, so a value already true stays true. The id passed to GetStepById must
                // match the step's Id.
                if(_stpBudgetInformationStep.DisableByResource == true || _stpBudgetInformationStep.InvisibleByResource == true)
                    Model.StepManager.GetStepById("stpBudgetInformationStep").StepOver = true;
                // Stores the step under the key "BudgetInformationStep", which drops the "stp"
                // prefix of the element Id. Lookups through this key must use the short name. It
                // runs once, inside the null guard, so the key is never registered twice by this
                // method.
                AddViewElementInstance("BudgetInformationStep", _stpBudgetInformationStep);
            }
        }
    }
}
