/*
 * Builds the init request from the controller's stored init arguments and copies an init response
 * into the edit model. FillInitModelRequestMessage picks which stored fields go into the request
 * by the model's InitAction. FillModel copies each value present in the response into both Value
 * and OriginalValue of the matching model property, then calls OnAfterFillModel. The private
 * helpers turn the model's CurrentPerspective into nullable flags.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using System;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
    {
        /// <summary>
        /// A value counts as absent when a nullable has no value, a reference is null, or a
        /// collection is null or has Count 0. Absent values are skipped, so those model properties
        /// keep whatever they held before. Each copied value is also written to OriginalValue, so
        /// Value and OriginalValue match right after loading.
        /// </summary>
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionPlanEditModelResponseMessage resp)
        {
            if ((resp.CurrentPlan != null))
            {
                // Transform receives the model's current value as well as the response value, and
                // its result replaces Value.
                this.Model.CurrentPlan.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.CurrentPlan.Value, resp.CurrentPlan);
                this.Model.CurrentPlan.OriginalValue = this.Model.CurrentPlan.Value;
            }

            if ((resp.DataSheetType.HasValue == true))
            {
                this.Model.DataSheetType.Value = resp.DataSheetType;
                this.Model.DataSheetType.OriginalValue = this.Model.DataSheetType.Value;
            }

            if ((resp.DocumentType.HasValue == true))
            {
                this.Model.DocumentType.Value = resp.DocumentType;
                this.Model.DocumentType.OriginalValue = this.Model.DocumentType.Value;
            }

            if ((resp.DataSheetId.HasValue == true))
            {
                this.Model.DataSheetId.Value = resp.DataSheetId;
                this.Model.DataSheetId.OriginalValue = this.Model.DataSheetId.Value;
            }

            if ((resp.DataSheetIdentifier != null))
            {
                this.Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                this.Model.DataSheetIdentifier.OriginalValue = this.Model.DataSheetIdentifier.Value;
            }

            if ((resp.DataContainerId.HasValue == true))
            {
                this.Model.DataContainerId.Value = resp.DataContainerId;
                this.Model.DataContainerId.OriginalValue = this.Model.DataContainerId.Value;
            }

            // An empty list is treated like null, so an empty SelectedBusinessItemLines leaves the
            // existing model list in place rather than clearing it.
            if ((resp.SelectedBusinessItemLines != null)
                        && (resp.SelectedBusinessItemLines.Count > 0))
            {
                // This property goes through TenderingModelsAdapter, while CurrentPlan and
                // UpdatedLines go through TenderingSupportModelsAdapter.
                this.Model.SelectedBusinessItemLines.Value = AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(this.Model.SelectedBusinessItemLines.Value, resp.SelectedBusinessItemLines);
                this.Model.SelectedBusinessItemLines.OriginalValue = this.Model.SelectedBusinessItemLines.Value;
            }

            if ((resp.ExpectedDeliveryDate.HasValue == true))
            {
                this.Model.ExpectedDeliveryDate.Value = resp.ExpectedDeliveryDate;
                this.Model.ExpectedDeliveryDate.OriginalValue = this.Model.ExpectedDeliveryDate.Value;
            }

            if ((resp.RealDeliveryDate.HasValue == true))
            {
                this.Model.RealDeliveryDate.Value = resp.RealDeliveryDate;
                this.Model.RealDeliveryDate.OriginalValue = this.Model.RealDeliveryDate.Value;
            }

            if ((resp.DataSheetModelKey != null))
            {
                this.Model.DataSheetModelKey.Value = resp.DataSheetModelKey;
                this.Model.DataSheetModelKey.OriginalValue = this.Model.DataSheetModelKey.Value;
            }

            if ((resp.UpdatedLines != null)
                        && (resp.UpdatedLines.Count > 0))
            {
                this.Model.UpdatedLines.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(this.Model.UpdatedLines.Value, resp.UpdatedLines);
                this.Model.UpdatedLines.OriginalValue = this.Model.UpdatedLines.Value;
            }

            // The same non-empty rule applies here: with no ids, the previous RemoveIds tree stays
            // as it was.
            if ((resp.RemoveIds != null)
                        && (resp.RemoveIds.Count > 0))
            {
                // A fresh node replaces any earlier RemoveIds tree. OriginalValue is assigned
                // before the loop adds the ids as children.
                this.Model.RemoveIds.Value = new NodeBase<Int64ValueNode>();
                this.Model.RemoveIds.OriginalValue = this.Model.RemoveIds.Value;
                // Each id becomes one child node in Items order. For example, Items 5 and 9 give
                // two Int64ValueNode children holding 5 and then 9.
                foreach (long item1 in resp.RemoveIds.Items)
                {
                    this.Model.RemoveIds.Value.AddChildNode(new Int64ValueNode(item1));
                }
            }

            if ((resp.CurrentDocument != null))
            {
                this.Model.CurrentDocument.Value = resp.CurrentDocument;
                this.Model.CurrentDocument.OriginalValue = this.Model.CurrentDocument.Value;
            }

            if ((resp.Description != null))
            {
                this.Model.Description.Value = resp.Description;
                this.Model.Description.OriginalValue = this.Model.Description.Value;
            }

            if ((resp.BusinessItemLineId.HasValue == true))
            {
                this.Model.BusinessItemLineId.Value = resp.BusinessItemLineId;
                this.Model.BusinessItemLineId.OriginalValue = this.Model.BusinessItemLineId.Value;
            }

            if ((resp.EditVisible.HasValue == true))
            {
                this.Model.EditVisible.Value = resp.EditVisible;
                this.Model.EditVisible.OriginalValue = this.Model.EditVisible.Value;
            }

            // Runs last, after every present field and all RemoveIds children are set. It runs
            // even when the response carried no values at all.
            this.OnAfterFillModel();
        }

        /// <summary>
        /// Compares InitAction with each action in turn and copies only the fields stored for that
        /// action, plus the action's enum name. The actions send different fields: Create and
        /// ReceiveAddHoc send only DataContainerId, Update sends no PlanId, and only View sends
        /// Document. If InitAction matches none of them, req is left unchanged.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetContractExecutionPlanEditModelRequestMessage req)
        {
            // These are separate checks, but InitAction holds one value, so at most one branch
            // runs.
            if ((this.Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Create))
            {
                req.DataContainerId = this._createDataContainerId;
                // ToString on an enum member gives its name, so the request carries "Create" here.
                req.ControllerInitActionName = DataSheetContractExecutionPlanEditInitActionEnum.Create.ToString();
            }

            // Only the container id stored for this action is sent; no plan id or identifier is
            // set.
            if ((this.Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.ReceiveAddHoc))
            {
                req.DataContainerId = this._receiveAddHocDataContainerId;
                req.ControllerInitActionName = DataSheetContractExecutionPlanEditInitActionEnum.ReceiveAddHoc.ToString();
            }

            if ((this.Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Confirm))
            {
                req.PlanId = this._confirmPlanId;
                req.PlanIdentifier = this._confirmPlanIdentifier;
                req.DataContainerId = this._confirmDataContainerId;
                req.ControllerInitActionName = DataSheetContractExecutionPlanEditInitActionEnum.Confirm.ToString();
            }

            // View is the only action that also sends a document, taken from _viewDocument.
            if ((this.Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.View))
            {
                req.PlanId = this._viewPlanId;
                req.PlanIdentifier = this._viewPlanIdentifier;
                req.DataContainerId = this._viewDataContainerId;
                req.Document = this._viewDocument;
                req.ControllerInitActionName = DataSheetContractExecutionPlanEditInitActionEnum.View.ToString();
            }

            if ((this.Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Edit))
            {
                req.PlanId = this._editPlanId;
                req.PlanIdentifier = this._editPlanIdentifier;
                req.DataContainerId = this._editDataContainerId;
                req.ControllerInitActionName = DataSheetContractExecutionPlanEditInitActionEnum.Edit.ToString();
            }

            // Update sends the plan identifier and container id but leaves PlanId unset.
            if ((this.Model.InitAction == DataSheetContractExecutionPlanEditInitActionEnum.Update))
            {
                req.PlanIdentifier = this._updatePlanIdentifier;
                req.DataContainerId = this._updateDataContainerId;
                req.ControllerInitActionName = DataSheetContractExecutionPlanEditInitActionEnum.Update.ToString();
            }
        }

        #region INTERNAL FUNCTIONS
        /// <summary>
        /// Returns true unless CurrentPerspective equals View, Confirm or ReceiveAddHoc, so any
        /// other perspective, such as one for editing, counts as editable. The result is wrapped in
        /// a nullable but always has a value.
        /// </summary>
        private System.Nullable<bool> IsEditablePerspective()
        {
            // object.Equals compares boxed values, so the checks need every one of the three
            // perspectives to differ before the result is true.
            return new System.Nullable<bool>(((object.Equals(this.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.View) != true)
                        && ((object.Equals(this.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) != true) && object.Equals(this.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) != true)));
        }

        /// <summary>
        /// Returns constant false and reads no model state.
        /// </summary>
        private static bool GetFirstDefaultCondition()
        {
            return false;
        }

        /// <summary>
        /// True only when CurrentPerspective equals ReceiveAddHoc. The result always has a value,
        /// never null.
        /// </summary>
        private System.Nullable<bool> IsReceiveAddHocPerspective()
        {
            return new System.Nullable<bool>(object.Equals(this.Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc));
        }

        /// <summary>
        /// Constant false, like GetFirstDefaultCondition.
        /// </summary>
        private static bool GetSecondDefaultCondition()
        {
            return false;
        }
        #endregion

    }
}
