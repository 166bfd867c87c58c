/*
 * Builds the view elements for an operations support page. Three per-row methods fill a
 * procurement contract grid with spans for the send-to-supplier, approval and confirm dates, and
 * three page-level methods build a breakline, a proposal contract span and the div that holds the
 * grid. Each per-row method makes a new span on every call, keyed by the row index, and sets its
 * text only when the row and its date node have values. When the node is enabled, the method also
 * links the node back to the span. Each page-level method builds its element once, caches it in a
 * field and publishes it in ViewData under its Id, so later calls do nothing.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ManagementConsole.Mvc.Helpers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.Mvc.Community;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.PTExternalIntegration.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class OperationsSupportControllerGenerated : 
        ManagementConsoleControllerBase<
            global::AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.OperationsSupportModel>
    {
        /// <summary>
        /// Builds the send-to-supplier date span for one grid row. The row index keeps Ids unique,
        /// so row 3 gets "tdSendToSupplierDatePC_spnSpnSendToSupplierDatePC_3". ValueNode is a
        /// lambda, so item.Value is read when the lambda is invoked, not while the span is built.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeSendToSupplierDatePCSpnSendToSupplierDatePCElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement sendToSupplierDatePCColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPCListGrid)
        {
            var spnSendToSupplierDateSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("tdSendToSupplierDatePC_spnSpnSendToSupplierDatePC_{0}", rowIdxPCListGrid),
                ValueNode = 
                () => item.Value.SendToSupplierDate,
                ParentElement = sendToSupplierDatePCColumn
            };
        // The && short-circuits, so item.Value is never read when the row has no value. The cast
        // to ValueNodeBase of nullable DateTime exposes HasValue. An empty row or an empty date
        // leaves Text null.
        spnSendToSupplierDateSpan.Text = item.HasValue && 
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.DateTime>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item.Value.SendToSupplierDate).HasValue ? item.Value.SendToSupplierDate : null;
            // The sentence-values attribute is added only when Text holds a
            // StringFormatValueWrapper. For any other Text, including null, the span gets no
            // data-sentencevalues attribute.
            if (spnSendToSupplierDateSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var spnSendToSupplierDateSpanSentenceValues = new List<object>();
                var spnSendToSupplierDateSpanTextConcat = spnSendToSupplierDateSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach(var item2 in spnSendToSupplierDateSpanTextConcat.Values)
                {
                    // Each wrapped value becomes an entry with an empty key. Missing values become
                    // empty strings, so the list keeps one entry per value. For example, values
                    // (v1, missing) give [{key:"", value:v1}, {key:"", value:""}].
                    spnSendToSupplierDateSpanSentenceValues.Add(new { key = String.Empty, value = item2.HasValue ? item2.Value : String.Empty });
                }
                // JsonHelper serializes the list into a form that can be stored as an HTML
                // attribute value.
                spnSendToSupplierDateSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(spnSendToSupplierDateSpanSentenceValues);
            }
        // object.ReferenceEquals checks for null without calling any == operator the node type
        // might overload. The node identifier is attached only to an enabled node on a row that
        // has a value.
        if (item.HasValue && !object.ReferenceEquals(item.Value.SendToSupplierDate, null) && item.Value.SendToSupplierDate.IsEnabled)
        {
            var spnSendToSupplierDateSpanNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.SendToSupplierDate);
            // The identifier's Name repeats the span Id, so the model node and the rendered
            // element share one name.
            spnSendToSupplierDateSpanNodeId.Name = String.Format("tdSendToSupplierDatePC_spnSpnSendToSupplierDatePC_{0}", rowIdxPCListGrid);
            // This writes to the model node itself. If the same item is rendered again with a
            // different row index, the earlier NodeId is replaced.
            item.Value.SendToSupplierDate.NodeId = spnSendToSupplierDateSpanNodeId;
        }
            return spnSendToSupplierDateSpan;
        }

        /// <summary>
        /// Builds the approval date span for one row in the same way as the send-to-supplier span,
        /// using Ids prefixed "tdApprovalDatePC_spnSpnApprovalDatePC_" plus the row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeApprovalDatePCSpnApprovalDatePCElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement approvalDatePCColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPCListGrid)
        {
            var spnApprovalDateSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("tdApprovalDatePC_spnSpnApprovalDatePC_{0}", rowIdxPCListGrid),
                ValueNode = 
                () => item.Value.ApprovalDate,
                ParentElement = approvalDatePCColumn
            };
        // Text stays null unless the row has a value and the approval date node reports HasValue.
        spnApprovalDateSpan.Text = item.HasValue && 
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.DateTime>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item.Value.ApprovalDate).HasValue ? item.Value.ApprovalDate : null;
            if (spnApprovalDateSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var spnApprovalDateSpanSentenceValues = new List<object>();
                var spnApprovalDateSpanTextConcat = spnApprovalDateSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach(var item2 in spnApprovalDateSpanTextConcat.Values)
                {
                    spnApprovalDateSpanSentenceValues.Add(new { key = String.Empty, value = item2.HasValue ? item2.Value : String.Empty });
                }
                spnApprovalDateSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(spnApprovalDateSpanSentenceValues);
            }
        // Only an enabled, non-null approval date node on a row with a value receives a node
        // identifier.
        if (item.HasValue && !object.ReferenceEquals(item.Value.ApprovalDate, null) && item.Value.ApprovalDate.IsEnabled)
        {
            var spnApprovalDateSpanNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ApprovalDate);
            spnApprovalDateSpanNodeId.Name = String.Format("tdApprovalDatePC_spnSpnApprovalDatePC_{0}", rowIdxPCListGrid);
            item.Value.ApprovalDate.NodeId = spnApprovalDateSpanNodeId;
        }
            return spnApprovalDateSpan;
        }

        /// <summary>
        /// Builds the confirm date span for one row with the same steps, using Ids prefixed
        /// "tdConfirmDatePC_spnSpnConfirmDatePC_" plus the row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeConfirmDatePCSpnConfirmDatePCElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement confirmDatePCColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxPCListGrid)
        {
            var spnConfirmDateSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
            {
                Controller = this,
                Id = String.Format("tdConfirmDatePC_spnSpnConfirmDatePC_{0}", rowIdxPCListGrid),
                ValueNode = 
                () => item.Value.ConfirmDate,
                ParentElement = confirmDatePCColumn
            };
        // Text stays null unless the row has a value and the confirm date node reports HasValue.
        spnConfirmDateSpan.Text = item.HasValue && 
        ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<System.Nullable<System.DateTime>, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item.Value.ConfirmDate).HasValue ? item.Value.ConfirmDate : null;
            if (spnConfirmDateSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var spnConfirmDateSpanSentenceValues = new List<object>();
                var spnConfirmDateSpanTextConcat = spnConfirmDateSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach(var item2 in spnConfirmDateSpanTextConcat.Values)
                {
                    spnConfirmDateSpanSentenceValues.Add(new { key = String.Empty, value = item2.HasValue ? item2.Value : String.Empty });
                }
                spnConfirmDateSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(spnConfirmDateSpanSentenceValues);
            }
        // Only an enabled, non-null confirm date node on a row with a value receives a node
        // identifier.
        if (item.HasValue && !object.ReferenceEquals(item.Value.ConfirmDate, null) && item.Value.ConfirmDate.IsEnabled)
        {
            var spnConfirmDateSpanNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ConfirmDate);
            spnConfirmDateSpanNodeId.Name = String.Format("tdConfirmDatePC_spnSpnConfirmDatePC_{0}", rowIdxPCListGrid);
            item.Value.ConfirmDate.NodeId = spnConfirmDateSpanNodeId;
        }
            return spnConfirmDateSpan;
        }

        /// <summary>
        /// The null check makes this idempotent. Only the first call creates the breakline and
        /// stores it in ViewData under the same key as its Id.
        /// </summary>
        public virtual void InitializeBreaklineBeforePCElement()
        {
            if (_brkBreaklineBeforePC == null)
            {
                _brkBreaklineBeforePC = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline()
                {
                    Controller = this,
                    Id = "brkBreaklineBeforePC"
                };
                ViewData["brkBreaklineBeforePC"] = _brkBreaklineBeforePC;
            }
        }

        /// <summary>
        /// Text is assigned only inside the null guard. A later change to
        /// Model.ProposalContractSpan is therefore not picked up by repeated calls on the same
        /// controller.
        /// </summary>
        public virtual void InitializeProposalContractSpanElement()
        {
            if (_spnProposalContractSpan == null)
            {
                _spnProposalContractSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnProposalContractSpan"
                };
            // Unlike the row spans, this reads Model directly without first checking that it has a
            // value. The cast to ValueNodeBase of string exposes HasValue, and Text is null when
            // the node has no value.
            _spnProposalContractSpan.Text = 
            ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<string, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)Model.ProposalContractSpan).HasValue ? Model.ProposalContractSpan : null;
                if (_spnProposalContractSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var spnProposalContractSpanSentenceValues = new List<object>();
                    var spnProposalContractSpanTextConcat = _spnProposalContractSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach(var item2 in spnProposalContractSpanTextConcat.Values)
                    {
                        spnProposalContractSpanSentenceValues.Add(new { key = String.Empty, value = item2.HasValue ? item2.Value : String.Empty });
                    }
                    _spnProposalContractSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(spnProposalContractSpanSentenceValues);
                }
                // The span is published only when it is first created, under the key matching its
                // Id.
                ViewData["spnProposalContractSpan"] = _spnProposalContractSpan;
            }
        }

        /// <summary>
        /// Builds the grid's container div once and stores it in ViewData as "divGridContainerP".
        /// </summary>
        public virtual void InitializeGridContainerPElement()
        {
            if (_divGridContainerP == null)
            {
                _divGridContainerP = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    Controller = this,
                    Id = "divGridContainerP",
                    CssClass = "PaddingTop5"
                };
                // The child collection must exist before Add is called on it.
                _divGridContainerP.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The grid must be initialized before the Add call so that _grdPListGrid has been
                // assigned when it is placed in the container.
                InitializePListGridElement();
                _divGridContainerP.ChildElements.Add(_grdPListGrid);
                ViewData["divGridContainerP"] = _divGridContainerP;
            }
        }

    }
}
