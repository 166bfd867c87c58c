/*
 * Builds the read-only text spans for the Name, Issue Date and Buyer columns of one result-list
 * grid row, one method per column. Each method takes the column element, the row's result node and
 * the zero-based row index, and returns a span parented to that column. The span's text is the
 * field's value wrapper, or null when the row or field has no value. When the field is enabled, it
 * is also tagged with a node identifier whose name matches the span Id, linking the model field to
 * the rendered element.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.ReferenceData.Entities.Common;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the Name span for the row at rowIdxResultList. Called once per row, so the index
        /// suffix keeps each row's Id distinct: row 3 gets an Id ending in
        /// "_spnMatchingResultName_3".
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListNameColMatchingResultNameElement(MVCViewElement nameColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // ValueNode is a lambda, so it reads item.Value.Name when it is invoked rather than
            // copying the value now.
            MVCViewSpan result = new MVCViewSpan(null)
            {
               Controller   =  this,
               Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_" + rowIdxResultList, 
               ValueNode = () => item.Value.Name,
               ParentElement = nameColColumn,
            };
            
            // Text is the wrapper itself, not a string, and is null if either the row or its Name
            // has no value. If the wrapper is a sentence with format placeholders, each inner
            // value goes into a JSON array on the data-sentencevalues attribute, with DisplayValue
            // always empty and unset values written as empty strings. For example, two
            // placeholders where only the first is set give Values of "x" and "".
            result.Text =  (item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null);             if(result.Text is StringFormatValueWrapper)             {                var placeholders = new List<Object>();                var sfw = result.Text as StringFormatValueWrapper;                foreach (IValueWrapper<String> ifw in sfw.Values)                {                    placeholders.Add(new { DisplayValue = string.Empty, Value = (ifw.HasValue ? ifw.Value : string.Empty) });                }                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(placeholders);            }
            // The node identifier is assigned only when the row has a value and Name is present
            // and enabled, so disabled fields get no NodeId from this method.
            if(item.HasValue && item.Value.Name!= null && item.Value.Name.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                // The identifier's name is the same string as the span Id, which ties the model
                // field to this row's element.
                nodeId.Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdNameCol_spnMatchingResultName_" + rowIdxResultList;
                item.Value.Name.NodeId = nodeId;
            }
                // The span is returned to the caller, which places it in the column; this method
                // only sets its parent reference.
                return result;
        }
        
        /// <summary>
        /// Builds the Issue Date span for one row, following the same steps as the Name column with
        /// its own Id prefix plus the row index.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListIssueDateColMatchingResultIssueDateElement(MVCViewElement issueDateColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan result = new MVCViewSpan(null)
            {
               Controller   =  this,
               Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_" + rowIdxResultList, 
               ValueNode = () => item.Value.IssueDate,
               ParentElement = issueDateColColumn,
            };
            
            // A missing row or an Issue Date without a value leaves Text null. A sentence-format
            // wrapper gets its placeholder values serialized to data-sentencevalues.
            result.Text =  (item.HasValue && item.Value.IssueDate.HasValue ? item.Value.IssueDate : null);             if(result.Text is StringFormatValueWrapper)             {                var placeholders = new List<Object>();                var sfw = result.Text as StringFormatValueWrapper;                foreach (IValueWrapper<String> ifw in sfw.Values)                {                    placeholders.Add(new { DisplayValue = string.Empty, Value = (ifw.HasValue ? ifw.Value : string.Empty) });                }                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(placeholders);            }
            // Only an enabled Issue Date on a row with a value receives a NodeId.
            if(item.HasValue && item.Value.IssueDate!= null && item.Value.IssueDate.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
                // The name must stay identical to the span Id built above for this row.
                nodeId.Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdIssueDateCol_spnMatchingResultIssueDate_" + rowIdxResultList;
                item.Value.IssueDate.NodeId = nodeId;
            }
                return result;
        }
        
        /// <summary>
        /// Builds the Buyer span for one row, using the same construction as the other two columns
        /// with the Buyer Id prefix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(MVCViewElement buyerColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan result = new MVCViewSpan(null)
            {
               Controller   =  this,
               Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_" + rowIdxResultList, 
               ValueNode = () => item.Value.Buyer,
               ParentElement = buyerColColumn,
            };
            
            // The Buyer wrapper becomes the text only when both the row and the field have values.
            // Sentence-format wrappers also emit their placeholder values as JSON.
            result.Text =  (item.HasValue && item.Value.Buyer.HasValue ? item.Value.Buyer : null);             if(result.Text is StringFormatValueWrapper)             {                var placeholders = new List<Object>();                var sfw = result.Text as StringFormatValueWrapper;                foreach (IValueWrapper<String> ifw in sfw.Values)                {                    placeholders.Add(new { DisplayValue = string.Empty, Value = (ifw.HasValue ? ifw.Value : string.Empty) });                }                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(placeholders);            }
            // The Buyer field is tagged only when it is present and enabled.
            if(item.HasValue && item.Value.Buyer!= null && item.Value.Buyer.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.Buyer);
                // This matches the Buyer span Id for the same row index.
                nodeId.Name = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_" + rowIdxResultList;
                item.Value.Buyer.NodeId = nodeId;
            }
                // The caller receives the span with its text, Id, value accessor and parent
                // already set.
                return result;
        }
    }
}
