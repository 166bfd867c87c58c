/*
 * Builds two input elements for one row of a planned item reception list, both bound to a business
 * item line taken from item.Value. The first is a read-only currency box that shows the quantity
 * still to receive. The second is a numeric box for the received quantity. Both methods follow the
 * same path: create the element with an Id and Name suffixed by the row index, copy any minimum
 * and maximum bounds from the model node, then stamp the node with an identifier carrying the
 * element's name. Only the received quantity box can be edited, only in the Confirm perspective,
 * and each change posts back through Ajax to UpdateReceivedQuantity.
 */
using System;
using System.Net.Mime;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.DataSheetManager.DataSheet.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionPlanEditModel>
    {
        /// <summary>
        /// Inicializa o elemento MvcViewCurrencyBox { QuantityToReceiveValueElement }.
        /// </summary>
        /// <param name="quantityColColumn">Linha onde o elemento estará contido.</param>
        /// <param name="item">Valor do nó do modelo gerador do componente associado.</param>
        /// <param name="rowIdxPlannedItemReception">Índice na lista.</param>
        /// <returns>O elemento inicializado.</returns>
        public virtual MvcViewCurrencyBox InitializeQuantityToReceiveValueElement(MVCViewElement quantityColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {

            // The same empty wrapper instance serves as both HelpText and Title below, so changing
            // it later would change both texts together.
            var quantityToReceiveValueHelpText = new StringValueWrapper(@"");



            // The row index is appended to Id and Name, so row 3 yields
            // "cbxQuantityToReceiveValue_3"; rows with different indexes therefore get distinct
            // names. Precondition: item.Value must be the generated result-set type, because the
            // as-cast otherwise gives null and every member access on it throws. ValueNode is a
            // lambda that rereads item.Value each time it is invoked, while Value is read once
            // here. IsEnabled is fixed to false, so this box only displays the quantity.
            MvcViewCurrencyBox quantityToReceiveValueElement = new MvcViewCurrencyBox("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.cbxQuantityToReceiveValue@") {
                                                               Controller = this, 
                                                               Id = string.Format("cbxQuantityToReceiveValue_{0}",rowIdxPlannedItemReception), 
                                                               Name = string.Format("cbxQuantityToReceiveValue_{0}",rowIdxPlannedItemReception), 
                                                               ValueNode = () => (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive, 
                                                               IsEnabled = false,
                                                               ParentElement = quantityColColumn, 
                                                               HelpText = quantityToReceiveValueHelpText, 
                                                               Title = quantityToReceiveValueHelpText, 

                                                               Value = (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive };
            // A bound is copied only when the node exists and its MinValue is present; otherwise
            // the element keeps whatever default MinValue it has.
            if ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive != null 
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.MinValue != null
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.MinValue.HasValue) {
                quantityToReceiveValueElement.MinValue = (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.MinValue;
            }
            // The same rule applies to the upper bound. When the node has no MaxValue, the
            // element's own default stays in place.
            if ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive != null 
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.MaxValue != null
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.MaxValue.HasValue) {
                quantityToReceiveValueElement.MaxValue = (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.MaxValue;
            }
            // The node gets an identifier only when item has a value and the quantity node itself
            // is enabled. Disabled nodes are left without a NodeId.
            if(item.HasValue && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive != null && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.IsEnabled) {
                // The identifier wraps the model node, and its Name is set to the element's Name.
                // This ties the model node to the element rendered for the same row, so for row 3
                // both read "cbxQuantityToReceiveValue_3".
                var currentValueNodeId = new MVCViewElementNodeIdentifier((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive);
                currentValueNodeId.Name = string.Format("cbxQuantityToReceiveValue_{0}",rowIdxPlannedItemReception);
                (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).QuantityToReceive.NodeId = currentValueNodeId;
            }

            // The element is returned to the caller configured but not rendered; quantityColColumn
            // is only recorded as its ParentElement.
            return quantityToReceiveValueElement;
        }

        /// <summary>
        /// Inicializa o elemento MvcViewNumericBox { ReceivedQuantityValueElement }.
        /// </summary>
        /// <param name="quantityReceivedColColumn">Linha onde o elemento estará contido.</param>
        /// <param name="item">Valor do nó do modelo gerador do componente associado.</param>
        /// <param name="rowIdxPlannedItemReception">Índice na lista.</param>
        /// <returns>O elemento inicializado.</returns>
        public virtual MvcViewNumericBox InitializeReceivedQuantityValueElement(MVCViewElement quantityReceivedColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception)
        {

            // As in the quantity-to-receive box, one empty wrapper is shared by HelpText and
            // Title.
            var receivedQuantityValueHelpText = new StringValueWrapper(@"");



            // The names follow the same row-suffix scheme, for example
            // "nbxReceivedQuantityValue_0" for the first row. The natural-number mask restricts
            // entry to whole, non-negative counts. Editing is allowed only when the model's
            // CurrentPerspective equals Confirm; object.Equals compares the boxed values, so a
            // different or null perspective leaves the box disabled.
            MvcViewNumericBox receivedQuantityValueElement = new MvcViewNumericBox("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.nbxReceivedQuantityValue@") {
                                                             Controller = this, 
                                                             Id = string.Format("nbxReceivedQuantityValue_{0}",rowIdxPlannedItemReception), 
                                                             MaskType = NumberDataMask.NaturalNumberMask, 
                                                             Name = string.Format("nbxReceivedQuantityValue_{0}",rowIdxPlannedItemReception), 
                                                             ValueNode = () => (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity, 
                                                             IsEnabled = object.Equals(this.Model.CurrentPerspective, AlneDex.DataSheetManager.DataSheet.Models.DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm),
                                                             ParentElement = quantityReceivedColColumn, 
                                                             HelpText = receivedQuantityValueHelpText, 
                                                             Title = receivedQuantityValueHelpText, 

                                                             Value = (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity };
            // The lower bound from the ReceivedQuantity node is copied only when it is present, so
            // an absent bound leaves the element's default in place.
            if ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity != null 
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.MinValue != null
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.MinValue.HasValue) {
                receivedQuantityValueElement.MinValue = (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.MinValue;
            }
            // The upper bound follows the same present-only rule, keeping the element's default
            // when the node has no MaxValue.
            if ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity != null 
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.MaxValue != null
                && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.MaxValue.HasValue) {
                receivedQuantityValueElement.MaxValue = (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.MaxValue;
            }
            // The thousand separator is turned on unconditionally for this box, so large counts
            // are grouped on display regardless of the perspective.
            receivedQuantityValueElement.UseThousandSeparator = new BooleanValueWrapper(true);
            // Each change triggers a postback to the UpdateReceivedQuantity action of this same
            // area and controller. It goes through Ajax, still submits the form because
            // BypassFormSubmit is false, and blocks the form until the call returns. The trigger
            // is registered whether or not the box is enabled.
            receivedQuantityValueElement.OnChange.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "UpdateReceivedQuantity", UseAjax = true, BlockForm = true });
            // The NodeId is stamped only for an enabled ReceivedQuantity node when item has a
            // value. The identifier's name matches the element's Name, so the posted field and the
            // model node share the row-suffixed name.
            if(item.HasValue && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity != null && (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.IsEnabled) {
                var currentValueNodeId = new MVCViewElementNodeIdentifier((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity);
                currentValueNodeId.Name = string.Format("nbxReceivedQuantityValue_{0}",rowIdxPlannedItemReception);
                (item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelGenerated).ReceivedQuantity.NodeId = currentValueNodeId;
            }
            // The element is passed with the service action key whose suffix matches the trigger's
            // ActionName. This happens after the trigger is added, so the configuration sees the
            // element with its OnChange trigger already in place.
            this.GetServiceActionConfiguration(new string[] { @"DataSheetContractExecutionPlanEdit.UpdateReceivedQuantity" }, receivedQuantityValueElement);

            // The configured numeric box goes back to the caller, with quantityReceivedColColumn
            // recorded only as its parent.
            return receivedQuantityValueElement;
        }
    }
}
