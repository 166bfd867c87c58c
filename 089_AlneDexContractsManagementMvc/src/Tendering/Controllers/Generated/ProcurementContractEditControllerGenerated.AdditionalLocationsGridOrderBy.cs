/*
 * Serves the grid sort and paging requests of the procurement contract edit screen, and builds the
 * screen's model from the tendering service. Each public action only forwards its arguments to a
 * protected virtual Internal method, and every sort hook here returns an EmptyResult unless a
 * derived controller overrides it. The GoToPage actions may first rebuild the model: when model
 * storage is disabled and no model exists, they copy the request's perspective and init action
 * into fields, set AvoidCallingInitTransaction, then call InitializeModel(false).
 * InitModelInternal reads that flag, so it calls the service and fills the model only when the
 * flag is not set.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 

{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> 

        {
/// <summary>
/// GET action that adds nothing of its own; the column id, sort value and additional-locations grid
/// selection string reach the hook unchanged, including nulls.
/// </summary>
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult AdditionalLocationsGridOrderBy(string columnId, string sort, string grdAdditionalLocationsGridPCSelection) 
 {
 return AdditionalLocationsGridOrderByInternal(columnId, sort, grdAdditionalLocationsGridPCSelection);
}
/// <summary>
/// The default returns an EmptyResult, so the request gets an empty response until a derived
/// controller overrides this hook.
/// </summary>
protected virtual System.Web.Mvc.ActionResult AdditionalLocationsGridOrderByInternal(string columnId, string sort, string grdAdditionalLocationsGridPCSelection) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Post)]
public System.Web.Mvc.ActionResult AttestationDocumentsHistoryGridGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum? currentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditInitActionEnum? currentInitAction) 
 {
// Runs only when ModelStorageEnabled is false and Model is null; if storage is enabled or a model
// already exists, currentPerspective and currentInitAction are ignored.
if(!this.ModelStorageEnabled && this.Model == null)
     {
         // The request's perspective and init action are copied into the controller fields before
         // InitializeModel is called; null values are copied as they are.
         _currentPerspective = currentPerspective;
         _currentInitAction = currentInitAction;
         // Makes InitModelInternal skip the InitProcurementContractEditModel service call during
         // this rebuild.
         this.AvoidCallingInitTransaction = true;
         this.InitializeModel(false);
}
// At this point Model is either the existing one or the one just rebuilt; startIdx, endIdx and
// pageNumber pass through without checks.
return AttestationDocumentsHistoryGridGoToPageInternal(startIdx, endIdx, pageNumber);
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult AttestationDocumentsHistoryGridOrderBy(string columnId, string sort) 
 {
 return AttestationDocumentsHistoryGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult AttestationDocumentsHistoryGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
/// <summary>
/// Unlike most sort actions here, this one also forwards the contract document grid's selection
/// string to its hook.
/// </summary>
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult ContractDocumentOrderBy(string columnId, string sort, string grdContractDocumentSelection) 
 {
 return ContractDocumentOrderByInternal(columnId, sort, grdContractDocumentSelection);
}
protected virtual System.Web.Mvc.ActionResult ContractDocumentOrderByInternal(string columnId, string sort, string grdContractDocumentSelection) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Post)]
public System.Web.Mvc.ActionResult AssignationHistoryGridGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum? currentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditInitActionEnum? currentInitAction) 
 {
// Same rebuild guard as the attestation history paging action, applied before paging the
// assignation history grid.
if(!this.ModelStorageEnabled && this.Model == null)
     {
         _currentPerspective = currentPerspective;
         _currentInitAction = currentInitAction;
         this.AvoidCallingInitTransaction = true;
         this.InitializeModel(false);
}
return AssignationHistoryGridGoToPageInternal(startIdx, endIdx, pageNumber);
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult AssignationHistoryGridOrderBy(string columnId, string sort) 
 {
 return AssignationHistoryGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult AssignationHistoryGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
/// <summary>
/// The sort actions from here on take only a column id and a sort value, with no selection string.
/// </summary>
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult BPINItemsGridOrderBy(string columnId, string sort) 
 {
 return BPINItemsGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult BPINItemsGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult ContractBPINsGridOrderBy(string columnId, string sort) 
 {
 return ContractBPINsGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult ContractBPINsGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult SPGRCDPGridOrderBy(string columnId, string sort) 
 {
 return SPGRCDPGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult SPGRCDPGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult CDPVigenciasFuturasGridOrderBy(string columnId, string sort) 
 {
 return CDPVigenciasFuturasGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult CDPVigenciasFuturasGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult BudgetCommitmentSettingsGridOrderBy(string columnId, string sort) 
 {
 return BudgetCommitmentSettingsGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult BudgetCommitmentSettingsGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
/// <summary>
/// Paging for the commitment position grid, with the same conditional model rebuild as the other
/// GoToPage actions.
/// </summary>
[AcceptVerbs(HttpVerbs.Post)]
public System.Web.Mvc.ActionResult CommitmentPositionGridGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum? currentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditInitActionEnum? currentInitAction) 
 {
if(!this.ModelStorageEnabled && this.Model == null)
     {
         _currentPerspective = currentPerspective;
         _currentInitAction = currentInitAction;
         this.AvoidCallingInitTransaction = true;
         this.InitializeModel(false);
}
return CommitmentPositionGridGoToPageInternal(startIdx, endIdx, pageNumber);
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult CommitmentPositionGridOrderBy(string columnId, string sort) 
 {
 return CommitmentPositionGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult CommitmentPositionGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Post)]
public System.Web.Mvc.ActionResult ContractExecutionPlansGridGoToPage(int startIdx, int endIdx, int pageNumber, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum? currentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditInitActionEnum? currentInitAction) 
 {
// Same guard again; note that the flag set inside it is not cleared in this file.
if(!this.ModelStorageEnabled && this.Model == null)
     {
         _currentPerspective = currentPerspective;
         _currentInitAction = currentInitAction;
         this.AvoidCallingInitTransaction = true;
         this.InitializeModel(false);
}
return ContractExecutionPlansGridGoToPageInternal(startIdx, endIdx, pageNumber);
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult ContractExecutionPlansGridOrderBy(string columnId, string sort) 
 {
 return ContractExecutionPlansGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult ContractExecutionPlansGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
/// <summary>
/// Sort hook for the percentage-based execution plans grid, separate from the plain execution plans
/// grid above.
/// </summary>
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult ContractExecutionPlansByPercentageGridOrderBy(string columnId, string sort) 
 {
 return ContractExecutionPlansByPercentageGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult ContractExecutionPlansByPercentageGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult ContractInvoiceGridOrderBy(string columnId, string sort) 
 {
 return ContractInvoiceGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult ContractInvoiceGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult ContractExecutionDocumentOrderBy(string columnId, string sort) 
 {
 return ContractExecutionDocumentOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult ContractExecutionDocumentOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult ContractVersionsGridOrderBy(string columnId, string sort) 
 {
 return ContractVersionsGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult ContractVersionsGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}
/// <summary>
/// Last sort action in the file; like the others, it returns an empty result unless the hook is
/// overridden.
/// </summary>
[AcceptVerbs(HttpVerbs.Get)]
public System.Web.Mvc.ActionResult NonCompliancesGridOrderBy(string columnId, string sort) 
 {
 return NonCompliancesGridOrderByInternal(columnId, sort);
}
protected virtual System.Web.Mvc.ActionResult NonCompliancesGridOrderByInternal(string columnId, string sort) 
 {
return new EmptyResult();
}

/// <summary>
/// Loads the edit model from the tendering service, unless a GoToPage rebuild has set
/// AvoidCallingInitTransaction, in which case it does nothing.
/// </summary>
protected override void InitModelInternal() 
        {
            if (!this.AvoidCallingInitTransaction)
            {


                // Declared outside the using block so that the response outlives the client and
                // can be used after the client is disposed.
                InitProcurementContractEditModelResponseMessage response;
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    // The request starts with the current user context, and
                    // FillInitModelRequestMessage then adds the rest before it is sent.
                    var request = new InitProcurementContractEditModelRequestMessage(this.CurrentUserContext);
                    
                    this.FillInitModelRequestMessage(request);
                    // A failing service call throws out of the using block; the client is still
                    // disposed, and FillModel is not reached.
                    response = client.InitProcurementContractEditModel(request);
                    
                }
                // Must run before the next line, because the page name is set on the Model that
                // FillModel populates.
                this.FillModel(response);
                // The page title is looked up as a screen label using ScreenCode and the key
                // "ProcurementContractEdit", then wrapped in a StringValueWrapper.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "ProcurementContractEdit"));

            }
        }
    }

}
