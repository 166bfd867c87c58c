/*
 * Builds the per-row display elements for three columns of a search result grid: two read-only
 * currency boxes for a row's payment value and paid value, and a span for its activation state.
 * Each virtual method takes the parent column element, the row's result-set node and the row
 * index, then creates the element, links it to this controller and the parent, and binds it to the
 * row's value node. The row index is appended to every element id, so each grid row gets distinct
 * ids. When the row's node is enabled, the node gets a NodeId carrying the same indexed name,
 * tying model and element together. The activation-state method also adds to the controller's
 * IncludedScreenCodes, which is state shared by every row it renders.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel> {
        
        #region ViewElement(Elements)Methods

		/// <summary>
            /// Retrieves PaymentValue element.
            /// </summary>
            /// <param name="paymentValueColColumn">
            /// Parent Element
            /// </param>
            /// <param name="item">
            /// Item that encapsulates PaymentValue value
            /// </param>
            /// <returns>
            /// MVCCurrencyBox instance
            /// </returns>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaymentValueColPaymentValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement paymentValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            // Help text and title point to this one wrapper object, so they share a single value
            // source.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper elementHelpTooltipWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            // The constructor key is the same for every row; only Id and Name below carry the row
            // index.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox renderResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue@");
            renderResult.Controller = this;
            // For row index 3 this yields an Id ending in "cbxPaymentValue_3"; Name is built the
            // same way and so always equals Id.
            renderResult.Id = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_" +  rowIdxResultList);
            renderResult.Name = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_" +  rowIdxResultList);
            // The lambda reads item.Value.PaymentValue when it is invoked, not when it is
            // assigned, so it returns whatever node the item holds at that moment.
            renderResult.ValueNode = () =>
            {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node = item.Value.PaymentValue;
                    return node;
            };
            // The box is always created disabled; the node's own IsEnabled flag only decides,
            // further down, whether the node gets a NodeId.
            renderResult.IsEnabled = false;
            renderResult.ParentElement = paymentValueColColumn;
            renderResult.HelpText = elementHelpTooltipWrapper;
 
            renderResult.Title = elementHelpTooltipWrapper;
            renderResult.Value = item.Value.PaymentValue;
            // A bound is copied only when the node exists, the bound object is non-null and it
            // holds a value; otherwise the box's MinValue is left as the constructor set it.
            if ((item.Value.PaymentValue != null) && (item.Value.PaymentValue.MinValue != null) && item.Value.PaymentValue.MinValue.HasValue) {
                renderResult.MinValue = item.Value.PaymentValue.MinValue;
            }
            // Same three-step check as for MinValue, applied to the upper bound.
            if ((item.Value.PaymentValue != null) && (item.Value.PaymentValue.MaxValue != null) && item.Value.PaymentValue.MaxValue.HasValue) {
                renderResult.MaxValue = item.Value.PaymentValue.MaxValue;
            }
            // A NodeId is set only when the item has a value and its PaymentValue node is present
            // and enabled; disabled or missing nodes keep whatever NodeId they had.
            if (item.HasValue && (item.Value.PaymentValue != null) && item.Value.PaymentValue.IsEnabled) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nameNodeIdentifier1 = new MVCViewElementNodeIdentifier(item.Value.PaymentValue);
                // This name matches the element's Id and Name for the same row, so the node and
                // the rendered box are linked by one identifier.
                nameNodeIdentifier1.Name = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_" +  rowIdxResultList);
                item.Value.PaymentValue.NodeId = nameNodeIdentifier1;
            }
            return renderResult;
        }

        /// <summary>
            /// Retrieves PaidValue element.
            /// </summary>
            /// <param name="paidValueColColumn">
            /// Parent Element
            /// </param>
            /// <param name="item">
            /// Item that encapsulates PaidValue value
            /// </param>
            /// <returns>
            /// MVCCurrencyBox instance
            /// </returns>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaidValueColPaidValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement paidValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            // Same construction as the payment value box, bound to the row's PaidValue node
            // instead.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper elementHelpTooltipWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox renderResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue@");
            renderResult.Controller = this;
            renderResult.Id = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_" +  rowIdxResultList);
            renderResult.Name = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_" +  rowIdxResultList);
            // Deferred read of item.Value.PaidValue, evaluated each time the element asks for its
            // value node.
            renderResult.ValueNode = () =>
            {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node = item.Value.PaidValue;
                    return node;
            };
            // Shown read-only whatever the node's IsEnabled says.
            renderResult.IsEnabled = false;
            renderResult.ParentElement = paidValueColColumn;
            renderResult.HelpText = elementHelpTooltipWrapper;
 
            renderResult.Title = elementHelpTooltipWrapper;
            renderResult.Value = item.Value.PaidValue;
            // MinValue and MaxValue are copied only when the PaidValue node and the bound both
            // exist and the bound holds a value.
            if ((item.Value.PaidValue != null) && (item.Value.PaidValue.MinValue != null) && item.Value.PaidValue.MinValue.HasValue) {
                renderResult.MinValue = item.Value.PaidValue.MinValue;
            }
            if ((item.Value.PaidValue != null) && (item.Value.PaidValue.MaxValue != null) && item.Value.PaidValue.MaxValue.HasValue) {
                renderResult.MaxValue = item.Value.PaidValue.MaxValue;
            }
            // Stamps the PaidValue node with the indexed name, but only when the item has a value
            // and the node is present and enabled.
            if (item.HasValue && (item.Value.PaidValue != null) && item.Value.PaidValue.IsEnabled) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nameNodeIdentifier2 = new MVCViewElementNodeIdentifier(item.Value.PaidValue);
                nameNodeIdentifier2.Name = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_" +  rowIdxResultList);
                item.Value.PaidValue.NodeId = nameNodeIdentifier2;
            }
            return renderResult;
        }

		/// <summary>
            /// Retrieves MatchingResultActivationState element.
            /// </summary>
            /// <param name="activationStateColColumn">
            /// Parent Element
            /// </param>
            /// <param name="item">
            /// Item that encapsulates ActivationState value
            /// </param>
            /// <returns>
            /// MVCSpan instance
            /// </returns>
            public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListActivationStateColMatchingResultActivationStateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement activationStateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            // AddIfNew records the screen code once, even though this method runs once for each
            // grid row.
            this.IncludedScreenCodes.AddIfNew("CommonLibrary.Common.BaseState");
            // With a value, the span's key is the screen code above plus the activation state
            // appended as text; without one, the key is null.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan renderResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? ("CommonLibrary.Common.BaseState." + item.Value.ActivationState) : null);
            renderResult.Controller = this;
            renderResult.Id = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnMatchingResultActivationState_" +  rowIdxResultList);
            // The returned node is read from item.Value only when the element calls this accessor.
            renderResult.ValueNode = () =>
            {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.INode node = item.Value.ActivationState;
                    return node;
            };
            renderResult.ParentElement = activationStateColColumn;
            // Text is set to the activation state node only when both the item and that node hold
            // a value; otherwise it is null and the block below is skipped.
            renderResult.Text = ((item.HasValue && item.Value.ActivationState.HasValue) ? item.Value.ActivationState : null);
            // The extra attribute is added only when Text is a StringFormatValueWrapper; any other
            // text, or null, leaves the span's attributes unchanged.
            if (renderResult.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                System.Collections.Generic.List<object> spanSentenceValueParams = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatText = (renderResult.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                // Each format parameter becomes one entry with an empty Key. A parameter without a
                // value contributes string.Empty, so the list always has one entry per parameter.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> formatParam in formatText.Values) {
                    spanSentenceValueParams.Add(new {
                            Key = string.Empty,
                            Value = (formatParam.HasValue ? formatParam.Value : string.Empty)});
                }
                // The list is serialized for an HTML attribute, and the entries keep the order of
                // formatText.Values.
                renderResult.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spanSentenceValueParams);
            }
            // Same rule as the currency boxes: only an enabled ActivationState node on a row that
            // has a value receives the indexed NodeId, matching the span's Id.
            if (item.HasValue && (item.Value.ActivationState != null) && item.Value.ActivationState.IsEnabled) {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nameNodeIdentifier3 = new MVCViewElementNodeIdentifier(item.Value.ActivationState);
                nameNodeIdentifier3.Name = string.Concat(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdActivationStateCol_spnMatchingResultActivationState_" +  rowIdxResultList);
                item.Value.ActivationState.NodeId = nameNodeIdentifier3;
            }
            return renderResult;
        }
        #endregion        
	}
}
