/*
 * Copies the tendering service's init response into this edit controller's model and supplies
 * helpers for the commitment-type radio buttons. FillModel goes through each response field and
 * overwrites the model value only when the response carries one. It then records the resulting
 * value as that field's OriginalValue, and calls OnAfterFillModel at the end. Item and list fields
 * go through ExternalIntegrationModelsAdapter.Transform, which receives both the current model
 * value and the response value. The computing helpers read
 * Model.CurrentSIIFCommitmentIntegrationItem and Model.CurrentPerspective, which is state
 * FillModel and the controller set.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractSIIFCommitmentIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditModel>
    {
        #region Controller Methods (GENERATED - DONT OVERRIDE)  
        /// <summary>
        /// A missing response field leaves the model's existing value in place. OriginalValue is
        /// still reset to that value, so after the call Value and OriginalValue match for every
        /// field handled here.
        /// </summary>
        protected virtual void FillModel(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFCommitmentIntegrationItemEditModelResponseMessage resp)
        {
            // Lists count as missing when they are empty as well as when they are null. For
            // example, a response with zero AllOptions keeps Model.AllOptions.Value as it was
            // instead of replacing it with an empty set.
            if(resp.AllOptions != null && resp.AllOptions.Count > 0)
                Model.AllOptions.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.AllOptions.Value, resp.AllOptions);
            // This runs outside the if, so OriginalValue is set whether or not the response
            // supplied a value.
            Model.AllOptions.OriginalValue =   Model.AllOptions.Value;
            if (resp.CurrentSIIFIntegrationItem != null)
                Model.CurrentSIIFIntegrationItem.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.CurrentSIIFIntegrationItem.Value, resp.CurrentSIIFIntegrationItem);
            Model.CurrentSIIFIntegrationItem.OriginalValue = Model.CurrentSIIFIntegrationItem.Value;
            if (resp.CurrentSPGRIntegrationItem != null)
                Model.CurrentSPGRIntegrationItem.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.CurrentSPGRIntegrationItem.Value, resp.CurrentSPGRIntegrationItem);
            Model.CurrentSPGRIntegrationItem.OriginalValue = Model.CurrentSPGRIntegrationItem.Value;
            // The response field is unwrapped with .Value only after the null check, so a null
            // response value never reaches the model.
            if(resp.ValueToConsume != null)
                Model.ValueToConsume.Value = resp.ValueToConsume.Value;
            Model.ValueToConsume.OriginalValue =   Model.ValueToConsume.Value;
            if(resp.ValueToReleaseIsVisible != null)
                Model.ValueToReleaseIsVisible.Value = resp.ValueToReleaseIsVisible.Value;
            Model.ValueToReleaseIsVisible.OriginalValue =   Model.ValueToReleaseIsVisible.Value;
            if (resp.CurrentSIIFCommitmentIntegrationItem != null)
                Model.CurrentSIIFCommitmentIntegrationItem.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.CurrentSIIFCommitmentIntegrationItem.Value, resp.CurrentSIIFCommitmentIntegrationItem);
            Model.CurrentSIIFCommitmentIntegrationItem.OriginalValue = Model.CurrentSIIFCommitmentIntegrationItem.Value;
            // String-like fields such as this one are assigned as they are, with no unwrap or
            // adapter transform.
            if (resp.PCICode != null)
                Model.PCICode.Value = resp.PCICode;
            Model.PCICode.OriginalValue =   Model.PCICode.Value;
            if(resp.ContractId != null)
                Model.ContractId.Value = resp.ContractId.Value;
            Model.ContractId.OriginalValue =   Model.ContractId.Value;
            if (resp.ContractModelKey != null)
                Model.ContractModelKey.Value = resp.ContractModelKey;
            Model.ContractModelKey.OriginalValue =   Model.ContractModelKey.Value;
            if (resp.CurrentCurrencyCode != null)
                Model.CurrentCurrencyCode.Value = resp.CurrentCurrencyCode;
            Model.CurrentCurrencyCode.OriginalValue =   Model.CurrentCurrencyCode.Value;
            // AllBudgetItems, FilteredBudgetItems and SPGRItems follow the same rule as
            // AllOptions: they are replaced only when the list is non-empty.
            if(resp.AllBudgetItems != null && resp.AllBudgetItems.Count > 0)
                Model.AllBudgetItems.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.AllBudgetItems.Value, resp.AllBudgetItems);
            Model.AllBudgetItems.OriginalValue =   Model.AllBudgetItems.Value;
            if(resp.FilteredBudgetItems != null && resp.FilteredBudgetItems.Count > 0)
                Model.FilteredBudgetItems.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.FilteredBudgetItems.Value, resp.FilteredBudgetItems);
            Model.FilteredBudgetItems.OriginalValue =   Model.FilteredBudgetItems.Value;
            if(resp.SPGRItems != null && resp.SPGRItems.Count > 0)
                Model.SPGRItems.Value = AlneDex.Mvc.Marketplace.ExternalIntegration.Models.ExternalIntegrationModelsAdapter.Transform(Model.SPGRItems.Value, resp.SPGRItems);
            Model.SPGRItems.OriginalValue =   Model.SPGRItems.Value;
            if (resp.CurrentContractIdentifier != null)
                Model.CurrentContractIdentifier.Value = resp.CurrentContractIdentifier;
            Model.CurrentContractIdentifier.OriginalValue =   Model.CurrentContractIdentifier.Value;
            if (resp.IntegrationDate != null)
                Model.IntegrationDate.Value = resp.IntegrationDate;
            Model.IntegrationDate.OriginalValue =   Model.IntegrationDate.Value;
            // This is called last, so a hook sees every field already filled, with its
            // OriginalValue set.
            OnAfterFillModel();
        }

        protected virtual void FillInitModelRequestMessage(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitContractSIIFCommitmentIntegrationItemEditModelRequestMessage req)
        {
            _ = Model.InitAction;
            _ = Model.InitAction;
            _ = Model.InitAction;
        }

        #endregion

        #region Computing (GENERATED - DONT OVERRIDE)
        /// <summary>
        /// Dereferences CurrentSIIFCommitmentIntegrationItem.Value and returns its CommitmentType
        /// member.
        /// </summary>
        private INode GetCommitmentTypeNode()
        {            
            return Model.CurrentSIIFCommitmentIntegrationItem.Value.CommitmentType;
        }
        /// <summary>
        /// Returns true when the perspective is Edit or Create, and false for any other value.
        /// Because object.Equals is used, a null perspective also yields false rather than null.
        /// </summary>
        private bool? IsEditOrCreatePerspective()
        {            
            return (object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Edit) || 
                  object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractSIIFCommitmentIntegrationItemEditPerspectiveEnum.Create));
        }
        /// <summary>
        /// Returns the stored group field as it is, without building it here.
        /// </summary>
        private MVCViewElement GetOptionsToSelectRadioButtonGroup()
        {            
            return _rdbgOptionsToSelectRadioButton;
        }
        /// <summary>
        /// Builds one radio button for a commitment-type node. The id is the prefix plus the
        /// value's text, Text is that same text, and the posted Value is the enum's integer. For
        /// example, a value whose integer is 2 posts "2".
        /// </summary>
        private MVCViewRadioButton CreateOptionsToSelectRadioButton(AlneDex.Mvc.Marketplace.ExternalIntegration.Models.CommitmentTypeValueNode itemOptionsToSelectRadioButton)
        {            
            return new MVCViewRadioButton("Marketplace.ExternalIntegration.CommitmentType."+itemOptionsToSelectRadioButton.Value.ToString())
            {
                Text = new StringValueWrapper(itemOptionsToSelectRadioButton.Value.ToString()),
                Value = new StringValueWrapper(((int)itemOptionsToSelectRadioButton.Value.Value).ToString()),
                Checked = ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationItemModelGenerated)Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType.HasValue && ((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.SIIFCommitmentIntegrationItemModelGenerated)Model.CurrentSIIFCommitmentIntegrationItem.Value).CommitmentType.Value.Equals(itemOptionsToSelectRadioButton.Value)
            };
        }

        #endregion

    }
}
