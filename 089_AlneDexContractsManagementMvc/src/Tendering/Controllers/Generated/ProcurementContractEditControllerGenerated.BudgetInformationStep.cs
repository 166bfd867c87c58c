/*
 * Builds, once per controller instance, the "Budget Information" wizard step of the procurement
 * contract edit screen and hooks it into the step manager. InitializeBudgetInformationStepElement
 * creates the step with a lock flag and a click trigger. The lock flag is worked out from the
 * current contract modification, its type, the current perspective and the new supplier name. The
 * trigger posts back by Ajax to StepManagerGoToStep, sending two view models as JSON. Only an
 * unlocked step gets seven child elements and a list of model fields, whose StepName it fills with
 * the translated step title. The step is then configured from a service action key, marked
 * StepOver if that configuration disables or hides it, and registered as a view element.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.ReferenceData.Services.Contracts;
using System.ServiceModel;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Common;


using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// After the first run, calling this again does nothing, because the whole body sits inside
        /// the null check on _stpBudgetInformationStep. Model must be set before the call, since
        /// the lock condition reads it directly. The method also reads _stphStepsPlaceHolder and
        /// _stpmStepManager and writes StepName into model fields. It is virtual, so a subclass can
        /// replace the whole construction.
        /// </summary>
        public virtual void InitializeBudgetInformationStepElement()
        {

			// One wrapper around the empty string is used for both HelpText and Title. The step
			// therefore has no help text or title of its own, and the text "Budget Information" is
			// supplied only through AssociatedLabel and the translator defaults further down.
			var _emptyHelpTextStringValueWrapper = new StringValueWrapper("");
            // Construction happens once. When the step already exists nothing below runs, so the
            // trigger, children, label, step manager registration and node list are each built a
            // single time per controller instance. Setting the field back to null would make the
            // next call rebuild everything, including a second AddStep on the step manager.
            if (_stpBudgetInformationStep == null)
            {
                // IsLocked is true when any of three cases holds. First, a modification exists
                // with no Type while the perspective is ProcurementContractModification. Second, a
                // modification has a Type outside the seven listed. Third, the Type is
                // ModifyContracterInformation and NewSupplierCompanyName.Value is null. With no
                // current modification all three are false, so the step is unlocked. Example: Type
                // ChangeQuantityAndUnitPrice is listed, so only the third case could apply, and it
                // doesn't, so the step is unlocked; an unlisted Type locks it. The wrapper's Value
                // is read at once, fixing the flag here.
                _stpBudgetInformationStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep")
                {
                    Controller = this,
                    Id = "stpBudgetInformationStep",
                    ParentElement = _stphStepsPlaceHolder,
                    HelpText = _emptyHelpTextStringValueWrapper,
                    Title = _emptyHelpTextStringValueWrapper,
                    IsLocked = new DelegateValueWrapper<bool>(() => !(Model.CurrentProcurementContractModification == null ||
                                !object.Equals(Model.CurrentProcurementContractModification.Value.Type, null) ||
                                !object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification)) ||
                                !(Model.CurrentProcurementContractModification == null ||
                                 Model.CurrentProcurementContractModification.Value.Type == null ||
                                 object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AddValueToExistingLines) ||
                                 object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeQuantityAndUnitPrice) ||
                                 object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.InsertLinesToExistingModel) ||
                                 object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.IncorporationModificationOfRelevantFact) ||
                                 object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.IncorporateExtraWorks) ||
                                 object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.NotificationOfAccrualAndPayment) ||
                                 object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ModifyContracterInformation)) ||
                                (
                                Model.CurrentProcurementContractModification != null &&
                                !object.Equals(Model.CurrentProcurementContractModification.Value.Type, null) &&
                                object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ModifyContracterInformation) &&
                                Model.NewSupplierCompanyName.Value == null
                )).Value,
                    Printable = true
                };
                // A click posts back by Ajax to the StepManagerGoToStep action of this
                // controller's area and controller. "stpBudgetInformationStep" is the command
                // argument that names the target step, and the form is submitted, since
                // BypassFormSubmit is false. Two extra arguments carry the client-side view models
                // BusinessItemValues and PriceListLineValues serialized as JSON. The argument
                // names, not the view model names, are the names the posted values arrive under.
                _stpBudgetInformationStep.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpBudgetInformationStep"),
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument
                    {
                        Name = "viewModelsDataJSONStringBusinessItemValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("BusinessItemValues")
                        }
                    }, new MVCViewArgument
                    {
                        Name = "viewModelsDataJSONStringPricelistLineValues",
                        Value = new MVCViewGetViewModelsJSONArgumentValue
                        {
                            ViewModelName = new StringValueWrapper("PriceListLineValues")
                        }
                    })
                });

                // Children are attached only to an unlocked step. A locked step is still added to
                // the step manager and still gets a label, but it has no child elements and,
                // further down, no model nodes. IsLocked was fixed at construction, so a later
                // change to the modification within the same controller instance does not add
                // these children.
                if (!_stpBudgetInformationStep.IsLocked)
                {
					// Each initializer is called just before its field is added, so the step
					// receives the field in the state the initializer leaves it. ChildElements
					// ends up in the order of the Add calls: follow-up responsabilities,
					// responsibles for payment authorization, assignation history, a break, budget
					// settings, a break, and budget commitment settings.
					InitializeFollowUpResponsabilitiesElement();
                    _stpBudgetInformationStep.ChildElements.Add(_fdsFollowUpResponsabilities);
					
					// Each initializer must stay directly before its Add. Adding first would
					// insert whatever the field held before initialization, and reordering the
					// pairs only changes the element's position among the children.
					InitializeResponsiblesForPaymentAuthorizationElement();
                    _stpBudgetInformationStep.ChildElements.Add(_fdsResponsiblesForPaymentAuthorization);
					
					// None of these initializer calls is guarded here. The outer null check is
					// what limits each one to a single call from this method.
					InitializeAssignationHistoryElement();
                    _stpBudgetInformationStep.ChildElements.Add(_fdsAssignationHistory);
					
					// The two breaks are separate fields set by separate initializers, Break1 and
					// Break2, each added at its own position in ChildElements.
					InitializeBudgetInformationStepBudgetSettingsBreak1Element();
                    _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak1);
					
					// Budget settings lies between Break1 and Break2 in ChildElements.
					InitializeBudgetSettingsElement();
                    _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetSettings);
					
					// The second break separates budget settings from the budget commitment
					// settings added next.
					InitializeBudgetInformationStepBudgetSettingsBreak2Element();
                    _stpBudgetInformationStep.ChildElements.Add(_stpBudgetInformationStepBrkBudgetSettingsBreak2);
					
					// Budget commitment settings is the last child, so any element added after it
					// here will follow it in ChildElements.
					InitializeBudgetCommitmentSettingsElement();
                    _stpBudgetInformationStep.ChildElements.Add(_fdsBudgetCommitmentSettings);
				}
                // The literals "stpBudgetInformationStep" and
                // "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep"
                // are repeated, not shared. Renaming the step means updating several places
                // together: the step's constructor key and Id, this label, the trigger's command
                // argument, the GetStepById lookup and every translator ScreenCode below.
                _stpBudgetInformationStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep")
                {
                    Id = "BudgetInformationStepLabel",
                    Controller = this,
                    Text = new StringValueWrapper("Budget Information")
                };
                // The step is registered with _stpmStepManager whether locked or not. This happens
                // only after its trigger, children and label are in place, so the manager receives
                // the complete step. The value _stpmStepManager holds at this moment is the one
                // used, so it must already be set.
                _stpmStepManager.AddStep(_stpBudgetInformationStep);

				
				// This checks the same fixed flag a second time. A locked step gets no nodes in
				// RealStep, so none of the model fields below receive this step's name or are
				// linked to it. The block dereferences Model.CurrentContract.Value,
				// Model.SIIFIntegration.Value and Model.SIIFCommitmentIntegration.Value without
				// null checks, so all three must be set for an unlocked step.
				if (!_stpBudgetInformationStep.IsLocked)
                {	
				
					// RealStep is emptied first, so afterwards it holds exactly the nodes added
					// below, in the order they are added, and nothing it held before.
					_stpBudgetInformationStep.RealStep.ClearNodes();
					// Every node follows the same pattern. If the field's StepName is null or
					// empty, it is set to the translated step title, and then the field is added
					// to RealStep. A StepName that is already non-empty is kept unchanged, and the
					// field is still added to this step either way.
					if (String.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverCode.StepName))
                	{
                    	// The translator wrapper is built with this step's screen code, the label
                    	// scope and "Budget Information" as its default. Its Value is read
                    	// immediately, so StepName holds a plain string, not the wrapper.
                    	Model.CurrentContract.Value.ExpenditureApproverCode.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	// AddNode receives the model field itself, the same object whose StepName may
                	// just have been written. That write is a change to the model and is visible
                	// to any later reader of the field.
                	_stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverCode);
					// The expenditure approver code, type of document and document number are
					// added one after another. The three supervisor fields follow in the same
					// order.
					if (String.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName))
                	{
                    	Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	// Each field in the trio has its own StepName, so the guard decides separately
                	// for each one whether to assign the title.
                	_stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverTypeOfDocument);
					if (String.IsNullOrEmpty(Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName))
                	{
                    	Model.CurrentContract.Value.ExpenditureApproverDocumentNumber.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.ExpenditureApproverDocumentNumber);
					// The supervisor fields mirror the expenditure approver trio. Each line
					// re-reads Model.CurrentContract.Value, so every one of those reads must yield
					// a non-null contract.
					if (String.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorCode.StepName))
                	{
                    	Model.CurrentContract.Value.SupervisorCode.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorCode);
					if (String.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName))
                	{
                    	Model.CurrentContract.Value.SupervisorTypeOfDocument.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorTypeOfDocument);
					if (String.IsNullOrEmpty(Model.CurrentContract.Value.SupervisorDocumentNumber.StepName))
                	{
                    	Model.CurrentContract.Value.SupervisorDocumentNumber.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.CurrentContract.Value.SupervisorDocumentNumber);
					// From here most nodes come from Model.SIIFIntegration.Value. First come the
					// framework agreement and the agreement point and pillar codes, then expense
					// type and budget origin, then a long run of paired fields.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.FrameworkAgreement.StepName))
                	{
                    	Model.SIIFIntegration.Value.FrameworkAgreement.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.FrameworkAgreement);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.AgreementPointCode.StepName))
                	{
                    	Model.SIIFIntegration.Value.AgreementPointCode.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AgreementPointCode);
					// AgreementPillarCode follows AgreementPointCode. Like every SIIFIntegration
					// node, it is reached through a fresh read of Model.SIIFIntegration.Value on
					// each line.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.AgreementPillarCode.StepName))
                	{
                    	Model.SIIFIntegration.Value.AgreementPillarCode.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AgreementPillarCode);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.ExpenseType.StepName))
                	{
                    	Model.SIIFIntegration.Value.ExpenseType.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ExpenseType);
					// BudgetOrigin comes before the paired fields. SumOfBugetOrigin, which is
					// taken from Model directly, is added only after the last pair.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.BudgetOrigin.StepName))
                	{
                    	Model.SIIFIntegration.Value.BudgetOrigin.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.BudgetOrigin);
					// From this line the SIIFIntegration fields come in pairs, each XCheck node
					// added immediately before its X node. The run starts with
					// GeneralNationalBudgetCheck and GeneralNationalBudget and ends with
					// OwnResourcesCheck and OwnResources. A new pair inserted here should keep the
					// Check-then-value order so RealStep stays interleaved the same way.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralNationalBudgetCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralNationalBudgetCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralNationalBudget.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralNationalBudget.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralNationalBudget);
					// GeneralSystemOfParticipations opens the participation pairs, followed by
					// education, health and general purpose. Each guard tests only its own field's
					// StepName, so one member of a pair can keep an existing name while the other
					// receives this step's title.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralSystemOfParticipations.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralSystemOfParticipations);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.ParticipationForEducationCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForEducationCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForEducation.StepName))
                	{
                    	Model.SIIFIntegration.Value.ParticipationForEducation.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForEducation);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.ParticipationForHealthCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForHealthCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.ParticipationForHealth.StepName))
                	{
                    	Model.SIIFIntegration.Value.ParticipationForHealth.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ParticipationForHealth);
					// GeneralPurposeParticipation comes here. Sports and recreation and culture
					// follow it, and only then GeneralPurposeFreeInvestment and
					// GeneralPurposeUnrestrictedCategories, so RealStep order follows these lines
					// rather than grouping fields by name.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralPurposeParticipation.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeParticipation);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.SportsAndRecreationCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SportsAndRecreationCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.SportsAndRecreation.StepName))
                	{
                    	Model.SIIFIntegration.Value.SportsAndRecreation.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SportsAndRecreation);
					// The translator arguments are identical for every node. All unnamed fields in
					// this step therefore get the same title text, not a label of their own.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.CultureCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.CultureCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CultureCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.Culture.StepName))
                	{
                    	Model.SIIFIntegration.Value.Culture.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.Culture);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategories);
					// SpecialAllocations is followed by pairs for IndigenousReserves,
					// SchoolFeedingPrograms, MunicipalitiesBanksMagdalenaRiver,
					// DrinkingWaterAndBasicSanitation and ComprehensiveEarlyChildhoodCare, all in
					// the same Check-then-value pattern.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.SpecialAllocationsCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SpecialAllocationsCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.SpecialAllocations.StepName))
                	{
                    	Model.SIIFIntegration.Value.SpecialAllocations.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SpecialAllocations);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.IndigenousReservesCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IndigenousReservesCheck);
					// The StepName assigned here is the step title, not a name for the field
					// itself. Two nodes named by this step can't be told apart by StepName alone.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.IndigenousReserves.StepName))
                	{
                    	Model.SIIFIntegration.Value.IndigenousReserves.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IndigenousReserves);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName))
                	{
                    	Model.SIIFIntegration.Value.SchoolFeedingPrograms.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.SchoolFeedingPrograms);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName))
                	{
                    	Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiver);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitationCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName))
                	{
                    	Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.DrinkingWaterAndBasicSanitation);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName))
                	{
                    	Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCare);
					// GeneralRoyaltySystem is followed by the pairs OwnResourcesAGRI,
					// CreditResources and OwnResources. These close the run of 19 pairs, 38 nodes
					// in all, that started at GeneralNationalBudgetCheck.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralRoyaltySystemCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName))
                	{
                    	Model.SIIFIntegration.Value.GeneralRoyaltySystem.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.GeneralRoyaltySystem);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.OwnResourcesAGRICheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesAGRICheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName))
                	{
                    	Model.SIIFIntegration.Value.OwnResourcesAGRI.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesAGRI);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.CreditResourcesCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.CreditResourcesCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CreditResourcesCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.CreditResources.StepName))
                	{
                    	Model.SIIFIntegration.Value.CreditResources.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CreditResources);
					// OwnResources is the last pair. A pair added right after it still belongs to
					// the paired run, ahead of SumOfBugetOrigin.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResourcesCheck.StepName))
                	{
                    	Model.SIIFIntegration.Value.OwnResourcesCheck.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResourcesCheck);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.OwnResources.StepName))
                	{
                    	Model.SIIFIntegration.Value.OwnResources.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.OwnResources);
					// SumOfBugetOrigin, BPINCode, BPINYear, CompanyRegisterInSIIF and PCICode are
					// read from Model itself, not from an integration object. In RealStep they are
					// interleaved with SIIFIntegration fields: AuthorizationCode sits between
					// CompanyRegisterInSIIF and PCICode.
					if (String.IsNullOrEmpty(Model.SumOfBugetOrigin.StepName))
                	{
                    	Model.SumOfBugetOrigin.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SumOfBugetOrigin);
					if (String.IsNullOrEmpty(Model.BPINCode.StepName))
                	{
                    	Model.BPINCode.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.BPINCode);
					// BPINYear directly follows BPINCode, and both are read from Model.
					if (String.IsNullOrEmpty(Model.BPINYear.StepName))
                	{
                    	Model.BPINYear.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.BPINYear);
					if (String.IsNullOrEmpty(Model.CompanyRegisterInSIIF.StepName))
                	{
                    	Model.CompanyRegisterInSIIF.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.CompanyRegisterInSIIF);
					// AuthorizationCode returns to Model.SIIFIntegration.Value between two
					// Model-level nodes. The source object changes from line to line, so a node
					// that is moved must keep its exact access path.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.AuthorizationCode.StepName))
                	{
                    	Model.SIIFIntegration.Value.AuthorizationCode.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.AuthorizationCode);
					if (String.IsNullOrEmpty(Model.PCICode.StepName))
                	{
                    	Model.PCICode.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.PCICode);
					// CDPBalance, VigenciaBalance and TotalBalance from SIIFIntegration come next,
					// followed by SIIFIntegration's IntegrationDate.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.CDPBalance.StepName))
                	{
                    	Model.SIIFIntegration.Value.CDPBalance.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.CDPBalance);
					// VigenciaBalance sits between CDPBalance and TotalBalance, so the three
					// balances are consecutive in RealStep.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.VigenciaBalance.StepName))
                	{
                    	Model.SIIFIntegration.Value.VigenciaBalance.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.VigenciaBalance);
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.TotalBalance.StepName))
                	{
                    	Model.SIIFIntegration.Value.TotalBalance.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.TotalBalance);
					// Both integration objects have an IntegrationDate. This one belongs to
					// SIIFIntegration, while the last node of the method belongs to
					// SIIFCommitmentIntegration; they are separate fields, and each gets the step
					// title if it has no name.
					if (String.IsNullOrEmpty(Model.SIIFIntegration.Value.IntegrationDate.StepName))
                	{
                    	Model.SIIFIntegration.Value.IntegrationDate.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFIntegration.Value.IntegrationDate);
					// The final four nodes come from Model.SIIFCommitmentIntegration.Value:
					// CommitedFundsBalance, FutureFundsBalance, TotalCommitedBalance and its
					// IntegrationDate.
					if (String.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName))
                	{
                    	Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.CommitedFundsBalance);
					// FutureFundsBalance follows CommitedFundsBalance and precedes
					// TotalCommitedBalance. Each is reached through a fresh read of
					// SIIFCommitmentIntegration.Value.
					if (String.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName))
                	{
                    	Model.SIIFCommitmentIntegration.Value.FutureFundsBalance.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.FutureFundsBalance);
					if (String.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName))
                	{
                    	Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.TotalCommitedBalance);
					// This is the last of 63 AddNode calls: 6 contract fields, 5 SIIFIntegration
					// fields before the pairs and 38 paired fields. Then come 5 Model fields with
					// one SIIFIntegration code among them, 4 more SIIFIntegration fields, and 4
					// SIIFCommitmentIntegration fields.
					if (String.IsNullOrEmpty(Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName))
                	{
                    	Model.SIIFCommitmentIntegration.Value.IntegrationDate.StepName = new TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.LabelScope, DefaultValue = new StringValueWrapper("Budget Information") }.Value;
                	}
                	_stpBudgetInformationStep.RealStep.AddNode(Model.SIIFCommitmentIntegration.Value.IntegrationDate);
				}


                // The service action configuration is looked up by the key for this step's
                // StepManagerGoToStep action and applied to the step object. This runs for locked
                // and unlocked steps alike, and the check below reads DisableByResource and
                // InvisibleByResource only after it.
                GetServiceActionConfiguration(new String[] {
                    "ProcurementContractEdit.StepManagerGoToStep.BudgetInformationStep"
                }, _stpBudgetInformationStep);
                // GetValueOrDefault(false) treats an unset flag as false, so only an explicit true
                // counts. Either flag alone is enough: DisableByResource true with
                // InvisibleByResource null still sets StepOver.
                if (_stpBudgetInformationStep.DisableByResource.GetValueOrDefault(false) || _stpBudgetInformationStep.InvisibleByResource.GetValueOrDefault(false))
                {
                    // The step is found again through base.Model.StepManager by its Id, not
                    // through _stpBudgetInformationStep, so this lookup string must match the Id
                    // set at construction. This method only ever sets StepOver to true, never back
                    // to false.
                    base.Model.StepManager.GetStepById("stpBudgetInformationStep").StepOver = true;
                }

                // The registration name is "BudgetInformationStep", without the "stp" prefix of
                // the Id, so any lookup of this instance by name must use this exact string. Like
                // everything above, it runs only on the building call.
                AddViewElementInstance("BudgetInformationStep", _stpBudgetInformationStep);
            }
        }
    }
}
