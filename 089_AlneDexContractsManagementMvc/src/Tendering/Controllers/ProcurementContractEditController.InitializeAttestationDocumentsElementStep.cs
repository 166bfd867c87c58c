/*
 * Builds the Attestation Documents step of the procurement contract edit screen the first time it
 * is requested, and reuses it on later calls. It computes the step's lock flag from the current
 * contract modification and perspective. It attaches the BusinessItemValues and
 * PriceListLineValues view-model JSON arguments both to the step and to its click postback, then
 * adds the step to the step manager. When unlocked, the step receives the contract's two
 * award-document date nodes, each given a translated step name if it has none. Resource-driven
 * action configuration can then mark the model's copy of the step to be stepped over, and the step
 * is registered as a named view element.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using Newtonsoft.Json;

    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Services;
    using AlneDex.BusinessItemLibrary.MVC.Tendering;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.DataSheetManager;
    using AlneDex.Mvc.Community.Tendering.Models;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Mvc;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts.Core;

    public partial class ProcurementContractEditController
        : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Lazily creates and wires the step; it relies on _stphStepsPlaceHolder, _stpmStepManager
        /// and Model already being set, since they are used without null checks.
        /// </summary>
        public void InitializeAttestationDocumentsElementStep()
        {
            // The null check makes the method idempotent: a second call leaves the existing step,
            // its arguments, triggers and nodes untouched instead of adding them again.
            if (this._stpAttestationDocuments == null)
            {
                // A single empty wrapper instance is shared by HelpText and Title, so the step
                // shows neither text of its own and relies on its associated label.
                StringValueWrapper emptyTranslation = new StringValueWrapper(string.Empty);

                // IsLocked takes the delegate's Value at once, so the lock reflects the model as
                // it is during this call. The step is locked when there is no current modification
                // or it has no Type. It is also locked when the perspective is not
                // ProcurementContractModification, the Type is ChangeSupplierBankAccountNumber and
                // NewSupplierCompanyName.Value is null. For example, a ReplaceSupplier
                // modification leaves the step unlocked, because the Type is set and is not the
                // bank-account change.
                this._stpAttestationDocuments = new MVCViewStep(this.ScreenCode + ".stpAttestationDocuments")
                                      {
                                          Controller = this,
                                          Id = "stpAttestationDocuments",
                                          ParentElement = this._stphStepsPlaceHolder,
                                          HelpText = emptyTranslation,
                                          Title = emptyTranslation,
                                          IsLocked =
                                              new DelegateValueWrapper<bool>(
                                              () =>
                                              (((this.Model.CurrentProcurementContractModification == null)
                                                || (this.Model.CurrentProcurementContractModification.Value.Type
                                                    == null))
                                               || (!object.Equals(
                                                   this.Model.CurrentPerspective,
                                                   AlneDex.ContractsManagement.Mvc.Tendering.Models
                                                       .ProcurementContractEditPerspectiveEnum
                                                       .ProcurementContractModification)
                                                   && ((this.Model.CurrentProcurementContractModification == null)
                                                       || (this.Model.CurrentProcurementContractModification.Value.Type
                                                           == null)
                                                       || object.Equals(
                                                           this.Model.CurrentProcurementContractModification.Value.Type
                                                               .Value,
                                                           AlneDex.Services.Marketplace.Contracts.Tendering
                                                               .ProcurementContractModificationTypeDataContract
                                                               .ChangeProcurementContractDescription)
                                                       || object.Equals(
                                                           this.Model.CurrentProcurementContractModification.Value.Type
                                                               .Value,
                                                           AlneDex.Services.Marketplace.Contracts.Tendering
                                                               .ProcurementContractModificationTypeDataContract
                                                               .ExtendProcurementContractExecutionDate)
                                                       || object.Equals(
                                                           this.Model.CurrentProcurementContractModification.Value.Type
                                                               .Value,
                                                           AlneDex.Services.Marketplace.Contracts.Tendering
                                                               .ProcurementContractModificationTypeDataContract
                                                               .ReplaceSupplier)
                                                       || object.Equals(
                                                           this.Model.CurrentProcurementContractModification.Value.Type
                                                               .Value,
                                                           AlneDex.Services.Marketplace.Contracts.Tendering
                                                               .ProcurementContractModificationTypeDataContract
                                                               .ReplaceBuyerCompanyBranch)
                                                       || object.Equals(
                                                           this.Model.CurrentProcurementContractModification.Value.Type
                                                               .Value,
                                                           AlneDex.Services.Marketplace.Contracts.Tendering
                                                               .ProcurementContractModificationTypeDataContract
                                                               .ChangeAttachment)
                                                       || object.Equals(
                                                           this.Model.CurrentProcurementContractModification.Value.Type
                                                               .Value,
                                                           AlneDex.Services.Marketplace.Contracts.Tendering
                                                               .ProcurementContractModificationTypeDataContract
                                                               .ChangeSupplierCompanyBranch)
                                                       || object.Equals(
                                                           this.Model.CurrentProcurementContractModification.Value.Type
                                                               .Value,
                                                           AlneDex.Services.Marketplace.Contracts.Tendering
                                                               .ProcurementContractModificationTypeDataContract
                                                               .ChangeSupplierBankAccountNumber))
                                                   && (this.Model.CurrentProcurementContractModification != null)
                                                   && (this.Model.CurrentProcurementContractModification.Value.Type
                                                       != null)
                                                   && object.Equals(
                                                       this.Model.CurrentProcurementContractModification.Value.Type
                                                           .Value,
                                                       AlneDex.Services.Marketplace.Contracts.Tendering
                                                           .ProcurementContractModificationTypeDataContract
                                                           .ChangeSupplierBankAccountNumber) && this.Model
                                                    .NewSupplierCompanyName.Value == null))).Value,
                                          Printable = true
                                      };
                // These arguments make the step's view receive the serialized BusinessItemValues
                // view models under a fixed argument name that the server side reads back.
                this._stpAttestationDocuments.Arguments.Add(
                    new MVCViewArgument
                        {
                            Name = "viewModelsDataJSONStringBusinessItemValues",
                            Value =
                                new MVCViewGetViewModelsJSONArgumentValue
                                    {
                                        ViewModelName =
                                            new StringValueWrapper("BusinessItemValues")
                                    }
                        });
                // The argument name spells Pricelist while the view model is PriceListLineValues;
                // both strings must stay as written to match whatever reads them.
                this._stpAttestationDocuments.Arguments.Add(
                    new MVCViewArgument
                        {
                            Name = "viewModelsDataJSONStringPricelistLineValues",
                            Value =
                                new MVCViewGetViewModelsJSONArgumentValue
                                    {
                                        ViewModelName =
                                            new StringValueWrapper(
                                            "PriceListLineValues")
                                    }
                        });
                // Clicking the step posts back by Ajax to StepManagerGoToStep with the step Id as
                // command argument. It resends the same two view-model JSON payloads so the server
                // gets the current client-side values when changing step.
                this._stpAttestationDocuments.OnClick.Add(
                    new MVCViewElementPostBackTrigger
                        {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "StepManagerGoToStep",
                            UseAjax = true,
                            BlockForm = false,
                            CommandArguments = new StringValueWrapper(
                                "stpAttestationDocuments"),
                            Arguments = new MVCViewArgumentCollection(
                                new[]
                                    {
                                        new MVCViewArgument
                                            {
                                                Name =
                                                    "viewModelsDataJSONStringBusinessItemValues",
                                                Value =
                                                    new MVCViewGetViewModelsJSONArgumentValue
                                                        {
                                                            ViewModelName =
                                                                new StringValueWrapper(
                                                                "BusinessItemValues")
                                                        }
                                            },
                                        new MVCViewArgument
                                            {
                                                Name =
                                                    "viewModelsDataJSONStringPricelistLineValues",
                                                Value =
                                                    new MVCViewGetViewModelsJSONArgumentValue
                                                        {
                                                            ViewModelName =
                                                                new StringValueWrapper(
                                                                "PriceListLineValues")
                                                        }
                                            }
                                    })
                        });
                // The label carries the visible caption "Attestation Documents" and shares the
                // step's screen-code key, which makes up for the empty Title set above.
                this._stpAttestationDocuments.AssociatedLabel = new MVCViewLabel(this.ScreenCode + ".stpAttestationDocuments")
                    {
                        Id = "AttestationDocumentsLabel",
                        Controller = this,
                        Text =
                            new StringValueWrapper(
                            "Attestation Documents")
                    };
                // The step is registered with the manager whether or not it is locked, so a locked
                // step still exists in the sequence but gets no content nodes below.
                this._stpmStepManager.AddStep(this._stpAttestationDocuments);
                // Only an unlocked step is filled; Model.CurrentContract.Value and both date nodes
                // must be non-null here, as they are dereferenced directly.
                if (!this._stpAttestationDocuments.IsLocked)
                {
                    // Clearing first makes the real step's node list consist of exactly the two
                    // date nodes added below.
                    this._stpAttestationDocuments.RealStep.ClearNodes();
                    // A step name already stored on the node is kept; only a null or empty name is
                    // replaced by the translated default.
                    if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.StepName))
                    {
                        // The translator looks up the step-scope sentence for this step's screen
                        // code and falls back to "Attestation Documents" when no translation
                        // exists.
                        TranslatorValueWrapper stepName = new TranslatorValueWrapper
                                                              {
                                                                  ScreenCode = this.ScreenCode + ".stpAttestationDocuments",
                                                                  ScopeCode = SentenceTypeDataContract.Step,
                                                                  DefaultValue =
                                                                      new StringValueWrapper(
                                                                      "Attestation Documents")
                                                              };
                        // Writing the translated text onto the node ties it to this step by name,
                        // and a later pass through this code will then skip the lookup.
                        this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments.StepName = stepName.Value;
                    }

                    // The deadline node is added before the delivery date node, which fixes their
                    // order within the step.
                    this._stpAttestationDocuments.RealStep.AddNode(this.Model.CurrentContract.Value.DeadlineForSupplierToDeliverAwardDocuments);
                    // The delivery date node gets the same naming treatment as the deadline node,
                    // using the same screen code and default text.
                    if (string.IsNullOrEmpty(this.Model.CurrentContract.Value.SupplierDocumentsDeliveryDate.StepName))
                    {
                        TranslatorValueWrapper stepName = new TranslatorValueWrapper
                                                              {
                                                                  ScreenCode = this.ScreenCode + ".stpAttestationDocuments",
                                                                  ScopeCode = SentenceTypeDataContract.Step,
                                                                  DefaultValue =
                                                                      new StringValueWrapper(
                                                                      "Attestation Documents")
                                                              };
                        this.Model.CurrentContract.Value.SupplierDocumentsDeliveryDate.StepName = stepName.Value;
                    }

                    // Adds the supplier documents delivery date as the second node of the step.
                    this._stpAttestationDocuments.RealStep.AddNode(this.Model.CurrentContract.Value.SupplierDocumentsDeliveryDate);
                }

                // Applies the configuration stored under the
                // StepManagerGoToStep.AttestationDocuments action key to the step, which is where
                // its resource-driven disable and invisible flags come from.
                this.GetServiceActionConfiguration(new List<string> { "ProcurementContractEdit.StepManagerGoToStep.AttestationDocuments" }, this._stpAttestationDocuments);
                // Casting to bool? and comparing with true treats a null flag as false, so only an
                // explicit true from the resource configuration triggers the skip.
                if (((bool?)this._stpAttestationDocuments.DisableByResource == true)
                    || (bool?)this._stpAttestationDocuments.InvisibleByResource == true)
                {
                    // The flag is set on the model's step found by the Id
                    // "stpAttestationDocuments", not on the view element, so the model-side step
                    // sequence passes over this step.
                    this.Model.StepManager.GetStepById("stpAttestationDocuments").StepOver = true;
                }

                // Registers the finished step under the name "AttestationDocuments" so other parts
                // of the screen can find this instance.
                this.AddViewElementInstance("AttestationDocuments", this._stpAttestationDocuments);
            }
        }
    }
}
