/*
 * Prepares the procurement contract edit screen: after choosing the initial step, it seeds the
 * BPIN item collections from the contract or its modification, lets the generated base class build
 * the elements, then adjusts which controls are enabled or visible for the current perspective. In
 * the modification perspective, and for manually created contracts, it also builds a JSON model of
 * contract values and limits. It then queues a JavaScript action that hands that model to a
 * client-side storage factory. Item seeding happens before base.InitializeElements, and the
 * control adjustments happen after it.
 */
using Newtonsoft.Json;
using AlneDex.BusinessItemLibrary.MVC.DocumentsMathEngine.JsonModels;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.JavaScript;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Elements;
using Fenlalio.CommonLibrary.MvcLib.JavaScript.Plugins.MathEngine;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        public override void InitializeElements()
        {
            SetInitialStep();

            // DefinePaymentEditable is set true only when the contract's DefinePaymentPlan flag is
            // explicitly false. A null flag or a true flag leaves it unchanged, and a missing
            // contract or missing financial settings skips the check.
            if (this.Model.CurrentContract.Value != null &&
                this.Model.CurrentContract.Value.FinancialSettings.Value != null)
            {
                var definePayment = this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value;

                if (definePayment != null)
                {
                    var definePaymentPlan = this.Model.CurrentContract.Value.FinancialSettings.Value.DefinePaymentPlan.Value;

                    if (definePaymentPlan != true)
                    {
                        this.Model.DefinePaymentEditable.Value = true;
                    }
                }
            }

            #region Create Items
            // Item seeding runs only when the BPIN items field is visible and a request is
            // associated. With lots enabled, the request's items are shown in BPINItems and the
            // contract's own items go to ContractBPINItems; otherwise the contract's items go
            // straight into BPINItems.
            if (Model.BPINItems.IsVisible && this.Model.AssociatedRequest.HasValue)
            {
                if (this.Model.LotsEnabled.HasValue && this.Model.LotsEnabled.Value == true)
                {
                    this.Model.BPINItems.Value = this.Model.AssociatedRequest.Value.BPINItems.Value;

                    // The collection is filled only once: if ContractBPINItems already holds a
                    // value, it is kept as is.
                    if (this.Model.ContractBPINItems.HasValue == false)
                    {
                        this.Model.ContractBPINItems.Value = new NodeBase<BPINItemModelValueNode>();

                        // In the modification perspective the items come from the modification
                        // alone; when its list is null the collection stays empty here, with no
                        // fallback to the contract's items.
                        if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                        {
                            if (Model.CurrentProcurementContractModification.Value.BPINItems.Value != null)
                            {
                                foreach (var item in Model.CurrentProcurementContractModification.Value.BPINItems.Value)
                                {
                                    this.Model.ContractBPINItems.Value.AddChildNode(item);
                                }
                            }
                        }
                        else if (Model.CurrentContract.Value.BPINItems.Value != null)
                        {
                            foreach (var item in Model.CurrentContract.Value.BPINItems.Value)
                            {
                                this.Model.ContractBPINItems.Value.AddChildNode(item);
                            }
                        }


                        // An empty collection is given one blank item for the current calendar
                        // year in the Active state, so after this step the collection holds at
                        // least one item.
                        if (this.Model.ContractBPINItems.Value.Count() == 0)
                        {
                            var bpinItem = new BPINItemModelValueNode();
                            bpinItem.Value = new BPINItemModel();
                            bpinItem.Value.Year.Value = DateTime.Now.Year.ToString();
                            bpinItem.Value.State.Value = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.Active;
                            this.Model.ContractBPINItems.Value.AddChildNode(bpinItem);
                        }

                    }
                }
                else
                {
                    // As in the lots branch, BPINItems is built only when it has no value yet.
                    if (this.Model.BPINItems.HasValue == false)
                    {
                        this.Model.BPINItems.Value = new NodeBase<BPINItemModelValueNode>();

                        // Unlike the lots branch, the modification is used only when its BPINItems
                        // has a value; otherwise the contract's items are used even in the
                        // modification perspective.
                        if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification
                            && Model.CurrentProcurementContractModification.Value.BPINItems.HasValue)
                        {
                            if (Model.CurrentProcurementContractModification.Value.BPINItems.Value != null)
                            {
                                foreach (var item in Model.CurrentProcurementContractModification.Value.BPINItems.Value)
                                {
                                    this.Model.BPINItems.Value.AddChildNode(item);
                                }
                            }
                        }
                        else
                        {
                            if (Model.CurrentContract.Value.BPINItems.HasValue)
                            {
                                if (Model.CurrentContract.Value.BPINItems.Value != null)
                                {

                                    foreach (var item in Model.CurrentContract.Value.BPINItems.Value)
                                    {
                                        this.Model.BPINItems.Value.AddChildNode(item);
                                    }
                                }
                            }
                        }

                        // Same fallback as the lots branch: one blank item with the current year
                        // and the Active state.
                        if (this.Model.BPINItems.Value.Count() == 0)
                        {
                            var bpinItem = new BPINItemModelValueNode();
                            bpinItem.Value = new BPINItemModel();
                            bpinItem.Value.Year.Value = DateTime.Now.Year.ToString();
                            bpinItem.Value.State.Value = AlneDex.Services.Marketplace.Contracts.ExternalIntegration.StateDataContract.Active;
                            this.Model.BPINItems.Value.AddChildNode(bpinItem);
                        }


                    }
                }


            }
            #endregion

            // The generated base builds the view elements; the code after it adjusts element
            // fields such as _rdbgHasParentContract, which are checked for null before use.
            base.InitializeElements();


            if (_rdbgHasParentContract != null)
            {
                _rdbgHasParentContract.IsEnabled = false;
            }

            // The parent-contract choice is read-only on this screen in every perspective.
            this.Model.HasParentContract.IsEnabled = false;

            if (this._btnSelectAwardedSupplier != null)
            {
                // The button is shown when the contract is neither a direct order nor has a parent
                // contract, or whenever IsCreateManualContract is true. For example, a direct
                // order with IsCreateManualContract true still shows it, while a direct order with
                // it false or unset hides it. IsDirectOrder and HasParentContract are read through
                // .Value, so both must hold values here.
                this._btnSelectAwardedSupplier.IsVisible = new BooleanValueWrapper(!(this.Model.CurrentContract.Value.IsDirectOrder.Value.Value || this.Model.HasParentContract.Value.Value) || (this.Model.IsCreateManualContract.HasValue && this.Model.IsCreateManualContract.Value.HasValue && this.Model.IsCreateManualContract.Value.Value));
            }

            // The view perspective disables the contract and document template fields and passes
            // the step property named Model_SPGRIntegration_Items to OverrideProperty.
            if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View)
            {
                this.Model.CurrentContract.IsEnabled = false;
                this.Model.SelectedDocumentFormat.IsEnabled = false;
                this.Model.FinalDocumentTemplateId.IsEnabled = false;
                this.OverrideProperty(this.CurrentStep.Properties.Value.FirstOrDefault(p => p.Value.Name.Value == "Model_SPGRIntegration_Items").Value);
            }

            if (this.Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
            {

                // A null modification type leaves CanAddValue and CanRemoveValue as the JSON model
                // initializes them.
                AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract? modificationTypeDataContract = this.Model.CurrentProcurementContractModification.Value.Type.Value;

                var jsonModel = new ProcurementContractJsonModel();
                // Missing contract amounts and percentages default to 0, so a missing initial
                // value gives a MaxValue and MinValue of 0.
                jsonModel.BaseValue.Value = this.Model.CurrentContract.Value.ContractValue.Value ?? 0;
                jsonModel.ContractValue.Value = this.GetContractModificationValue();
                jsonModel.InitContractValue.Value = this.Model.CurrentContract.Value.InitialContractValue.Value ?? 0;
                jsonModel.MaxChangePercentage.Value = this.Model.ModificationMaxChangePercentage.Value ?? 0;
                jsonModel.MinChangePercentage.Value = this.Model.ModificationMinChangePercentage.Value ?? 0;
                // The percentages are fractions: with InitContractValue 1000 and
                // MaxChangePercentage 0.5, MaxValue is 1000 + 1000 * 0.5 = 1500. Math.Abs makes a
                // negative percentage act like its positive value.
                jsonModel.MaxValue.Value = jsonModel.InitContractValue.Value + (jsonModel.InitContractValue.Value * Math.Abs(jsonModel.MaxChangePercentage.Value));
                // For a value increase, MinValue is the initial value itself. For any other type
                // with MinChangePercentage 0.2, MinValue is 1000 - 1000 * 0.2 = 800.
                jsonModel.MinValue.Value = modificationTypeDataContract == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ValueIncrease ? jsonModel.InitContractValue.Value : jsonModel.InitContractValue.Value - (jsonModel.InitContractValue.Value * Math.Abs(jsonModel.MinChangePercentage.Value));
                jsonModel.ValidationMessageZero = MarketplaceSentences.DataSheetMessages.ContractModificationValueZero.Value;
                jsonModel.AddValueValidationMessageInferior = MarketplaceSentences.DataSheetMessages.ContractAddModificationValueInferior.Value;
                // The percentage is multiplied by 100 for the message, so 0.5 is shown as 50.
                jsonModel.AddValueValidationMessageExceded = string.Format(MarketplaceSentences.DataSheetMessages.ContractAddModificationValueExceded.Value, jsonModel.MaxChangePercentage.Value * 100);
                jsonModel.ReduceValueValidationMessageSuperior = MarketplaceSentences.DataSheetMessages.ContractReduceModificationValueSuperior.Value;
                jsonModel.ReduceValueValidationMessageExceeded = string.Format(MarketplaceSentences.DataSheetMessages.ContractReduceModificationValueExceded.Value, jsonModel.MinChangePercentage.Value * 100);
                jsonModel.IsManualContract = this.Model.CurrentContract.Value.ManualCreation.Value ?? false;
                if (modificationTypeDataContract.HasValue)
                {
                    // Only ValueIncrease and ValueDecrease differ: ValueIncrease allows adding
                    // only and ValueDecrease allows removing only. ContractExtension, Mixed,
                    // RevisionEndDate, EntitiesChange and ContractSuspension allow both, and any
                    // other type allows neither.
                    jsonModel.CanAddValue = modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ValueIncrease ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractExtension ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Mixed ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.RevisionEndDate ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.EntitiesChange ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractSuspension;

                    jsonModel.CanRemoveValue = modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ValueDecrease ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractExtension ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Mixed ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.RevisionEndDate ||
                     modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.EntitiesChange ||
                    modificationTypeDataContract.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractSuspension;



                }
                // The model reaches the client through a queued JavaScript action that sets it as
                // the main model on the storage factory named here.
                StorageSetMainModelAction setModel = new StorageSetMainModelAction();
                setModel.JsonModel = jsonModel;
                setModel.StorageFactoryName = "$.ProcurementContract.factory";
                AddJavaScriptActionItem(setModel);
            }
            else if (this.Model.CurrentContract != null && this.Model.CurrentContract.Value != null && this.Model.CurrentContract.Value.ManualCreation != null && this.Model.CurrentContract.Value.ManualCreation.Value != null && this.Model.CurrentContract.Value.ManualCreation.Value.Value == true)
            {
                // Reached only outside the modification perspective, for contracts whose
                // ManualCreation is true. It reapplies region enabling for the current step and
                // sends only the contract value, 0 when null, to the updateManualContract factory.
                EnableDisableRegions(this.Model.CurrentStep.Value);

                var jsonModel = new ProcurementContractJsonModel();
                jsonModel.ContractValue.Value = this.Model.CurrentContract.Value.ContractValue.Value.GetValueOrDefault();
                jsonModel.IsManualContract = true;

                StorageSetMainModelAction setModel = new StorageSetMainModelAction();
                setModel.JsonModel = jsonModel;
                setModel.StorageFactoryName = "$.ProcurementContract.updateManualContract";
                AddJavaScriptActionItem(setModel);
            }

            // Without an approval date, the start-execution button and its toolbar counterpart are
            // initialized here and then disabled. ApprovalDate is read through
            // CurrentContract.Value, so the contract must be present at this point.
            if (!this.Model.CurrentContract.Value.ApprovalDate.Value.HasValue)
            {
                InitializeStartExecutionElement();
                InitializeToolBarPlaceHolderStartExecutionElement();
                _btnStartExecution.IsEnabled = false;
                _tbToolBarPlaceHolderBtnStartExecution.IsEnabled = false;
            }

            // The warranty detail modal title is taken from the localized tendering messages on
            // every call.
            this.Model.WarrantyDetailTitle.Value = ContractsManagementSentences.TenderingMessages.WarrantyDetailModalTitle.Value;

        }
    }
}
