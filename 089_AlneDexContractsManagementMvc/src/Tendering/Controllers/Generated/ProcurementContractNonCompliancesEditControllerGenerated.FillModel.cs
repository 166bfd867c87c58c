/*
 * Loads the server's answer for the non-compliance edit screen into the controller's model, and
 * builds the request that asks for that answer. FillModel copies each field of the init response
 * into a model node. It sets both the node's Value and its OriginalValue. It skips null fields and
 * empty collections, then calls OnAfterFillModel. FillInitModelRequestMessage tags the request
 * with the model's InitAction name. For Update or View it also adds the id held in _updateId or
 * _viewId.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Newtonsoft.Json;
    using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    
/// <summary>
/// class ProcurementContractNonCompliancesEditControllerGenerated (auto-generated foundation class for ProcurementContractNonCompliancesEditController, that defines default flow logic)
/// </summary>
public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<ProcurementContractNonCompliancesEditModel>
{
    /// <summary>
    /// Each field is applied on its own, so a skipped field leaves that node's earlier Value and
    /// OriginalValue as they were. resp must be an
    /// InitProcurementContractNonCompliancesEditModelResponseMessageGenerated, because the as cast
    /// otherwise yields null and the first property read throws.
    /// </summary>
    protected virtual void FillModel(InitProcurementContractNonCompliancesEditModelResponseMessage resp)
    {
        if ((resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).ContractUniqueIdentifier != null)
        {
            this.Model.ContractUniqueIdentifier.Value = (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).ContractUniqueIdentifier;
            // OriginalValue gets the same value just loaded, so the node starts with Value and
            // OriginalValue equal.
            this.Model.ContractUniqueIdentifier.OriginalValue = (this.Model.ContractUniqueIdentifier.Value);
        }
        
        // Casting to object makes this a plain reference null check, ignoring any == operator the
        // message type may overload.
        if ((object)(resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).CurrentNonCompliance != null)
        {
            // The adapter is handed the model's current value together with the response data, and
            // whatever it returns replaces Value.
            this.Model.CurrentNonCompliance.Value = TenderingModelsAdapter.Transform(this.Model.CurrentNonCompliance.Value, (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).CurrentNonCompliance);
            this.Model.CurrentNonCompliance.OriginalValue = (this.Model.CurrentNonCompliance.Value);
        }
        
        // An empty list counts as absent. A response with zero non-compliance types leaves the
        // model's previous list and its OriginalValue untouched.
        if ((object)(resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).AllNonComplianceTypes != null && (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).AllNonComplianceTypes.Count > 0)
        {
            this.Model.AllNonComplianceTypes.Value = TenderingModelsAdapter.Transform(this.Model.AllNonComplianceTypes.Value, (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).AllNonComplianceTypes);
            this.Model.AllNonComplianceTypes.OriginalValue = (this.Model.AllNonComplianceTypes.Value);
        }
        
        if ((object)(resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).NonComplianceDocuments != null && (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).NonComplianceDocuments.Count > 0)
        {
            // Documents go through DocumentsModelsAdapter instead of the tendering adapter used
            // for the other complex fields.
            this.Model.NonComplianceDocuments.Value = DocumentsModelsAdapter.Transform(this.Model.NonComplianceDocuments.Value, (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).NonComplianceDocuments);
            this.Model.NonComplianceDocuments.OriginalValue = (this.Model.NonComplianceDocuments.Value);
        }
        
        if ((object)(resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).SelectedNonComplianceDocuments != null && (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).SelectedNonComplianceDocuments.Count > 0)
        {
            // The selection tree is replaced by a new root rather than merged into the old one.
            // OriginalValue is pointed at this root before any children are added, so both end up
            // referring to the same filled tree.
            this.Model.SelectedNonComplianceDocuments.Value = new NodeBase<Int64ValueNode>();
            this.Model.SelectedNonComplianceDocuments.OriginalValue = (this.Model.SelectedNonComplianceDocuments.Value);
            foreach (var __iterator in (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).SelectedNonComplianceDocuments.Items)
            {
                // Each entry in Items becomes one Int64ValueNode child in response order; for
                // example, items 4, 9 and 12 yield three children in that order.
                this.Model.SelectedNonComplianceDocuments.Value.AddChildNode(new Int64ValueNode(__iterator));
            }
        }
        
        // Simple fields only need to be non-null to be copied; unlike the collections, no count is
        // checked.
        if ((resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).CurrencyCode != null)
        {
            this.Model.CurrencyCode.Value = (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).CurrencyCode;
            this.Model.CurrencyCode.OriginalValue = (this.Model.CurrencyCode.Value);
        }
        
        if ((resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).ContractModificationUniqueIdentifier != null)
        {
            this.Model.ContractModificationUniqueIdentifier.Value = (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).ContractModificationUniqueIdentifier;
            this.Model.ContractModificationUniqueIdentifier.OriginalValue = (this.Model.ContractModificationUniqueIdentifier.Value);
        }
        
        if ((object)(resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).CurrentContractModification != null)
        {
            // Same adapter pattern as CurrentNonCompliance, applied to the contract modification
            // data.
            this.Model.CurrentContractModification.Value = TenderingModelsAdapter.Transform(this.Model.CurrentContractModification.Value, (resp as InitProcurementContractNonCompliancesEditModelResponseMessageGenerated).CurrentContractModification);
            this.Model.CurrentContractModification.OriginalValue = (this.Model.CurrentContractModification.Value);
        }
        
        // Model initialized
        this.OnAfterFillModel();
    }
    
    /// <summary>
    /// The three InitAction checks are independent ifs on one value, so at most one applies. Any
    /// other InitAction leaves req unchanged.
    /// </summary>
    protected virtual void FillInitModelRequestMessage(InitProcurementContractNonCompliancesEditModelRequestMessage req)
    {
        // Create sends only the action name and no Id.
        if (this.Model.InitAction == ProcurementContractNonCompliancesEditInitActionEnum.Create)
        {
            (req as InitProcurementContractNonCompliancesEditModelRequestMessageGenerated).ControllerInitActionName = ProcurementContractNonCompliancesEditInitActionEnum.Create.ToString();
        }
        
        // Update sends the id stored in _updateId, which this method reads but does not set.
        if (this.Model.InitAction == ProcurementContractNonCompliancesEditInitActionEnum.Update)
        {
            (req as InitProcurementContractNonCompliancesEditModelRequestMessageGenerated).Id = _updateId;
            (req as InitProcurementContractNonCompliancesEditModelRequestMessageGenerated).ControllerInitActionName = ProcurementContractNonCompliancesEditInitActionEnum.Update.ToString();
        }
        
        // View sends the id stored in _viewId along with the View action name.
        if (this.Model.InitAction == ProcurementContractNonCompliancesEditInitActionEnum.View)
        {
            (req as InitProcurementContractNonCompliancesEditModelRequestMessageGenerated).Id = _viewId;
            (req as InitProcurementContractNonCompliancesEditModelRequestMessageGenerated).ControllerInitActionName = ProcurementContractNonCompliancesEditInitActionEnum.View.ToString();
        }
    }
}
}
