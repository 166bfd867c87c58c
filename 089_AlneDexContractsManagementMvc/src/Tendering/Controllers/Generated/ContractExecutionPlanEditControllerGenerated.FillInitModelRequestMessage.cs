/*
 * Fills the request that initialises the contract execution plan edit model from controller fields
 * grouped by init action. Each init action has its own set of fields, and the branch whose enum
 * value equals Model.InitAction copies them into the request. If the action matches no branch, the
 * request is left untouched and keeps any values it already held.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    #endregion

    public abstract partial class ContractExecutionPlanEditControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditModel>
    {
        /// <summary>
        /// Changes req in place instead of returning a new message; because it is virtual, a
        /// derived controller can replace or extend this mapping.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitContractExecutionPlanEditModelRequestMessage req)
        { 
            if (this.Model.InitAction == ContractExecutionPlanEditInitActionEnum.Create)
			{
                // Create and ReceiveAddHoc refer to no plan, so only the container id and action
                // name are set, and PlanId and PlanIdentifier keep whatever req already held.
                req.DataContainerId = this._createDataContainerId;
                
                // The action name is the enum member's name as text, for example "Create", so the
                // receiver can tell which init path built the request.
                req.ControllerInitActionName = ContractExecutionPlanEditInitActionEnum.Create.ToString();
			}
            if (this.Model.InitAction == ContractExecutionPlanEditInitActionEnum.ReceiveAddHoc)
			{
                req.DataContainerId = this._receiveAddHocDataContainerId;
                
                req.ControllerInitActionName = ContractExecutionPlanEditInitActionEnum.ReceiveAddHoc.ToString();
			}
            if (this.Model.InitAction == ContractExecutionPlanEditInitActionEnum.Confirm)
			{
                // Confirm, View and Edit identify an existing plan by both its id and its
                // identifier.
                req.PlanId = this._confirmPlanId;
                
                req.PlanIdentifier = this._confirmPlanIdentifier;
                
                req.DataContainerId = this._confirmDataContainerId;
                
                req.ControllerInitActionName = ContractExecutionPlanEditInitActionEnum.Confirm.ToString();
			}
            if (this.Model.InitAction == ContractExecutionPlanEditInitActionEnum.View)
			{
                req.PlanId = this._viewPlanId;
                
                req.PlanIdentifier = this._viewPlanIdentifier;
                
                req.DataContainerId = this._viewDataContainerId;
                
                req.ControllerInitActionName = ContractExecutionPlanEditInitActionEnum.View.ToString();
			}
            if (this.Model.InitAction == ContractExecutionPlanEditInitActionEnum.Edit)
			{
                req.PlanId = this._editPlanId;
                
                req.PlanIdentifier = this._editPlanIdentifier;
                
                req.DataContainerId = this._editDataContainerId;
                
                req.ControllerInitActionName = ContractExecutionPlanEditInitActionEnum.Edit.ToString();
			}
            if (this.Model.InitAction == ContractExecutionPlanEditInitActionEnum.Update)
			{
                // Update passes only the plan identifier; PlanId is not assigned in this branch.
                req.PlanIdentifier = this._updatePlanIdentifier;
                
                req.DataContainerId = this._updateDataContainerId;
                
                req.ControllerInitActionName = ContractExecutionPlanEditInitActionEnum.Update.ToString();
			}
        }
    }
}
