/*
 * Builds the per-row controls of the contract execution plans grid: three state images, a
 * selection checkbox and a read-only expected delivery date box. Each initializer takes the parent
 * column, the row's result node and the row index, and returns a new element attached to that
 * column. Ids and input names carry the row index so elements from different rows stay distinct.
 * Visibility is wrapped in delegates that read the row's plan state when they are evaluated, not
 * when the element is built. Ticking a checkbox posts the plan identifier and the checkbox value
 * to UpdateSelectedPlans over Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    /// <summary>
    /// Controller for Procurement Contract Edit from Tendering
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {



        /// <summary>
        /// Initializes the confirmed image element.
        /// </summary>
        /// <param name="semaphoreColColumn">The semaphore col column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractExecutionPlansGrid">The row idx contract execution plans grid.</param>
        /// <returns>Returns an instance of MVCViewImage</returns>
        public virtual MVCViewImage InitializeConfirmedImageElement( MVCViewElement semaphoreColColumn,GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item,int rowIdxContractExecutionPlansGrid)
        {
            var imgConfirmedImage = new MVCViewImage();
            
            imgConfirmedImage.Controller = this;
            // The row index makes the id unique within the grid; for row 3 this gives
            // "imgConfirmedImage_3".
            imgConfirmedImage.Id = string.Format("imgConfirmedImage_{0}",rowIdxContractExecutionPlansGrid);
            // The lambda captures the row node, so the state is read each time visibility is
            // evaluated. It returns true for two states, SuppliersChosen and PartiallyContracted,
            // which both show the green image.
            imgConfirmedImage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=>{ return (item.Value.PlanState.Value == PlanStateDataContract.SuppliersChosen) || (item.Value.PlanState.Value == PlanStateDataContract.PartiallyContracted); });
            imgConfirmedImage.ParentElement = semaphoreColColumn;
            imgConfirmedImage.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\state_green.png"));
            

            return imgConfirmedImage;
        }

        /// <summary>
        /// Initializes the pending image element.
        /// </summary>
        /// <param name="semaphoreColColumn">The semaphore col column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractExecutionPlansGrid">The row idx contract execution plans grid.</param>
        /// <returns>Returns an instance of MVCViewImage</returns>
        public virtual MVCViewImage InitializePendingImageElement( MVCViewElement semaphoreColColumn,GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item,int rowIdxContractExecutionPlansGrid)
        {
            var imgPendingImage = new MVCViewImage();
            
            imgPendingImage.Controller = this;
            imgPendingImage.Id = string.Format("imgPendingImage_{0}",rowIdxContractExecutionPlansGrid);
            // The pending image tests the same single state, Submitted, as the selection checkbox.
            // So each row that shows the yellow image also offers the checkbox.
            imgPendingImage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=>{ return (item.Value.PlanState.Value == PlanStateDataContract.Submitted); });
            imgPendingImage.ParentElement = semaphoreColColumn;
            imgPendingImage.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\state_yellow.png"));
            

            return imgPendingImage;
        }

        /// <summary>
        /// Initializes the canceled image element.
        /// </summary>
        /// <param name="semaphoreColColumn">The semaphore col column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractExecutionPlansGrid">The row idx contract execution plans grid.</param>
        /// <returns>Returns an instance of MVCViewImage</returns>
        public virtual MVCViewImage InitializeCanceledImageElement( MVCViewElement semaphoreColColumn,GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item,int rowIdxContractExecutionPlansGrid)
        {
            var imgCanceledImage = new MVCViewImage();
            
            imgCanceledImage.Controller = this;
            imgCanceledImage.Id = string.Format("imgCanceledImage_{0}",rowIdxContractExecutionPlansGrid);
            // The three image conditions test disjoint states, so at most one image is visible per
            // row. Rows whose state matches none of them show no image.
            imgCanceledImage.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=>{ return (item.Value.PlanState.Value == PlanStateDataContract.Canceled); });
            imgCanceledImage.ParentElement = semaphoreColColumn;
            imgCanceledImage.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\state_red.png"));
            

            return imgCanceledImage;
        }

        /// <summary>
        /// Initializes the selectPlan element.
        /// </summary>
        /// <param name="selectionColColumn">The selection col column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractExecutionPlansGrid">The row idx contract execution plans grid.</param>
        /// <returns>Returns an instance of MVCViewCheckBox</returns>
        public virtual MVCViewCheckBox InitializeSelectPlanElement( MVCViewElement selectionColColumn,GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item,int rowIdxContractExecutionPlansGrid)
        {
            // One empty wrapper is shared as both help text and tooltip title.
            var helptext = new StringValueWrapper("");
            var chkSelectPlan = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkSelectPlan@");
            
            chkSelectPlan.Controller = this;
            chkSelectPlan.Id = string.Format("chkSelectPlan_{0}",rowIdxContractExecutionPlansGrid);
            // The name matches the id, so the posted field for row 2 is "chkSelectPlan_2".
            chkSelectPlan.Name = string.Format("chkSelectPlan_{0}",rowIdxContractExecutionPlansGrid);
            chkSelectPlan.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(()=> { return (item.Value.PlanState.Value == PlanStateDataContract.Submitted); });
            chkSelectPlan.ParentElement = selectionColColumn;
            chkSelectPlan.HelpText = helptext;
            chkSelectPlan.Title = helptext;
            // Each click posts two arguments: planCode, taken from the row's PlanUniqueIdentifier,
            // and value, read from the checkbox's own form value and URI-encoded. The Element
            // lambda resolves to this row's checkbox when the trigger runs. BlockForm is set on
            // the request, and the checkbox is visible only while the plan is Submitted.
            chkSelectPlan.OnClick.Add(new MVCViewElementCallActionTrigger{
                AreaName = AREA_NAME,
                ControllerName = "ProcurementContractEdit",
                ActionName = "UpdateSelectedPlans",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(){new MVCViewArgument{ Name = "planCode",Value = item.Value.PlanUniqueIdentifier},new MVCViewArgument{ Name = "value",Value = new MVCViewFormElementArgumentValue{ Element = ()=>chkSelectPlan,AddEncodeUri = true } }}});
            // Passes the checkbox together with the same action key the click trigger targets,
            // "ProcurementContractEdit.UpdateSelectedPlans".
            this.GetServiceActionConfiguration(new [] { "ProcurementContractEdit.UpdateSelectedPlans"}, chkSelectPlan);

            return chkSelectPlan;
        }

        /// <summary>
        /// Initializes the expectedDeliveryDateBox element.
        /// </summary>
        /// <param name="expectedDateColColumn">The expected date col column.</param>
        /// <param name="item">The item.</param>
        /// <param name="rowIdxContractExecutionPlansGrid">The row idx contract execution plans grid.</param>
        /// <returns>Returns an instance of MVCViewDateTimeBox</returns>
        public virtual MVCViewDateTimeBox InitializeExpectedDeliveryDateBoxElement( MVCViewElement expectedDateColColumn,GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item,int rowIdxContractExecutionPlansGrid)
        {
            var helptext = new StringValueWrapper("");
            var dtmbExpectedDeliveryDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbExpectedDeliveryDateBox@");
            
            dtmbExpectedDeliveryDateBox.Controller = this;
            dtmbExpectedDeliveryDateBox.Id = string.Format("dtmbExpectedDeliveryDateBox_{0}",rowIdxContractExecutionPlansGrid);
            dtmbExpectedDeliveryDateBox.Name = string.Format("dtmbExpectedDeliveryDateBox_{0}",rowIdxContractExecutionPlansGrid);
            // The value node is bound through a delegate, so the box reads the row's
            // ExpectedDeliveryDate node when it is accessed.
            dtmbExpectedDeliveryDateBox.ValueNode = () => item.Value.ExpectedDeliveryDate;
            // Disabled, so the date is display-only in this grid.
            dtmbExpectedDeliveryDateBox.IsEnabled = false;
            dtmbExpectedDeliveryDateBox.ParentElement = expectedDateColColumn;
            dtmbExpectedDeliveryDateBox.HelpText = helptext;
            dtmbExpectedDeliveryDateBox.Title = helptext;
            // Guarded by HasValue: for an empty row node the box keeps its default value instead
            // of reading a missing value.
            if (item.HasValue) dtmbExpectedDeliveryDateBox.Value = item.Value.ExpectedDeliveryDate;
            dtmbExpectedDeliveryDateBox.Pattern = MVCViewDateBox.DatePattern.DateOnly;
            // ValidateWorkingHours is called once here, at construction. Its result is wrapped as
            // a fixed boolean, so it is not re-evaluated later.
            dtmbExpectedDeliveryDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(dtmbExpectedDeliveryDateBox, "item_ExpectedDeliveryDate"));
            // A node identifier is attached only when the row has a value, the date node is
            // non-null and the node itself is enabled. This is independent of the box being
            // disabled above.
            if (item.HasValue && !ReferenceEquals(item.Value.ExpectedDeliveryDate, null) && item.Value.ExpectedDeliveryDate.IsEnabled)
            {
                var itemExpectedDeliveryDateTxtBox = new MVCViewElementNodeIdentifier (item.Value.ExpectedDeliveryDate);
                // The "_txt_" name links the date node to the box's text input; for row 0 this is
                // "dtmbExpectedDeliveryDateBox_txt_0".
                itemExpectedDeliveryDateTxtBox.Name = string.Format("dtmbExpectedDeliveryDateBox_txt_{0}",rowIdxContractExecutionPlansGrid);
                // Assigning NodeId to the data node mutates the row's model node, not just the
                // view element.
                item.Value.ExpectedDeliveryDate.NodeId = itemExpectedDeliveryDateTxtBox;
            }
            

            return dtmbExpectedDeliveryDateBox;
        }
    }
}
