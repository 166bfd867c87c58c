/*
 * Fills the initialization request for the percentage-based contract execution plan editor from
 * the model's InitAction, copying plan identifiers held in per-action instance fields into the
 * request. Two private helpers derive control visibility from the current perspective, the plan
 * state and the edit flags.
 */
using Fenlalio.CommonLibrary.MvcLib;
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel>
    {
        /// <summary>
        /// At most one branch runs because each compares the same InitAction against a different
        /// value. If none matches, req is left unchanged. Create and ReceiveAddHoc set only the
        /// action name. Update passes PlanIdentifier but not PlanId.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitContractExecutionPlanEditByPercentageModelRequestMessage req)
        {
            if (Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Create)
            {
                req.ControllerInitActionName = ContractExecutionPlanEditByPercentageInitActionEnum.Create.ToString();
            }
            if (Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.ReceiveAddHoc)
            {
                req.ControllerInitActionName = ContractExecutionPlanEditByPercentageInitActionEnum.ReceiveAddHoc.ToString();
            }
            if (Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Confirm)
            {
                req.PlanId = _confirmPlanId;
                req.PlanIdentifier = _confirmPlanIdentifier;
                req.ControllerInitActionName = ContractExecutionPlanEditByPercentageInitActionEnum.Confirm.ToString();
            }
            if (Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.View)
            {
                req.PlanId = _viewPlanId;
                req.PlanIdentifier = _viewPlanIdentifier;
                // Only the View action forwards the FromSalesContract flag.
                req.FromSalesContract = _viewFromSalesContract;
                req.ControllerInitActionName = ContractExecutionPlanEditByPercentageInitActionEnum.View.ToString();
            }
            if (Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Edit)
            {
                req.PlanId = _editPlanId;
                req.PlanIdentifier = _editPlanIdentifier;
                req.ControllerInitActionName = ContractExecutionPlanEditByPercentageInitActionEnum.Edit.ToString();
            }
            if (Model.InitAction == ContractExecutionPlanEditByPercentageInitActionEnum.Update)
            {
                req.PlanIdentifier = _updatePlanIdentifier;
                req.ControllerInitActionName = ContractExecutionPlanEditByPercentageInitActionEnum.Update.ToString();
            }
        }
        /// <summary>
        /// Never yields null despite the nullable type. It is true for every perspective except
        /// View.
        /// </summary>
        private bool? DetermineIfUseTermForOtherContractPartyIsVisible()
        {
            return !object.Equals(Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.View);
        }
        private bool? DetermineIfEditActionIsVisible()
        {
            // True only when all four conditions hold: View perspective, a Draft plan, and
            // EditAvailable and EditVisible both true. Because && short-circuits,
            // CurrentPlan.Value is read only in the View perspective. A null flag gives false.
            return (object.Equals(Model.CurrentPerspective, ContractExecutionPlanEditByPercentagePerspectiveEnum.View) && object.Equals(Model.CurrentPlan.Value.PlanState.Value, PlanStateDataContract.Draft) && Model.EditAvailable != null && Model.EditAvailable.Value == true && (Model.EditVisible != null && Model.EditVisible.Value == true));
        }
    }
}
