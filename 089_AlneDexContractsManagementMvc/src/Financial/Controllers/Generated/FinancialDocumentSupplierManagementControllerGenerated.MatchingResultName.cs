/*
 * Builds the read-only span elements that show the Name, IssueDate and Buyer cells of one row in
 * the result list grid. All three methods follow the same path. Each creates a span under the
 * given column element, with an Id made from a fixed path plus the row index so every row's span
 * is distinct. It sets the span's text from the row's field only when both the row and the field
 * have a value, and serializes the parts of a format wrapper into a data attribute. When the field
 * is enabled, it stamps the model node with an identifier named like the span.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using Newtonsoft.Json;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;


using System.Web.Hosting;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated
        :ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
        /// <summary>
        /// For rowIdxResultList 3 the Id ends in _spnMatchingResultName_3. The identical string is
        /// used again for the node identifier below, so the element and the model node carry one
        /// name per row.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(MVCViewElement nameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {			
            
            // ValueNode is a lambda, so item.Value.Name is read each time it is invoked rather
            // than captured here.
            MVCViewSpan mVCViewSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList),
                ValueNode = () => { return item.Value.Name; },
                ParentElement = nameColColumn
            };
            // If the row has no value or its Name node has none, Text is null, and the wrapper
            // check below is skipped.
            mVCViewSpan.Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null;
            if(mVCViewSpan.Text is StringFormatValueWrapper)
            {
                var sentenceValues  = new List<dynamic>();
                StringFormatValueWrapper wrapper = mVCViewSpan.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                {
                    // Each wrapped value becomes one entry with an empty formaterYear. A value
                    // whose HasValue is false becomes an empty string, so the list keeps one entry
                    // per wrapper value, in order.
                    sentenceValues.Add(new { formaterYear = string.Empty, formaterValue = value.HasValue ? value.Value : string.Empty });
                }

                // The serialized list goes on the span as the data-sentencevalues attribute.
                mVCViewSpan.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            // This check is separate from the Text assignment, so an enabled Name node gets an
            // identifier even when it holds no value.
            if (item.HasValue && item.Value.Name != null && item.Value.Name.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                nodeId.Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_{0}", rowIdxResultList);
                // NodeId is written onto the row's own model node, so calling this again for the
                // same item replaces the earlier identifier.
                item.Value.Name.NodeId = nodeId;
            }
            
            return mVCViewSpan;
        }

        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListIssueDateColMatchingResultIssueDateElement(MVCViewElement issueDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {			
            
            // This is the same construction as the Name cell, but under the IssueDate column and
            // keyed by the same row index.
            MVCViewSpan mVCViewSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_{0}", rowIdxResultList),
                ValueNode = () => { return item.Value.IssueDate; },
                ParentElement = issueDateColColumn
            };
            // The IssueDate node is passed through as the span text unchanged, with no date
            // formatting applied here.
            mVCViewSpan.Text = item.HasValue && item.Value.IssueDate.HasValue ? item.Value.IssueDate : null;
            if(mVCViewSpan.Text is StringFormatValueWrapper)
            {
                var sentenceValues  = new List<dynamic>();
                StringFormatValueWrapper wrapper = mVCViewSpan.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                {
                    sentenceValues.Add(new { formaterYear = string.Empty, formaterValue = value.HasValue ? value.Value : string.Empty });
                }

                mVCViewSpan.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            // Only enabled IssueDate nodes are stamped with an identifier.
            if (item.HasValue && item.Value.IssueDate != null && item.Value.IssueDate.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
                nodeId.Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_{0}", rowIdxResultList);
                item.Value.IssueDate.NodeId = nodeId;
            }
            
            return mVCViewSpan;
        }

        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(MVCViewElement buyerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {			
            
            // This is the same construction again for the Buyer column, with its own fixed Id
            // path.
            MVCViewSpan mVCViewSpan = new MVCViewSpan()
            {
                Controller = this,
                Id = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList),
                ValueNode = () => { return item.Value.Buyer; },
                ParentElement = buyerColColumn
            };
            // As with the other cells, a row without a value or a Buyer node without one yields
            // null text.
            mVCViewSpan.Text = item.HasValue && item.Value.Buyer.HasValue ? item.Value.Buyer : null;
            if(mVCViewSpan.Text is StringFormatValueWrapper)
            {
                var sentenceValues  = new List<dynamic>();
                StringFormatValueWrapper wrapper = mVCViewSpan.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                {
                    sentenceValues.Add(new { formaterYear = string.Empty, formaterValue = value.HasValue ? value.Value : string.Empty });
                }

                mVCViewSpan.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }
            // Only enabled Buyer nodes are linked to this span's name.
            if (item.HasValue && item.Value.Buyer != null && item.Value.Buyer.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.Buyer);
                nodeId.Name = string.Format(@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList);
                item.Value.Buyer.NodeId = nodeId;
            }
            
            return mVCViewSpan;
        }
    }
}
