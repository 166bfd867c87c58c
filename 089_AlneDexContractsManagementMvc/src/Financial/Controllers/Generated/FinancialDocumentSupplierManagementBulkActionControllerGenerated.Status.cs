/*
 * Builds the per-row view elements of the result grid on a financial-document bulk-action page:
 * spans for the dossier reference, the state and the version date, plus a link to the document's
 * detail view. Every Initialize method takes the column element, the row's value node and the row
 * index. Each creates its element, sets the controller, a row-suffixed id and the parent, then
 * sets the text. Text that turns out to be a StringFormatValueWrapper is also serialized into a
 * data-sentencevalues attribute. The reference and date builders also stamp the bound model node
 * with an identifier named after the element id when the row has a value and the node is enabled.
 */
#region using directives

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web.Mvc;
using System.Configuration;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Messages;

#endregion

#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    ///<summary>
    /// AlneDex.ContractsManagement.Mvc Area - FinancialDocumentSupplierManagementBulkActionController
    /// <summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {

        #region Constants
        #endregion

        /// <summary>
        /// Returns a span bound to the row's FinancialDossierUniqueReference. The id gets the row
        /// index appended, so row 3 ends in "_3", which keeps ids distinct across grid rows.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement(MVCViewElement financialDossierUniqueReferenceColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan __result = new MVCViewSpan();
            // ----- Static Configuration
            ((MVCViewElement)__result).Controller = (MVCControllerBase)this;
            ((MVCViewElement)__result).Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_" + rowIdxResultList;
            ((MVCViewElement)__result).ValueNode = new Func<INode>(() => (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).FinancialDossierUniqueReference);
            ((MVCViewElement)__result).ParentElement = financialDossierUniqueReferenceColColumn;
            // The && short-circuits, so item.Value is only read once item.HasValue is true. Text
            // is the reference node when both the row and the reference have a value, otherwise
            // null.
            __result.Text = ((((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModel, INode>)item).HasValue && //Not-Null Check
                ((ValueNodeBase<string, INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).FinancialDossierUniqueReference).HasValue) ? //Not-Null Check
                    ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).FinancialDossierUniqueReference) :
                    (null));
            // Each part of a formatted text becomes an object with an empty colidx. A part without
            // a value is written as an empty string, so the list has one entry per part even when
            // some are missing.
            if (__result.Text is StringFormatValueWrapper)
            {
                var formatWrapper = new List<object>();
                foreach (IValueWrapper<string> text in (__result.Text as StringFormatValueWrapper).Values)
                {
                    formatWrapper.Add(new {colidx = string.Empty, value = text.HasValue ? text.Value : string.Empty});
                }
                // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored under
                // data-sentencevalues on the span.
                __result.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatWrapper);
            }
            // ----- CallBack the setup of the element
            if ((((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModel, INode>)item).HasValue &&
                        (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).FinancialDossierUniqueReference != null &&
                        (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).FinancialDossierUniqueReference.IsEnabled))
            {
                // Runs only when the row has a value and the reference node is non-null and
                // enabled. The node's NodeId is replaced by an identifier whose name repeats the
                // span's id string, so the two strings must be changed together.
                var filterNode = new MVCViewElementNodeIdentifier(item.Value.FinancialDossierUniqueReference);
                filterNode.Name = $@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_{rowIdxResultList}";
                item.Value.FinancialDossierUniqueReference.NodeId = filterNode;
            }
            return __result;
        }

        /// <summary>
        /// Builds the status span of a row. Unlike the other spans it sets no ValueNode, so it is
        /// not tied to a model node and gets no NodeId stamp.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColStatusElement(MVCViewElement stateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan __result = new MVCViewSpan();
            // ----- Static Configuration
            ((MVCViewElement)__result).Controller = (MVCControllerBase)this;
            ((MVCViewElement)__result).Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnStatus_" + rowIdxResultList;
            ((MVCViewElement)__result).ParentElement = stateColColumn;
            // The text is a DelegateValueWrapper, so the state name is computed from State and
            // StateByFinancialEntity each time the text is read, not when the span is built.
            __result.Text = new DelegateValueWrapper<string>(() => GetFinancialDocumentStateName((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).State, (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).StateByFinancialEntity));
            if (__result.Text is StringFormatValueWrapper)
            {
                var formatWrapper = new List<object>();
                foreach (IValueWrapper<string> text in (__result.Text as StringFormatValueWrapper).Values)
                {
                    formatWrapper.Add(new {colidx = string.Empty, value = text.HasValue ? text.Value : string.Empty});
                }
                __result.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatWrapper);
            }
            return __result;
        }

        /// <summary>
        /// Virtual hook for the status text. This version returns default(string), which is null,
        /// so the status span shows no text unless a derived class overrides it.
        /// </summary>
        protected virtual string GetFinancialDocumentStateName(object parameter0, object parameter1)
        {
            return default(string);
        }

        /// <summary>
        /// Returns a span bound to the row's VersionDate. It follows the same id, text and
        /// node-stamping steps as the reference span, but over a DateTime? node.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListVersionDateColMatchingResultVersionDateElement(MVCViewElement versionDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            MVCViewSpan __result = new MVCViewSpan();
            // ----- Static Configuration
            ((MVCViewElement)__result).Controller = (MVCControllerBase)this;
            ((MVCViewElement)__result).Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_spnMatchingResultVersionDate_" + rowIdxResultList;
            ((MVCViewElement)__result).ValueNode = new Func<INode>(() => (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).VersionDate);
            ((MVCViewElement)__result).ParentElement = versionDateColColumn;
            // As with the reference, the row check comes first. Text is the VersionDate node only
            // when that nullable date has a value, otherwise null.
            __result.Text = ((((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModel, INode>)item).HasValue && //Not-Null Check
                ((ValueNodeBase<DateTime?, INode>)(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).VersionDate).HasValue) ? //Not-Null Check
                    ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).VersionDate) :
                    (null));
            if (__result.Text is StringFormatValueWrapper)
            {
                var formatWrapper = new List<object>();
                foreach (IValueWrapper<string> text in (__result.Text as StringFormatValueWrapper).Values)
                {
                    formatWrapper.Add(new {colidx = string.Empty, value = text.HasValue ? text.Value : string.Empty});
                }
                __result.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatWrapper);
            }
            // ----- CallBack the setup of the element
            if ((((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModel, INode>)item).HasValue &&
                        (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).VersionDate != null &&
                        (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryResultSetModelGenerated)item.Value)).VersionDate.IsEnabled))
            {
                // Same stamping as the reference span: applied only for an enabled, non-null
                // VersionDate. The identifier name matches this span's id for the same row index.
                var filterNode = new MVCViewElementNodeIdentifier(item.Value.VersionDate);
                filterNode.Name = $@"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_spnMatchingResultVersionDate_{rowIdxResultList}";
                item.Value.VersionDate.NodeId = filterNode;
            }
            return __result;
        }

        /// <summary>
        /// Returns the row's "Detail" link to the View action of FinancialDocumentEdit, passing the
        /// row's document id and the current page as context.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // One wrapper is used as help text, title and link text, so all three always show the
            // same "Detail" label.
            StringValueWrapper staticHelpTextValue = @"Detail";
            // The constructor key is AREA_NAME, the page name, the element path and a trailing "@"
            // concatenated. It carries no row index, so every row's link gets the same key, while
            // Id below stays per row.
            MVCViewLink __result = new MVCViewLink(AREA_NAME + @".FinancialDocumentSupplierManagementBulkAction." + @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink" + @"@");
            // ----- Static Configuration
            ((MVCViewElement)__result).Controller = (MVCControllerBase)this;
            ((MVCViewElement)__result).Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_" + rowIdxResultList;
            ((MVCViewElement)__result).ParentElement = detailColColumn;
            ((MVCViewElement)__result).HelpText = staticHelpTextValue;
            ((MVCViewElement)__result).Title = staticHelpTextValue;
            __result.Text = staticHelpTextValue;
            // A delegate that always yields false, so the link opens in the current window.
            __result.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            if (__result.Text is StringFormatValueWrapper)
            {
                var formatWrapper = new List<object>();
                foreach (IValueWrapper<string> text in (__result.Text as StringFormatValueWrapper).Values)
                {
                    formatWrapper.Add(new {colidx = string.Empty, value = text.HasValue ? text.Value : string.Empty});
                }
                __result.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(formatWrapper);
            }
            // Route values for the URL: the document id, the current page name and URL as
            // previous-context label and address, and a literal "true" for enteredAsSupplier.
            var routeValues = new MVCViewArgumentCollection(new MVCViewArgument[] 
                        { 
                                    new MVCViewArgument() {
                                                // The row document's Id selects which document the
                                                // edit view opens.
                                                Name = @"id", 			Value = item.Value.Id
                                    }, 
                                    new MVCViewArgument() {
                                                Name = @"prevCtxLbl", 			Value = base.Model.CurrentPageName
                                    }, 
                                    new MVCViewArgument() {
                                                Name = @"prevCtxUrl", 			Value = base.Model.CurrentUrl
                                    }, 
                                    new MVCViewArgument() {
                                                Name = @"enteredAsSupplier", 			Value = new MVCViewLiteralArgumentValue(@"true")
                                    }
                        });
            // The URL is built here, once, from the values just collected. It reflects the page
            // name and URL as they were when the link was created.
            __result.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, @"FinancialDocumentEdit", @"View", routeValues));
            // ----- Dashboard Configuration
            base.GetServiceActionConfiguration(new string[] {"FinancialDocumentEdit.View"}, (MVCViewElement)__result);
            return (MVCViewLink)__result;
        }
    }
}
#pragma warning restore 1591
