/*
 * Builds the display spans for four text columns of one result-list grid row: contract reference,
 * supplier name, operation name and buyer dossier reference. Each method takes the column element,
 * the row's value node and the row index, and follows the same three steps. First it creates a
 * span whose Id ends in the row index and whose Text is the field, but only when both the row and
 * the field have a value. Second, if that Text is a format wrapper, it serializes the wrapper's
 * parts into a data attribute. Third, when the field node exists and is enabled, it stamps the
 * field with a node identifier named like the span's Id, which is the only change made outside the
 * returned span.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {
        /// <summary>
        /// Returns the span for the contract reference cell of row rowIdxResultList, parented to
        /// contractRefColColumn.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement(MVCViewElement contractRefColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // For rowIdxResultList 3 the Id ends in "_spnMatchingResultReference_3", so every
            // row's span gets a distinct Id. ValueNode is a lambda, so item.Value.Reference is
            // read only when it is invoked, not here. In Text, the && stops before item.Value is
            // touched when the row has no value, and Text is then null.
            MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement = new MVCViewSpan() { Controller = this, Id = (string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractRefCol_spnMatchingResultReference_{0}", rowIdxResultList)), ValueNode = () => item.Value.Reference, ParentElement = contractRefColColumn, Text = (item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null) };
            // Only a Text of the format-wrapper type is expanded into an attribute; plain values
            // or a null Text skip this block.
            if (InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var toPass = new List<object>();
                var valueWrapper = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each wrapped value becomes a pair of an empty string and the value. A missing
                // value is replaced by an empty string, so the list keeps one entry per position:
                // values v1 and a missing one give ("", v1) and ("", "").
                foreach (var value in valueWrapper.Values)
                    toPass.Add((string.Empty, value.HasValue ? value.Value : string.Empty));
                // The pairs are written as one serialized HTML attribute, so they travel with the
                // span's markup.
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement.Attributes["data-sentencevalues"] = toPass.SerializeToHtmlAttribute();
            }
            {
                // This guard checks the field node for null and for IsEnabled, which the Text
                // condition above does not. A disabled or null field gets no NodeId here.
                if (item.HasValue && item.Value.Reference != null && item.Value.Reference.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(item.Value.Reference);
                    // The identifier's Name is built from the same format and index as the span's
                    // Id, which ties the model node to the rendered element.
                    nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractRefCol_spnMatchingResultReference_{0}", rowIdxResultList);
                    // This assignment mutates the caller's row node, so calling the method again
                    // for the same row replaces the earlier identifier.
                    item.Value.Reference.NodeId = nodeId;
                }
                // The span is returned whether or not a NodeId was assigned.
                return InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement;
            }
        }

        /// <summary>
        /// Same three steps as the reference cell, applied to the supplier name field and the
        /// supplier-name column.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement(MVCViewElement contractSupplierNameColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The Id uses the supplier-name column segment plus the row index. Text is null unless
            // both item and SupplierName have a value.
            MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement = new MVCViewSpan() { Controller = this, Id = (string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractSupplierNameCol_spnMatchingResultSupplierName_{0}", rowIdxResultList)), ValueNode = () => item.Value.SupplierName, ParentElement = contractSupplierNameColColumn, Text = (item.HasValue && item.Value.SupplierName.HasValue ? item.Value.SupplierName : null) };
            if (InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var toPass = new List<object>();
                var valueWrapper = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // A missing wrapped value becomes an empty string rather than being dropped, so
                // positions stay aligned.
                foreach (var value in valueWrapper.Values)
                    toPass.Add((string.Empty, value.HasValue ? value.Value : string.Empty));
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement.Attributes["data-sentencevalues"] = toPass.SerializeToHtmlAttribute();
            }
            {
                // The NodeId is set only for a non-null, enabled SupplierName node.
                if (item.HasValue && item.Value.SupplierName != null && item.Value.SupplierName.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(item.Value.SupplierName);
                    // This Name repeats the span's Id string for the same row index.
                    nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractSupplierNameCol_spnMatchingResultSupplierName_{0}", rowIdxResultList);
                    item.Value.SupplierName.NodeId = nodeId;
                }
                return InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement;
            }
        }

        /// <summary>
        /// Builds the operation-name cell of the given row in the same way, parented to
        /// contractOperationNameColColumn.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement(MVCViewElement contractOperationNameColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // For row 0 the Id ends in "_spnMatchingResultOperationName_0". ValueNode again defers
            // reading OperationName until it is called.
            MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement = new MVCViewSpan() { Controller = this, Id = (string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractOperationNameCol_spnMatchingResultOperationName_{0}", rowIdxResultList)), ValueNode = () => item.Value.OperationName, ParentElement = contractOperationNameColColumn, Text = (item.HasValue && item.Value.OperationName.HasValue ? item.Value.OperationName : null) };
            if (InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var toPass = new List<object>();
                var valueWrapper = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each entry pairs an empty string with the value, or with an empty string when
                // the value is absent.
                foreach (var value in valueWrapper.Values)
                    toPass.Add((string.Empty, value.HasValue ? value.Value : string.Empty));
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement.Attributes["data-sentencevalues"] = toPass.SerializeToHtmlAttribute();
            }
            {
                // Rows without a value, a null OperationName or a disabled one leave the node
                // untouched.
                if (item.HasValue && item.Value.OperationName != null && item.Value.OperationName.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(item.Value.OperationName);
                    nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractOperationNameCol_spnMatchingResultOperationName_{0}", rowIdxResultList);
                    // The identifier carries the same name as the span Id, linking this field of
                    // this row to its span.
                    item.Value.OperationName.NodeId = nodeId;
                }
                return InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement;
            }
        }

        /// <summary>
        /// Builds the buyer dossier reference cell of the given row, parented to
        /// buyerDossierReferenceColColumn, with the same steps as the other columns.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement(MVCViewElement buyerDossierReferenceColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Text holds the BuyerDossierReference node only when the row and the field both have
            // a value; otherwise it is null and the wrapper block below is skipped.
            MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement = new MVCViewSpan() { Controller = this, Id = (string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerDossierReferenceCol_spnMatchingResultBuyerDossierReference_{0}", rowIdxResultList)), ValueNode = () => item.Value.BuyerDossierReference, ParentElement = buyerDossierReferenceColColumn, Text = (item.HasValue && item.Value.BuyerDossierReference.HasValue ? item.Value.BuyerDossierReference : null) };
            if (InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var toPass = new List<object>();
                var valueWrapper = InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Serializes one pair per wrapped value, keeping the wrapper's order.
                foreach (var value in valueWrapper.Values)
                    toPass.Add((string.Empty, value.HasValue ? value.Value : string.Empty));
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement.Attributes["data-sentencevalues"] = toPass.SerializeToHtmlAttribute();
            }
            {
                // This is the only place in the method where the row's field node is changed, and
                // only when it exists and is enabled.
                if (item.HasValue && item.Value.BuyerDossierReference != null && item.Value.BuyerDossierReference.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(item.Value.BuyerDossierReference);
                    nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerDossierReferenceCol_spnMatchingResultBuyerDossierReference_{0}", rowIdxResultList);
                    item.Value.BuyerDossierReference.NodeId = nodeId;
                }
                // The caller receives the span and is responsible for placing it; ParentElement
                // already points at the column element.
                return InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement;
            }
        }

    }

}
