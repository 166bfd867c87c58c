/*
 * Customizes the procurement contract edit page on top of its generated base controller. It builds
 * the non-compliances wizard step and a toolbar cancel button that opens a modal support view. It
 * also adjusts elements that base initializers create: the legal nature option group, the contract
 * value label, associated contract links and warranty value boxes in the proof of deposit grid.
 * Every override except the cancel button one calls its base initializer first and then patches
 * the result, so it relies on the base having assigned the backing fields. The step and cancel
 * button are only built while their backing field is null, so repeated calls keep the first
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using vmh = Fenlalio.CommonLibrary.MvcLib.Helpers;
using System.Web.Mvc;
using mvc = Fenlalio.CommonLibrary.MvcLib.Controllers;
using mvcHel = Fenlalio.CommonLibrary.MvcLib.Helpers;
using de = AlneDex.Services.Community.Contracts.DiscoveryEngine;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Community.Contracts.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.DataSheet.Controllers;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Newtonsoft.Json;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.Hosting;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController:Generated.ProcurementContractEditControllerGenerated
    {
        #region Custom methods

        /// <summary>
        /// Inicializar o passo de não conformidades da página de edição de contrato de procurement
        /// </summary>
        public void InitializeAddNonCompliancesStepElementStep()
        {
            // The null check makes initialization idempotent, so the step is registered with the
            // step manager and the view element registry only once.
            if (_stpAddNonCompliancesStep == null)
            {
                _stpAddNonCompliancesStep =  new MVCViewStep(@"ContractsManagement.Tendering.ProcurementContractEdit.stpAddNonCompliancesStep")
                {
                    Controller = this,
                    Id = @"stpAddNonCompliancesStep",
                    ParentElement = _stphStepsPlaceHolder,
                    HelpText = new  StringValueWrapper(),
                    Title = new  StringValueWrapper(),
                    IsLocked = new DelegateValueWrapper<bool>(() =>

                    {
                        // The step is locked in base states 0, 15 and 2. Any other state unlocks
                        // it, except state 10, where the lock follows
                        // IsVisibleStartExecutionButton. For example, in state 10 with that flag
                        // null, IsLocked is false.
                        if (Model.CurrentContract.Value.BaseState.Value != (ProcurementContractStateDataContract)0
                            && Model.CurrentContract.Value.BaseState.Value != (ProcurementContractStateDataContract)15
                            && Model.CurrentContract.Value.BaseState.Value != (ProcurementContractStateDataContract)2)
                        {
                            if (Model.CurrentContract.Value.BaseState.Value == (ProcurementContractStateDataContract)10)
                            {
                                return Model.IsVisibleStartExecutionButton.Value ?? false;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        return true;
                    }).Value,
                    Printable = false
                };
                // Clicking the step posts back through Ajax to StepManagerGoToStep with the step
                // id as the command argument. It also sends the BusinessItemValues and
                // PriceListLineValues view models serialized as JSON, so their client-side edits
                // reach the server with the navigation.
                _stpAddNonCompliancesStep.OnClick.Add(
                                new MVCViewElementPostBackTrigger()
                                {
                                    AreaName = this.AreaName,
                                    ControllerName = this.ControllerName,
                                    BypassFormSubmit = false,
                                    ActionName = @"StepManagerGoToStep",
                                    UseAjax = true,
                                    BlockForm = false,
                                    CommandArguments = new StringValueWrapper(@"stpAddNonCompliancesStep"),
                    Arguments = new MVCViewArgumentCollection(           new MVCViewArgument { Name = @"viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = (new StringValueWrapper("BusinessItemValues")) } }, new MVCViewArgument { Name = @"viewModelsDataJSONStringPricelistLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = (new StringValueWrapper("PriceListLineValues")) } })
                                });

                // The label shares the step's resource key and supplies the step's visible
                // caption.
                _stpAddNonCompliancesStep.AssociatedLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.stpAddNonCompliancesStep")
                {
                    Id = @"AddNonCompliancesStepLabel",
                    Controller = this,
                    Text = new  StringValueWrapper(@"Non-Compliances")
                };

                // The step must be added to the step manager before the lookup by id further down
                // can find it.
                _stpmStepManager.AddStep(_stpAddNonCompliancesStep);
                // Nodes of the underlying step are cleared only when the step is unlocked; a
                // locked step keeps its nodes.
                if (!_stpAddNonCompliancesStep.IsLocked)
                {
                    _stpAddNonCompliancesStep.RealStep.ClearNodes();
                }
                // Applies the service action configuration for this step. This may set
                // DisableByResource or InvisibleByResource, which the next check reads.
                GetServiceActionConfiguration(new List<string> { @"ProcurementContractEdit.StepManagerGoToStep.AddNonCompliancesStep" }, _stpAddNonCompliancesStep);
                if ((_stpAddNonCompliancesStep.DisableByResource ?? false) 
        || (_stpAddNonCompliancesStep.InvisibleByResource ?? false))
                {
                    // A step disabled or hidden by configuration is flagged StepOver so the step
                    // manager passes over it, instead of being removed from the manager.
                    Model.StepManager.GetStepById("stpAddNonCompliancesStep").StepOver = true;
                }
                AddViewElementInstance("AddNonCompliancesStep", _stpAddNonCompliancesStep);
            }
        }
     /// <summary>
     /// Refreshes the flattened data sheet rows of the catalogue items and execution plan child
     /// controllers, so their grids reflect current data. Unless avoidRenderPlaceHolders is set, it
     /// then renders the step manager and the steps placeholder.
     /// </summary>
     public void LoadplaceHolder()
        {
            var catalogueItemsController = GetCatalogueItemsController();
            catalogueItemsController.RefreshDataSheetFlatTreeRowModels();
            var ContractExecutionPlanController = GetContractExecutionPlanController();
            ContractExecutionPlanController.RefreshDataSheetFlatTreeRowModels();

            if (!avoidRenderPlaceHolders)
            {
                // The writer is disposed once both renders finish. The step manager is written
                // before the placeholder that holds the steps.
                using (var html = CreateHtmlTextWriter())
                {
                    _stpmStepManager.Render(html);
                    _stphStepsPlaceHolder.Render(html);
                }
            }
        }

       
        #endregion

        /// <summary>
        /// StepStatus is static, so clearing it affects every controller instance that reads it,
        /// not just this one.
        /// </summary>
        public static void ClearStepStatus()
        {
            StepStatus.Clear();
        }
        /// <summary>
        /// Inicializar o grupo de opções da natureza legal do contrato e retirar o vínculo legal caso esteja desativado por parametrização
        /// </summary>
        public override void InitializeLegalNatureElement()
        {
            // The base initializer must run first because it creates _rdbgLegalNature, which the
            // following lines read.
            base.InitializeLegalNatureElement();
            _rdbgLegalNature.ValidateAccessByServiceconfiguration();
            if (_rdbgLegalNature != null)
            {
                if(_rdbgLegalNature.DisableByResource is object && _rdbgLegalNature.DisableByResource is object)
                {
                    if (_rdbgLegalNature.DisableByResource.Value)
                    {
                        // When configuration disables the legal nature options, the contract's
                        // legal binding is forced to false, so a value the user cannot change is
                        // not kept as true.
                        Model.CurrentContract.Value.HasLegalBinding.Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Inicializar ToolBarPlaceHolderCancelContractElement
        /// </summary>
        public override void InitializeToolBarPlaceHolderCancelContractElement()
        {
            // Builds the toolbar copy of the cancel button only once and registers it under
            // ToolBarPlaceHolderCancelContract.
            if (_tbToolBarPlaceHolderBtnCancelContract == null)
            {
                _tbToolBarPlaceHolderBtnCancelContract = new MVCViewButton() 
                {
                    Controller = this,
                    Id = @"tbToolBarPlaceHolder_btnCancelContract",
                    CssClass = "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>  (Model.CurrentContract.Value.ManualCreation != null && (Model.CurrentContract.Value.ManualCreation.Value ?? false) && _btnCancelContract.IsVisible.HasValue) ? ((_btnCancelContract.IsVisible.Value ?? false)) : false),
                    ParentElement = _tbToolBarPlaceHolder,
                    HelpText = InitializePerspectivePlaceholderHelpText("CancelText"),
                    Title = InitializePerspectivePlaceholderToolTip("CancelText")
                };
                // Text, help text and tooltip all come from the CancelText perspective placeholder
                // entry.
                _tbToolBarPlaceHolderBtnCancelContract.Text = InitializePerspectivePlaceholderValue("CancelText", _tbToolBarPlaceHolderBtnCancelContract);
                // Opens the CancelProcurementContractSupport Index view in a 700 by 250 modal that
                // Esc cannot close.
                _tbToolBarPlaceHolderBtnCancelContract.OnClick.Add(
                                new MVCViewElementOpenNewModalSupportViewTrigger()
                                {
                                    ModalDialogId = @"CancelProcurementContract",
                                    DialogHeight = 250,
                                    DialogWidth = 700,
                                    ScrollBar = false,
                                    EscClose = false,
                                    ModalClose = true,
                                    ShowTitle = true,
                                    IframeScrollBar = true,
                                    AreaName = @"Tendering",
                                    ControllerName = @"CancelProcurementContractSupport",
                                    ActionName = "Index",
                                    CallBackUrl = vmh.MVCHelper.CreateUrl(Model.ModelKey.Value, @"Tendering", @"ProcurementContractEdit", @"CancelContract")
                                });

                AddViewElementInstance("ToolBarPlaceHolderCancelContract", _tbToolBarPlaceHolderBtnCancelContract);
            }
        }

        /// <summary>
        /// Inicializa o link de um dos contratos associados a partir de um row da coluna associatedContractReference
        /// </summary>
        public override MVCViewLink InitializeAssociatedContractLnkElement(MVCViewElement associatedContractReferenceColColumn, KeyValuePairModelValueNode item, int rowIdxAssociatedContractsGrid)
        {
            // The base builds the link. It is only rewired when the row item has a key, otherwise
            // it is returned as the base left it.
            MVCViewLink associatedContractReferenceColColumnLnk = base.InitializeAssociatedContractLnkElement(associatedContractReferenceColColumn, item, rowIdxAssociatedContractsGrid);
            if (item.HasValue && item.Value.Key.HasValue)
            {
                associatedContractReferenceColColumnLnk.Controller = this;
                // Associated contracts always open in a new window, so the contract being edited
                // stays open.
                associatedContractReferenceColColumnLnk.OpenInNewWindow = new DelegateValueWrapper<bool>(() => true);
                var associatedContractReferenceColArguments = new MVCViewArgumentCollection();
                associatedContractReferenceColArguments.Add(new MVCViewArgument { Name = @"DocUniqueIdentifier", Value = new StringValueWrapper(item.Value.Key.Value) });
                // Builds a URL to the View action of this edit controller with no model key. The
                // associated contract is identified only by the DocUniqueIdentifier argument taken
                // from the row item's key.
                associatedContractReferenceColColumnLnk.Href = new StringValueWrapper(vmh.MVCHelper.CreateUrl(null, @"Tendering", @"ProcurementContractEdit", @"View", associatedContractReferenceColArguments));
            }
            return associatedContractReferenceColColumnLnk;
        }

        /// <summary>
        /// Inicializar o elemento Label que servirá de adorno ao textbox associado com a library do contractValueGrid
        /// </summary>
        public override void InitializeContractValueGenElement()
        {
            base.InitializeContractValueGenElement();
            // Exposes the translator key as a data-sentencecode attribute, and then replaces the
            // base label text with Contract Value.
            _lblContractValueGen.Attributes["data-sentencecode"] = Model.ContractValueTranslatorKey.Value;
            _lblContractValueGen.Text = new StringValueWrapper(@"Contract Value");
        }

        /// <summary>
        /// Inicializa o textbox Value que serve para guardar o valor da garantia a conter nos elementos dos rows da coluna warrantyValueCol
        /// </summary>
        public override MvcViewCurrencyBox InitializeWarrantyValueBoxElement(MVCViewElement warrantyValueColColumn, DocumentModelValueNode item, int rowIdxProofOfDepositDocumentsGrid)
        {
            var modelValue = base.InitializeWarrantyValueBoxElement(warrantyValueColColumn, item, rowIdxProofOfDepositDocumentsGrid);
            
            // Each level is null-checked because a grid row may have no document or no tags, and
            // in that case the box keeps the base value.
            if (item != null && item.Value != null && item.Value.Tags != null && item.Value.Tags.Value != null)
            {
                // The warranty amount is stored in the document's tags as a prefixed name. Only
                // the first tag with that prefix is used.
                var tag = item.Value.Tags.Value.Where(t => t.Value.Name.Value.StartsWith("ReplyAnalysisWarrantyValueDocument:")).FirstOrDefault();
                if (tag != null && tag.HasValue)
                {
                    // Strips the prefix and parses the remainder with the invariant culture. For
                    // example, ReplyAnalysisWarrantyValueDocument:1500.50 gives 1500.50. A
                    // remainder that is not a valid decimal makes decimal.Parse throw.
                    modelValue.Value = new DecimalValueNode(decimal.Parse(tag.Value.Name.Value.Replace("ReplyAnalysisWarrantyValueDocument:", ""), Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.Invariant));
                }
            }
            return modelValue;
        }
    }
}
