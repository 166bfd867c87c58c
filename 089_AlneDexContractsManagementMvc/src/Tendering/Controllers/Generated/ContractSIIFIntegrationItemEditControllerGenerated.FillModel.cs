/*
 * Copies the fields of an init response into the edit model, and supplies helpers that build the
 * item-type radio buttons. FillModel sets each model property's Value and OriginalValue only when
 * the response carries data for it, so absent fields keep what the model already held, and then
 * calls OnAfterFillModel. The radio-button helper marks a button checked when the current item's
 * type equals that button's enum value.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
public  abstract  partial class ContractSIIFIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel>{
#region Model Filler
protected virtual void FillModel(InitContractSIIFIntegrationItemEditModelResponseMessage resp)
{
// A list counts only when non-null and non-empty, so an empty options list leaves the existing
// options in place.
if (resp.AllOptions != null && resp.AllOptions.Count > 0)
{
Model.AllOptions.Value = CommonModelsAdapter.Transform(Model.AllOptions.Value, resp.AllOptions);
// Copying Value into OriginalValue makes the loaded value the field's baseline, and every branch
// below repeats this pair.
Model.AllOptions.OriginalValue = Model.AllOptions.Value;}
if (resp.CurrentSIIFIntegrationItem != null)
{
Model.CurrentSIIFIntegrationItem.Value = ExternalIntegrationModelsAdapter.Transform(Model.CurrentSIIFIntegrationItem.Value, resp.CurrentSIIFIntegrationItem);
Model.CurrentSIIFIntegrationItem.OriginalValue = Model.CurrentSIIFIntegrationItem.Value;}
if (resp.PCICode != null)
{
Model.PCICode.Value = resp.PCICode;
Model.PCICode.OriginalValue = Model.PCICode.Value;}
// Nullable fields are tested with HasValue, so a null in the response skips the field instead of
// clearing it.
if (resp.ContractId.HasValue)
{
Model.ContractId.Value = resp.ContractId;
Model.ContractId.OriginalValue = Model.ContractId.Value;}
if (resp.ContractModelKey != null)
{
Model.ContractModelKey.Value = resp.ContractModelKey;
Model.ContractModelKey.OriginalValue = Model.ContractModelKey.Value;}
if (resp.CurrentCurrencyCode != null)
{
Model.CurrentCurrencyCode.Value = resp.CurrentCurrencyCode;
Model.CurrentCurrencyCode.OriginalValue = Model.CurrentCurrencyCode.Value;}
if (resp.CompanyRegisterInSIIF != null)
{
Model.CompanyRegisterInSIIF.Value = resp.CompanyRegisterInSIIF;
Model.CompanyRegisterInSIIF.OriginalValue = Model.CompanyRegisterInSIIF.Value;}
if (resp.CurrentContract != null)
{
Model.CurrentContract.Value = TenderingModelsAdapter.Transform(Model.CurrentContract.Value, resp.CurrentContract);
Model.CurrentContract.OriginalValue = Model.CurrentContract.Value;}
if (resp.BalanceIsVisible.HasValue)
{
Model.BalanceIsVisible.Value = resp.BalanceIsVisible;
Model.BalanceIsVisible.OriginalValue = Model.BalanceIsVisible.Value;}
// Runs after all fields are processed, even when the response set none of them.
OnAfterFillModel();
}
/// <summary>
/// Empty hook: an override can add data to the init request before it is sent.
/// </summary>
protected virtual void FillInitModelRequestMessage(InitContractSIIFIntegrationItemEditModelRequestMessage req)
{
}
#endregion
private INode GetCurrentItemTypeNode()
{
// Reads through Model.CurrentSIIFIntegrationItem.Value, so the current item must already be
// filled.
return Model.CurrentSIIFIntegrationItem.Value.ItemType;
}

private MVCViewElement GetOptionsToSelectRadioButtonGroup()
{
return this._rdbgOptionsToSelectRadioButton;
}

private MVCViewRadioButton CreateOptionsToSelectRadioButton(ItemTypeEnumValueNode itemOptionsToSelectRadioButton)
{
// The button id is the prefix plus the enum value's name. Text shows that name, while Value holds
// the underlying integer; for an enum value whose integer is 3, Value is "3". Checked needs
// ItemType to have a value, so an unset type leaves every button unchecked.
return new MVCViewRadioButton("CommonLibrary.Common.ItemTypeEnum." + itemOptionsToSelectRadioButton.Value.ToString())
{
Text = new StringValueWrapper(itemOptionsToSelectRadioButton.Value.ToString()),
Value = new StringValueWrapper(((int)itemOptionsToSelectRadioButton.Value.Value).ToString()),
Checked = Model.CurrentSIIFIntegrationItem.Value.ItemType.Value.HasValue && Model.CurrentSIIFIntegrationItem.Value.ItemType.Value.Equals(itemOptionsToSelectRadioButton.Value)
};
}
}
}
