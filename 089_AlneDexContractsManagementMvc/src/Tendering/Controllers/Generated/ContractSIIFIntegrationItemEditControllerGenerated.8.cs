using System;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Message;
using Fenlalio.CommonLibrary.Services.Contracts.Request;
using Fenlalio.CommonLibrary.Services.Contracts.Response;
using Fenlalio.CommonLibrary.Services.Contracts.Base;
using Fenlalio.CommonLibrary.MvcLib.ActionElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Validation;
using Fenlalio.CommonLibrary.MvcLib.Grouping;
using Fenlalio.CommonLibrary.MvcLib.Sections;
using Fenlalio.CommonLibrary.MvcLib.Translator;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.ReferenceData.Mvc.ViewElements;
using Fenlalio.ReferenceData.Mvc.ActionElements;
using Fenlalio.ReferenceData.Mvc.ClientInterface;
using Fenlalio.ReferenceData.Services.Contracts.RequestResponse;
using Fenlalio.ReferenceData.Services.Contracts.RequestResponse.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Community;
using AlneDex.ContractsManagement.Services.Contracts.Community.Generated;
using AlneDex.ContractsManagement.Services.Contracts.MLUAlerts;
using AlneDex.ContractsManagement.Services.Contracts.MLUAlerts.Generated;
using AlneDex.ContractsManagement.Services.Contracts.File;
using AlneDex.ContractsManagement.Services.Contracts.File.Generated;
using AlneDex.ContractsManagement.Services.Contracts.IndividualPermissions.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tenderer;
using AlneDex.ContractsManagement.Services.Contracts.Tenderer.Generated;
using AlneDex.ContractsManagement.Services.Contracts.PublicContract;
using AlneDex.ContractsManagement.Services.Contracts.PublicContract.Generated;
using AlneDex.BLTemplate.Mvc.ActionElements;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts.BLTemplate;
using AlneDex.DataSheetManager;
using AlneDex.BLTemplate.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.Tendering.Sections;
using AlneDex.ContractsManagement.Services.Contracts.ProcurementContractDocuments;
using AlneDex.ContractsManagement.Services.Contracts.ProcurementContractDocuments.Generated;
using AlneDex.ContractsManagement.Services.Contracts.ContractsManagementBourgmestreClientInterface;
using AlneDex.ContractsManagement.Services.Contracts.ContractsManagementBourgmestreClientInterface.Generated;
using AlneDex.BLTemplate.Mvc.ViewElements;
using AlneDex.CommonBusiness.Mvc.Base.ViewElements;
using AlneDex.CommonBusiness.Mvc.Base.ActionElements;
using AlneDex.ContractsManagement.Services.Contracts.ContractsManagement;
using AlneDex.ContractsManagement.Services.Contracts.ContractsManagement.Generated;
using AlneDex.Mvc.Marketplace.ProcurementProcedureProfiles.Models;
using AlneDex.Mvc.Marketplace.ProcurementProcedureProfiles.ViewElements;
using AlneDex.Mvc.Marketplace.Communication.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Transformers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Transformers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Items;
using AlneDex.Mvc.Marketplace.Tendering.Models.Transformers;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated{
/// <summary>
/// Page controller for editing one external-integration item of a contract; the generic argument
/// fixes the page model type this base class works with.
/// </summary>
public  abstract  partial class ContractSIIFIntegrationItemEditControllerGenerated: ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel>{
#region Model Filler
/// <summary>
/// Copies each field that the init response actually carries into the model. A null or absent field
/// leaves the model's existing value and OriginalValue untouched, so defaults set earlier survive.
/// </summary>
protected virtual void FillModel(InitContractSIIFIntegrationItemEditModelResponseMessage resp)
{
// An empty option list is treated like a missing one, so the model keeps whatever options it
// already had rather than being cleared.
if (resp.AllOptions != null && resp.AllOptions.Count > 0)
{
Model.AllOptions.Value = CommonModelsAdapter.Transform(Model.AllOptions.Value, resp.AllOptions);
// Value and OriginalValue are set to the same value, so a freshly loaded field starts out with no
// pending change.
Model.AllOptions.OriginalValue = Model.AllOptions.Value;}
if (resp.CurrentSIIFIntegrationItem != null)
{
Model.CurrentSIIFIntegrationItem.Value = ExternalIntegrationModelsAdapter.Transform(Model.CurrentSIIFIntegrationItem.Value, resp.CurrentSIIFIntegrationItem);
Model.CurrentSIIFIntegrationItem.OriginalValue = Model.CurrentSIIFIntegrationItem.Value;}
if (resp.PCICode != null)
{
Model.PCICode.Value = resp.PCICode;
Model.PCICode.OriginalValue = Model.PCICode.Value;}
// ContractId is nullable, so HasValue is the test here, not a null check; BalanceIsVisible below
// follows the same rule.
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
// Runs after every field is filled, so derived state computed in this hook sees the complete
// model.
OnAfterFillModel();
}
/// <summary>
/// Extension point for adding request parameters before the init call; it is empty by default.
/// </summary>
protected virtual void FillInitModelRequestMessage(InitContractSIIFIntegrationItemEditModelRequestMessage req)
{
}
#endregion
/// <summary>
/// Assumes CurrentSIIFIntegrationItem.Value is non-null; FillModel only sets it when the response
/// carries an item.
/// </summary>
private INode GetCurrentItemTypeNode()
{
return Model.CurrentSIIFIntegrationItem.Value.ItemType;
}

private MVCViewElement GetOptionsToSelectRadioButtonGroup()
{
return this._rdbgOptionsToSelectRadioButton;
}

/// <summary>
/// Builds one radio button per item-type value. The button's key and its text use the enum name,
/// while the posted value is the numeric enum value; for example, a member whose value is 2 posts
/// "2".
/// </summary>
private MVCViewRadioButton CreateOptionsToSelectRadioButton(ItemTypeEnumValueNode itemOptionsToSelectRadioButton)
{
return new MVCViewRadioButton("CommonLibrary.Common.ItemTypeEnum." + itemOptionsToSelectRadioButton.Value.ToString())
{
Text = new StringValueWrapper(itemOptionsToSelectRadioButton.Value.ToString()),
Value = new StringValueWrapper(((int)itemOptionsToSelectRadioButton.Value.Value).ToString()),
Checked = Model.CurrentSIIFIntegrationItem.Value.ItemType.Value.HasValue && Model.CurrentSIIFIntegrationItem.Value.ItemType.Value.Equals(itemOptionsToSelectRadioButton.Value)
};
}
}
}
