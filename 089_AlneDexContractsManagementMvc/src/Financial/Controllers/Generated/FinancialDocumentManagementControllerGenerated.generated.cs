/*
 * Builds the read-only display elements for three columns of one row in a grid of financial
 * document search results: the amount, the amount's currency and the document type. Each method
 * takes the parent column element, the row's value node and the row index, attaches the new
 * element to this controller and that column, and binds it to one property of the row model. The
 * row index is appended to every Id and Name, so each row gets its own distinct element
 * identifiers. When the row has a value and the bound model property is enabled, the method also
 * puts a node identifier carrying the same name on that model property, linking the model node to
 * the element. The type column also registers its screen code on the controller's
 * IncludedScreenCodes.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.ReferenceData.Mvc.Core.Models;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.ContractsManagement.Entities.Financial;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    
    
    public abstract partial class FinancialDocumentManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        
        /// <summary>
        /// Builds the amount cell for row rowIdxResultList. item.Value must be a
        /// FinancialDocumentSearchQueryResultSetModelGenerated: any other value makes the as cast
        /// yield null, and reading Amount from it then throws a NullReferenceException.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountColMatchingResultAmountElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amountColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Unlike the currency text box below, this element is created with null instead of a
            // resource key string.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox(null);
            result.Controller = this;

            // Id and Name share one pattern, so row 3 yields the suffix cbxMatchingResultAmount_3
            // for both.
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList);
            result.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList);
            // ValueNode is a lambda, so it reads Amount whenever it is evaluated, while Value
            // below stores the Amount read at initialization.
            result.ValueNode = () => ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount;
            // The cell is display-only; this flag concerns the view element, not the IsEnabled
            // flag of the model node tested further down.
            result.IsEnabled = false;
            result.ParentElement = amountColColumn;
            result.Value = ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount;
            // The minimum is copied only when Amount exists and its MinValue holds a value;
            // otherwise the box keeps whatever minimum it already has.
            if ((((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount != null && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).MinValue != null && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).MinValue.HasValue))
            {
                result.MinValue = (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).MinValue;
            }
            // Same rule for the maximum: it is copied only when Amount exists and MaxValue holds a
            // value.
            if ((((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount != null && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).MaxValue != null && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).MaxValue.HasValue))
            {
                result.MaxValue = (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).MaxValue;
            }
            // The node identifier is set only when the row has a value, Amount is not null and the
            // model node itself is enabled; in any other case the model property is left
            // unchanged.
            if (item.HasValue && !object.ReferenceEquals(((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount, null) && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode));
                // The identifier gets the same name as the element's Name, so for row 3 both end
                // in _3.
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList);
                (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Amount).NodeId = nodeId;
            }
            return result;
        }
        
        /// <summary>
        /// Builds the currency cell, which displays the currency's description rather than the raw
        /// AmountCurrencyCode it is bound to.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountCurrencyColAmountCurrencyElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amountCurrencyColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency@");
            result.Controller = this;
            // One empty wrapper is assigned to both HelpText and Title, so the two properties
            // refer to the same object.
            var helpTextValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");

            // Id and Name again end with the row index, so each row's currency box stays distinct.
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList);
            result.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList);
            // The binding points at the code, while the displayed Value below holds the looked-up
            // description text.
            result.ValueNode = () => ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).AmountCurrencyCode;
            result.IsEnabled = false;
            result.ParentElement = amountCurrencyColColumn;
            result.HelpText = helpTextValueWrapper;
            result.Title = helpTextValueWrapper;
            // With a code present, the code is looked up in CurrencyRefDataCache and the
            // description of the returned currency model is shown; without a code the box shows an
            // empty string.
            result.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper((((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).AmountCurrencyCode).HasValue ? (((Fenlalio.ReferenceData.Mvc.Core.Models.Generated.CurrencyRefDataModelGenerated)AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get((((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).AmountCurrencyCode).Value)).Description).Value : (string.Empty));
            // Limits the text box to 100 characters.
            result.MaxLength = 100;
            // Same linking rule as for the amount: row value present, currency node not null and
            // enabled.
            if (item.HasValue && !object.ReferenceEquals(((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).AmountCurrencyCode, null) && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).AmountCurrencyCode).IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).AmountCurrencyCode as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode));
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList);
                (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).AmountCurrencyCode).NodeId = nodeId;
            }
            return result;
        }
        
        /// <summary>
        /// Builds the document type cell as a span whose text comes from a screen-code key that is
        /// built from the row's Type.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeColMatchingResultTypeElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement typeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Called once for each row, but AddIfNew keeps the controller's IncludedScreenCodes
            // list to one entry for this code; it is the prefix of the key built on the next line.
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
            // With a row value the key is the fixed prefix followed by Type's string form; with no
            // row value the span is created with a null key.
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(item.HasValue ? @"Marketplace.Tendering.FinancialDocumentType."+((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type : null);
            result.Controller = this;

            // Only Id is set here; unlike the other two elements, the span is given no Name.
            result.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{0}", rowIdxResultList);
            result.ValueNode = () => ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type;
            result.ParentElement = typeColColumn;
            // Text is the Type node only when both the row and Type have values; otherwise it is
            // null and the is check below fails.
            result.Text = (item.HasValue && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type).HasValue ? ((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type : null);
            // This branch runs only when the assigned Text is a StringFormatValueWrapper; null or
            // any other wrapper type skips it.
            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var sentence = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                // Each format value becomes an object with an empty prefix, and a value without
                // content becomes an empty string, so the list keeps one entry per value.
                foreach (var sentenceValue in sentence.Values)
                {
                    sentenceValues.Add(new { prefix = "", value =  sentenceValue.HasValue ? sentenceValue.Value : ""});
                }
                // The list is serialized by JsonHelper into the data-sentencevalues attribute on
                // the span.
                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
;
            // Same linking rule as the other columns, applied to the Type node.
            if (item.HasValue && !object.ReferenceEquals(((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type, null) && (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type).IsEnabled)
            {
                var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier((((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type as Fenlalio.CommonLibrary.MvcLib.TreeModel.INode));
                // The name matches the span's Id pattern, since the span has no Name to reuse.
                nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{0}", rowIdxResultList);
                (((item.Value as AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)).Type).NodeId = nodeId;
            }
            // The span is returned with its parent column, text and any sentence attribute already
            // set; the caller places it in the grid.
            return result;
        }
    }
}
