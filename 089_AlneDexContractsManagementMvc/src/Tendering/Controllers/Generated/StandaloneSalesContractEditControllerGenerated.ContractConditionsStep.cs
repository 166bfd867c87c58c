/*
 * Builds, once per controller instance, the step of a multi-step edit screen that gathers a
 * contract's delivery, location, payment and attachment conditions. The step element gets an Ajax
 * click trigger that posts to the StepManagerGoToStep action. It then receives its sections and
 * breaks in display order, a label, and registration with the shared step manager. While the step
 * is unlocked, its RealStep node list is rebuilt from model fields, and each field without a step
 * name gets a translated one. Service action configuration is applied last, and a step disabled or
 * hidden by resource is flagged to be stepped over in the model's step manager.
 */
using System.Web.Mvc;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Security.Claims;
using System.Dynamic;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel> {
        /// <summary>
        /// Relies on controller state: _stphStepsPlaceHolder becomes the step's parent,
        /// _stpmStepManager receives the step, and Model supplies the field nodes. When the step is
        /// unlocked, Model.CurrentContract.Value and its SDDAccountDetails.Value are dereferenced
        /// without null checks, so they must be populated before this runs. The method is virtual,
        /// so an override in a subclass replaces this whole build sequence.
        /// </summary>
        public virtual void InitializeContractConditionsStepElement() {
            // The null guard makes repeated calls harmless. After the first call the field is set
            // and nothing below runs again, so sections, nodes and the step-manager entry are not
            // added twice.
            if (_stpContractConditionsStep == null) {
                // The Id given here must equal the command argument sent on click and the id
                // looked up in Model.StepManager at the end; the three literals are separate
                // copies. IsLocked starts false, which opens both the child-building and
                // node-building branches below. Empty help text and title are stored as wrappers,
                // not left null.
                _stpContractConditionsStep = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep") { Controller = this, Id = "stpContractConditionsStep", ParentElement = _stphStepsPlaceHolder, HelpText = new StringValueWrapper(""), Title = new StringValueWrapper(""), IsLocked = false, Printable = true };
                // Clicking the step posts through Ajax to StepManagerGoToStep in this controller's
                // area and controller, passing the step id as the command argument. Two named
                // arguments carry the client-side BusinessItemValues and PriceListLineValues view
                // models as JSON, under the names jSONStringBusinessItemValues and
                // jSONPricelistLineValues. The form is submitted with the post (BypassFormSubmit
                // false) and is not blocked while waiting.
                _stpContractConditionsStep.OnClick.Add(new MVCViewElementPostBackTrigger(){ AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "StepManagerGoToStep", UseAjax = true, BlockForm = false, CommandArguments = new StringValueWrapper("stpContractConditionsStep"), Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument() { Name = "jSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue(){ ViewModelName = new StringValueWrapper("BusinessItemValues")} }, new MVCViewArgument() { Name = "jSONPricelistLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue(){ ViewModelName = new StringValueWrapper("PriceListLineValues")} } }) });
                // Sections are attached only to an unlocked step. A locked step still gets its
                // label, registration and resource configuration below, just without children.
                if (!_stpContractConditionsStep.IsLocked) {
                    // Each initializer is called before its field is added because the initializer
                    // assigns that field. Reversing a pair would add the field's earlier value,
                    // which is null on a first build. Add order is display order: six sections,
                    // with each of the first five followed by its own break element.
                    InitializeDeliveryLocationSectionP2GenElement();
                    _stpContractConditionsStep.ChildElements.Add(_fdsDeliveryLocationSectionP2Gen);
                    InitializeContractConditionsStepDeliveryConditionsBreakElement();
                    _stpContractConditionsStep.ChildElements.Add(_stpContractConditionsStepBrkDeliveryConditionsBreak);
                    InitializeMainLocationSectionElement();
                    _stpContractConditionsStep.ChildElements.Add(_fdsMainLocationSection);
                    InitializeContractConditionsStepMainLocationsBreakElement();
                    _stpContractConditionsStep.ChildElements.Add(_stpContractConditionsStepBrkMainLocationsBreak);
                    // Additional locations section and its break; the matching checkbox field
                    // AditionalLocationsChecked is added as a node further down.
                    InitializeAdditionalLocationsSectionElement();
                    _stpContractConditionsStep.ChildElements.Add(_fdsAdditionalLocationsSection);
                    InitializeContractConditionsStepAdditionalLocationsBreakElement();
                    _stpContractConditionsStep.ChildElements.Add(_stpContractConditionsStepBrkAdditionalLocationsBreak);
                    // Payment conditions section and its break come after the three location
                    // sections.
                    InitializePaymentConditionsSectionP2GenElement();
                    _stpContractConditionsStep.ChildElements.Add(_fdsPaymentConditionsSectionP2Gen);
                    InitializeContractConditionsStepPaymentConditionsBreakElement();
                    _stpContractConditionsStep.ChildElements.Add(_stpContractConditionsStepBrkPaymentConditionsBreak);
                    // Additional conditions section and its break.
                    InitializeAdditionalConditionsSectionElement();
                    _stpContractConditionsStep.ChildElements.Add(_fdsAdditionalConditionsSection);
                    InitializeContractConditionsStepAdditionalConditionsBreakElement();
                    _stpContractConditionsStep.ChildElements.Add(_stpContractConditionsStepBrkAdditionalConditionsBreak);
                    // The attachments section is the last child and, unlike the others, is not
                    // followed by a break.
                    InitializeContractAttachmentsSectionElement();
                    _stpContractConditionsStep.ChildElements.Add(_fdsContractAttachmentsSection);
                }
                // The label is created whether or not the step is locked. Its screen code is the
                // step's own, and its text is the literal "Conditions", the same text used as the
                // default step name for the nodes below.
                _stpContractConditionsStep.AssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep") { Id = "ContractConditionsStepLabel", Controller = this, Text = new StringValueWrapper("Conditions") };
                // Registration comes after the children are attached, and RealStep is only touched
                // after this call.
                _stpmStepManager.AddStep(_stpContractConditionsStep);
                if (!_stpContractConditionsStep.IsLocked) {
                    // Clearing first means the node list holds exactly the fields added below, in
                    // this order, and nothing left from before.
                    _stpContractConditionsStep.RealStep.ClearNodes();
                    // Every node follows the same two steps. If the field's StepName is null or
                    // empty, it is set to the translated screen label for this step's screen code,
                    // with "Conditions" as the default text; then the field is added. A field that
                    // already carries a non-empty StepName keeps it and is still added. For
                    // example, HasDeliveryLocation with StepName "" ends up with the translator's
                    // value, while one already named keeps its name.
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.HasDeliveryLocation.StepName)) {
                        Model.CurrentContract.Value.HasDeliveryLocation.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    // Delivery fields come first: the delivery-location flag and the standard
                    // delivery condition, then the start date, the expected duration with its
                    // unit, and the end date.
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.HasDeliveryLocation);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.StandardDeliveryCondition.StepName)) {
                        Model.CurrentContract.Value.StandardDeliveryCondition.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.StandardDeliveryCondition);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.DeliveryStartDate.StepName)) {
                        Model.CurrentContract.Value.DeliveryStartDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.DeliveryStartDate);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.ExpectedDuration.StepName)) {
                        Model.CurrentContract.Value.ExpectedDuration.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.ExpectedDuration);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.ExpectedDurationUnit.StepName)) {
                        Model.CurrentContract.Value.ExpectedDurationUnit.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.ExpectedDurationUnit);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.DeliveryEndDate.StepName)) {
                        Model.CurrentContract.Value.DeliveryEndDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.DeliveryEndDate);
                    // MainLocationChecked is read from Model itself rather than from
                    // CurrentContract, as is AditionalLocationsChecked below, so
                    // Model.MainLocationChecked must also be non-null.
                    if (string.IsNullOrEmpty(value: Model.MainLocationChecked.StepName)) {
                        Model.MainLocationChecked.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.MainLocationChecked);
                    // The main location identifier node follows its checkbox, so the two sit next
                    // to each other in the node order.
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.MainLocationUniqueIdentifier.StepName)) {
                        Model.CurrentContract.Value.MainLocationUniqueIdentifier.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.MainLocationUniqueIdentifier);
                    if (string.IsNullOrEmpty(value: Model.AditionalLocationsChecked.StepName)) {
                        Model.AditionalLocationsChecked.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.AditionalLocationsChecked);
                    // Renewal and breaking fields come in flag-then-date pairs: IsRenewable with
                    // RenewalDate, and IsBreakable with BreakingDate.
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.IsRenewable.StepName)) {
                        Model.CurrentContract.Value.IsRenewable.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.IsRenewable);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.RenewalDate.StepName)) {
                        Model.CurrentContract.Value.RenewalDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.RenewalDate);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.IsBreakable.StepName)) {
                        Model.CurrentContract.Value.IsBreakable.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.IsBreakable);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.BreakingDate.StepName)) {
                        Model.CurrentContract.Value.BreakingDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.BreakingDate);
                    // Payment and billing fields follow: payment conditions, billing start and end
                    // dates, billing account, billing address option and address, then payment
                    // method, periodicity and term.
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.PaymentConditions.StepName)) {
                        Model.CurrentContract.Value.PaymentConditions.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentConditions);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.BillingStartDate.StepName)) {
                        Model.CurrentContract.Value.BillingStartDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.BillingStartDate);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.BillingEndDate.StepName)) {
                        Model.CurrentContract.Value.BillingEndDate.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.BillingEndDate);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.BillingAccountId.StepName)) {
                        Model.CurrentContract.Value.BillingAccountId.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.BillingAccountId);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.BillingAddressOption.StepName)) {
                        Model.CurrentContract.Value.BillingAddressOption.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.BillingAddressOption);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.BillingAddress.StepName)) {
                        Model.CurrentContract.Value.BillingAddress.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.BillingAddress);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.PaymentMethod.StepName)) {
                        Model.CurrentContract.Value.PaymentMethod.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentMethod);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.PaymentPeriodicity.StepName)) {
                        Model.CurrentContract.Value.PaymentPeriodicity.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentPeriodicity);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.PaymentTerm.StepName)) {
                        Model.CurrentContract.Value.PaymentTerm.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.PaymentTerm);
                    // The last three nodes come from the nested SDDAccountDetails value, so both
                    // CurrentContract.Value and SDDAccountDetails.Value must be non-null here. If
                    // either is null, a NullReferenceException is thrown before any of these three
                    // nodes is added, leaving the node list holding only the earlier fields.
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.StepName)) {
                        Model.CurrentContract.Value.SDDAccountDetails.Value.BankName.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.SDDAccountDetails.Value.BankName);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.StepName)) {
                        Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.SDDAccountDetails.Value.AccountNumber);
                    if (string.IsNullOrEmpty(value: Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.StepName)) {
                        Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode.StepName = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper() { ScreenCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.stpContractConditionsStep", ScopeCode = SentenceTypeDataContract.ScreenLabel, DefaultValue = new StringValueWrapper("Conditions") }.Value;
                    }
                    // DebtorCode is the final node of the step.
                    _stpContractConditionsStep.RealStep.AddNode(Model.CurrentContract.Value.SDDAccountDetails.Value.DebtorCode);
                }
                // This runs for locked and unlocked steps alike and is keyed by the screen, action
                // and step names. The check below reads DisableByResource and InvisibleByResource
                // after this call, so any values this call sets for them are what it sees.
                GetServiceActionConfiguration(new string[] { "StandaloneSalesContractEdit.StepManagerGoToStep.ContractConditionsStep" }, _stpContractConditionsStep);
                // Both flags are nullable, and GetValueOrDefault(false) treats an unset flag as
                // false. For example, DisableByResource null and InvisibleByResource true gives
                // false || true, so the step is marked. Both null gives false || false, and
                // StepOver is left as it was rather than reset to false.
                if (_stpContractConditionsStep.DisableByResource.GetValueOrDefault(defaultValue: false) || _stpContractConditionsStep.InvisibleByResource.GetValueOrDefault(defaultValue: false)) {
                    // The step is marked through Model.StepManager, looked up by the same id as
                    // the element's Id, not through the element itself or _stpmStepManager.
                    Model.StepManager.GetStepById("stpContractConditionsStep").StepOver = true;
                }
            }
        }
    }
}
