using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using TenderingMessages = AlneDex.BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ContractSPGRIntegrationItemEditController : ContractSPGRIntegrationItemEditControllerGenerated
    {
        /// <inheritdoc />
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            // Loads the integration item's validation texts so their messages can be shown on this
            // screen.
            IncludedScreenCodes.AddIfNew("Marketplace.ExternalIntegration.SPGRIntegrationItem.ValidationMessages");
        }

        /// <inheritdoc />
        public override void InitializePCICodeTextboxElement()
        {
            base.InitializePCICodeTextboxElement();

            // A value already in the textbox is kept; the model's PCI code only fills an empty
            // box.
            if (string.IsNullOrEmpty(_txtPCICodeTextbox.Value.Value) && Model.PCICode.HasValue && !string.IsNullOrEmpty(Model.PCICode.Value))
            {
                _txtPCICodeTextbox.Value = new StringValueWrapper(Model.PCICode.Value);
            }
        }

        /// <inheritdoc />
        protected override void FillModel(InitContractSPGRIntegrationItemEditModelResponseMessage resp)
        {
            base.FillModel(resp);

            //Populate Contract Edit Model to have the Contract Info at hand
            ProcurementContractEditModel contract = null;
            if (!string.IsNullOrEmpty(Model.ContractModelKey.Value))
            {
                contract = GetModelInstance<ProcurementContractEditModel>(Model.ContractModelKey.Value);
            }
            
            if (contract != null)
            {
                // Contract data is copied into this model so the screen can show it without
                // reading the contract model again.
                Model.CurrentContract.Value = contract.CurrentContract.Value;


                if (contract.CurrentContract != null && contract.CurrentContract.HasValue)
                {
                    if (contract.CurrentContract.Value.ProcurementContractCurrencyCode != null)
                    {
                        // The currency code is set only when the contract defines one; otherwise
                        // the model keeps its previous value.
                        Model.CurrentCurrencyCode.Value = contract.CurrentContract.Value.ProcurementContractCurrencyCode.Value;
                    }

                    //When an existing item is being edited, works on a copy of the Contract SPGRIntegrationItem
                    if (!string.IsNullOrEmpty(EditItemUniqueIdentifier))
                    {
                        // Edits happen on a clone, so the contract's item stays unchanged until
                        // the opener takes the result.
                        Model.CurrentSPGRIntegrationItem.Value = contract.SPGRIntegration.Value.Items.Value.Where(o => o.Value.UniqueIdentifier.Value == EditItemUniqueIdentifier)?.FirstOrDefault()?.Value.Clone() as SPGRIntegrationItemModel;
                    }

                    Model.IsBPINVisible.Value = contract.BPINShouldBeVisible();

                    //On a scenario where the BPIN should be visible, the BPIN code for this SPGRItem should be defined as required
                    if (Model.IsBPINVisible.Value.HasValue)
                    {
                        if (Model.IsBPINVisible.Value.Value)
                        {
                            // The BPIN code is required whenever it is shown, whichever BPIN list
                            // applies.
                            Model.CurrentSPGRIntegrationItem.Value.BPINCode.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);

                            if (contract.LotsEnabled != null && contract.LotsEnabled.Value.GetValueOrDefault() && contract.LotsEnabled.Value != null && contract.ContractBPINItems.HasValue && contract.ContractBPINItems.Value.Any())                                
                            {
                                Model.BPINCodes.Value = new NodeBase<StringValueNode>();
                                // Only active codes are listed. If none is active, the list exists
                                // but stays empty.
                                foreach (var code in contract.ContractBPINItems.Value.Where(code => code.Value.State.Value == StateDataContract.Active))
                                {
                                    Model.BPINCodes.Value.AddChildNode(new StringValueNode(code.Value.BPINCode.Value));
                                }

                                // With lots enabled and contract-level BPIN items present, only
                                // those are offered, and the general BPIN list below is skipped.
                                return;
                            }

                            // This branch runs when lots are off or their flag is absent, and uses
                            // the contract's general BPIN items.
                            if (contract.LotsEnabled == null || (contract.LotsEnabled.Value.GetValueOrDefault() == false && contract.LotsEnabled.Value != null))
                            {
                                if (contract.BPINItems.HasValue && contract.BPINItems.Value.Any())
                                {
                                    Model.BPINCodes.Value = new NodeBase<StringValueNode>();
                                    foreach (var code in contract.BPINItems.Value.Where(code => code.Value.State.Value == StateDataContract.Active))
                                    {
                                        Model.BPINCodes.Value.AddChildNode(new StringValueNode(code.Value.BPINCode.Value));
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <inheritdoc />
        protected override ActionResult CreateInternal(FormCollection frmData)
        {
            // On failure the modal stays open with the panel messages and nothing goes back to the
            // opener.
            if (!Validations())
            {
                return new EmptyResult();
            }

            if (Model.CurrentSPGRIntegrationItem.HasValue)
            {
                //Sets the IsValid flag to False, to indicate fags are not valid
                Model.CurrentSPGRIntegrationItem.Value.IntegrationState.Value = SPGRIntegrationStateDataContract.Submitted;
                Model.CurrentSPGRIntegrationItem.Value.IsValid.Value = false;
            }

            // The item goes back to the calling screen only after all validations pass.
            return CloseModalAndCallOpenerCallBackAction();
        }

        private bool Validations()
        {
            //The CDP Code sent, can be already existent but then the BPIN must not match the ones which are already added to the procedure.
            //The only exception is when the BPIN is expected to be inserted and CDP code is not there, due to the lots being enabled, and not sending the CDP code

            var spgrItems = GetSPGRItems();

            // Find the item being edited among the copies so it is not compared against itself;
            // with no match every existing item is checked.
            var existingSPGRItem = spgrItems.FirstOrDefault(i => Model.CurrentSPGRIntegrationItem.Value.UniqueIdentifier.Value.Equals(i.Value.UniqueIdentifier.Value));
            if (existingSPGRItem != null)
            {
                // Removing it only touches the cloned list built by GetSPGRItems, never the
                // contract's own items.
                spgrItems.RemoveChildNode(existingSPGRItem);
            }

            //When the BPIN is visible, an item with the same CDP Code and the same BPIN Code may not be added twice
            if (spgrItems != null && spgrItems.Any())
            {
                // With BPIN visible, one CDP code may repeat across items, but only with a
                // different BPIN code. For example, CDP "A1"/BPIN "B1" cannot be added twice,
                // while "A1"/"B2" can.
                if (spgrItems.Any(o => o.Value.CDPCode.Value == Model.CurrentSPGRIntegrationItem.Value.CDPCode.Value && (Model.IsBPINVisible.Value.Value && o.Value.BPINCode.Value == Model.CurrentSPGRIntegrationItem.Value.BPINCode.Value)))
                {
                    AddMessageToPanel(MessageType.Error, TenderingMessages.SPGRIntegrationCDPBPINComboAlreadyAdded.Value);
                    return false;
                }

                //Should raise a message If the CDP Code already exists on another SPGR Item, and the Editing Item is not a BPIN Item.
                //If the editing item would be a BPIN Item, there could be 1..n SPGR Items with the same CDP Code, but with diferent BPIN Code.
                if (spgrItems.Any(o => o.Value.CDPCode.Value == Model.CurrentSPGRIntegrationItem.Value.CDPCode.Value && !Model.IsBPINVisible.Value.Value))
                {
                    // With BPIN hidden, the CDP code alone must be unique among the other items.
                    AddMessageToPanel(MessageType.Error, TenderingMessages.SPGRIntegrationCDPCodeWasAlreadyAdded.Value);
                    return false;
                }
            }

            //Validate if the CDP Code field is not empty and has no spaces
            if (Model.CurrentSPGRIntegrationItem != null && Model.CurrentSPGRIntegrationItem.Value != null && Model.CurrentSPGRIntegrationItem.Value.CDPCode != null && Model.CurrentSPGRIntegrationItem.Value.CDPCode != "" &&
                Regex.IsMatch(Model.CurrentSPGRIntegrationItem.Value.CDPCode, @"^$|\s+"))
            {
                // The checks above exclude null and empty, so the "^$" branch never matches here.
                // Any whitespace anywhere rejects the code, e.g. "AB 12". An empty CDP code passes
                // this check.
                AddMessageToPanel(MessageType.Error, TenderingMessages.SPGRCDPCodeNoBlankSpaces.Value);
                return false;
            }

            return true;            
        }

        /// <inheritdoc />
        protected override ActionResult CloseInternal()
        {
            return CloseModal();
        }

        #region "Helper functions"

        private NodeBase<SPGRIntegrationItemModelValueNode> GetSPGRItems()
        {
            // Always returns a node, empty when there is no contract key or model, so callers need
            // no null check.
            NodeBase<SPGRIntegrationItemModelValueNode> retItems = new NodeBase<SPGRIntegrationItemModelValueNode>();

            if (!string.IsNullOrEmpty(Model.ContractModelKey.Value))
            {
                var contractEditModel = GetModelInstance<ProcurementContractEditModel>(Model.ContractModelKey.Value);

                if (contractEditModel != null)
                {
                    // In the modification perspective, duplicates are checked against the
                    // modification's items instead of the contract's.
                    if (contractEditModel.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
                    {
                        if (contractEditModel.CurrentProcurementContractModification.Value.SPGRIntegration.Value.Items != null &&
                            contractEditModel.CurrentProcurementContractModification.Value.SPGRIntegration.Value.Items.Value != null)
                        {
                            foreach (var spgrIntegrationItem in contractEditModel.CurrentProcurementContractModification.Value.SPGRIntegration.Value.Items.Value)
                            {
                                // Clones are added so callers can remove or change entries without
                                // altering the contract model.
                                retItems.AddChildNode(new SPGRIntegrationItemModelValueNode((SPGRIntegrationItemModel)spgrIntegrationItem.Value.Clone()));
                            }
                        }
                    }
                    else
                    {
                        if (contractEditModel.CurrentContract.Value.SPGRIntegration.Value.Items != null &&
                            contractEditModel.CurrentContract.Value.SPGRIntegration.Value.Items.Value != null)
                        {
                            foreach (var spgrIntegrationItem in contractEditModel.CurrentContract.Value.SPGRIntegration.Value.Items.Value)
                            {
                                // Clones are added here as well, for the same reason.
                                retItems.AddChildNode(new SPGRIntegrationItemModelValueNode((SPGRIntegrationItemModel)spgrIntegrationItem.Value.Clone()));
                            }
                        }
                    }
                }
            }

            return retItems;
        }

        #endregion
    }
}
