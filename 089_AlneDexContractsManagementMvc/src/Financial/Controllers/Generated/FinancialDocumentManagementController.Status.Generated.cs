/*
 * Builds the per-row view elements for the result grid of a financial document search: a span for
 * the dossier unique reference, a span for the state name, a read-only date box for the version
 * date, and a link to the document's detail view. Each method takes the parent column element, the
 * row's value node and the row index, and appends that index to the element id so every row gets
 * distinct ids. When a row field is enabled, a node identifier named after the element is attached
 * to that model field, tying the field to what is rendered. The state text is produced by
 * GetFinancialDocumentStateName, which returns null in this class, and the link targets the View
 * action of FinancialDocumentEdit.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
        using System.Collections;
        using System.Collections.Generic;
        using System.Linq.Expressions;
        using System.Transactions;
        using Fenlalio.CommonLibrary.Entities;
        using Fenlalio.CommonLibrary.Exceptions;
        using Fenlalio.CommonLibrary.Extensions;
        using Fenlalio.CommonLibrary.Helpers;
        using Fenlalio.CommonLibrary.MvcLib;
        using Fenlalio.CommonLibrary.MvcLib.Controllers;
        using Fenlalio.CommonLibrary.MvcLib.TreeModel;
        using Fenlalio.CommonLibrary.MvcLib.ViewElements;
        using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
        using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
        using System.Web;
        using System.Web.Mvc;
        using System.Web.Routing;
        using AlneDex.Services.Community.Contracts;
        using AlneDex.Services.Marketplace.Contracts;
        using AlneDex.CommonBusiness.Mvc;
        using AlneDex.Entities.Community;
        using AlneDex.Mvc.Marketplace.Tendering.Models;
        using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
        using AlneDex.Mvc.Marketplace.Helpers;
        using Fenlalio.Translator.Services.Contracts;
        using Fenlalio.CommonLibrary.MvcBase;
        using Fenlalio.CommonLibrary.MvcLib.Expressions;
        using Fenlalio.CommonLibrary.MvcLib.Helpers;
        using Fenlalio.CommonLibrary.MvcLib.Models;
        using AlneDex.ContractsManagement.Mvc.Financial.Models;

    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Creates the reference span for one grid row; for rowIdxResultList 3 the id ends in "_3",
        /// and the same pattern is reused below as the node name.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement(MVCViewElement financialDossierUniqueReferenceColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var financialDossierUniqueReferenceElement = new MVCViewSpan();
            financialDossierUniqueReferenceElement.Controller = this;
            financialDossierUniqueReferenceElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_{0}", rowIdxResultList);
            // ValueNode is a lambda, so item.Value is read only when it is invoked, and unlike the
            // Text line it does not check item.HasValue first.
            financialDossierUniqueReferenceElement.ValueNode = () => item.Value.FinancialDossierUniqueReference;

            financialDossierUniqueReferenceElement.ParentElement = financialDossierUniqueReferenceColColumn;

            // Text stays null when the row has no value or the reference itself has no value; the
            // conditional guards both cases before the field is read.
            financialDossierUniqueReferenceElement.Text = (item.HasValue && item.Value.FinancialDossierUniqueReference.HasValue ? (item.Value.FinancialDossierUniqueReference) : null);

            // Only a StringFormatValueWrapper text has its parts serialized into
            // data-sentencevalues; each part without a value becomes an empty string, and every
            // part gets an empty spanClass.
            if (financialDossierUniqueReferenceElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var tmpValue = financialDossierUniqueReferenceElement.Text as StringFormatValueWrapper;
                foreach (var tmpItem in tmpValue.Values)
                {
                    sentenceValues.Add(new { spanClass = string.Empty, spanValue = tmpItem.HasValue ? tmpItem.Value : string.Empty });
                }

                financialDossierUniqueReferenceElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {
                // The node identifier is attached only to an enabled, non-null field of a row that
                // has a value; its name equals the span id, so the field maps back to this row's
                // span.
                if (item.HasValue && item.Value.FinancialDossierUniqueReference != null && item.Value.FinancialDossierUniqueReference.IsEnabled)
                {
                    var nodeId1 = new MVCViewElementNodeIdentifier(item.Value.FinancialDossierUniqueReference);
                    nodeId1.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_{0}", rowIdxResultList);
                    item.Value.FinancialDossierUniqueReference.NodeId = nodeId1;
                }
                return financialDossierUniqueReferenceElement;
            }
        }

        /// <summary>
        /// Creates the state span for one row; its id follows the same row-indexed pattern as the
        /// other columns.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColStatusElement(MVCViewElement stateColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var stateElement = new MVCViewSpan();
            stateElement.Controller = this;
            stateElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnStatus_{0}", rowIdxResultList);

            stateElement.ParentElement = stateColColumn;

            // The delegate defers the name lookup until the text is read, passing both State and
            // StateByFinancialEntity of the row.
            stateElement.Text = new DelegateValueWrapper<string>(() => GetFinancialDocumentStateName(item.Value.State, item.Value.StateByFinancialEntity));

            // The same sentence-value serialization as the other elements, applied only if the
            // text turns out to be a StringFormatValueWrapper.
            if (stateElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var tmpValue = stateElement.Text as StringFormatValueWrapper;
                foreach (var tmpItem in tmpValue.Values)
                {
                    sentenceValues.Add(new { spanClass = string.Empty, spanValue = tmpItem.HasValue ? tmpItem.Value : string.Empty });
                }

                stateElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return stateElement;
        }

        /// <summary>
        /// Returns null here, so the state column shows no text unless a derived class overrides
        /// this method.
        /// </summary>
        protected virtual string GetFinancialDocumentStateName(object parameter0, object parameter1) { return null; }

        /// <summary>
        /// Creates a disabled date box showing the row's version date, with empty help text and
        /// title.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListVersionDateColMatchingResultVersionDateElement(MVCViewElement versionDateColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            var versionDateHelpText = new StringValueWrapper("");
            var versionDateTitle = new StringValueWrapper("");
            var versionDateElement = new MVCViewDateTimeBox("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_dtmbMatchingResultVersionDate@");
            versionDateElement.Controller = this;
            versionDateElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_dtmbMatchingResultVersionDate_{0}", rowIdxResultList);
            // Name is set to the same row-indexed string as Id.
            versionDateElement.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_dtmbMatchingResultVersionDate_{0}", rowIdxResultList);
            versionDateElement.ValueNode = () => item.Value.VersionDate;

            // Disabled, so the date is shown for reading only in the result list.
            versionDateElement.IsEnabled = false;
            versionDateElement.ParentElement = versionDateColColumn;
            versionDateElement.HelpText = versionDateHelpText;
            versionDateElement.Title = versionDateTitle;
            // Value is assigned only when the row has a value; otherwise the box keeps whatever
            // default the element has.
            if (item.HasValue) versionDateElement.Value = item.Value.VersionDate;

            // Working-hours validation is evaluated once here, with the key "item_VersionDate",
            // and its result is wrapped as a fixed boolean.
            var versionDateValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(versionDateElement, "item_VersionDate"));
            versionDateElement.ValidateWorkingHours = versionDateValidateWorkingHours;
            if (item.HasValue && item.Value.VersionDate != null && item.Value.VersionDate.IsEnabled)
            {
                var nodeId1 = new MVCViewElementNodeIdentifier(item.Value.VersionDate);
                // The node name carries an extra "_txt" segment, so unlike the reference span it
                // does not equal the element's Id.
                nodeId1.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_dtmbMatchingResultVersionDate_txt_{0}", rowIdxResultList);
                item.Value.VersionDate.NodeId = nodeId1;
            }

            return versionDateElement;
        }

        /// <summary>
        /// Creates the "Detail" link for one row, pointing to the edit controller's View action for
        /// that document.
        /// </summary>
        public virtual MVCViewLink InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListDetailColDetailColLinkElement(MVCViewElement detailColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // The same literal "Detail" is used for help text, title and link text.
            var detailColHelpText = new StringValueWrapper("Detail");
            var detailColTitle = new StringValueWrapper("Detail");
            var detailColValue = new StringValueWrapper("Detail");
            var detailColElement = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink@");
            detailColElement.Controller = this;
            detailColElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdDetailCol_lnkDetailColLink_{0}", rowIdxResultList);
            detailColElement.ParentElement = detailColColumn;
            detailColElement.HelpText = detailColHelpText;
            detailColElement.Title = detailColTitle;

            detailColElement.Text = detailColValue;
            // The delegate always yields false, so the link opens in the current window.
            detailColElement.OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
                return false;
            });

            if (detailColElement.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var tmpValue = detailColElement.Text as StringFormatValueWrapper;
                foreach (var tmpItem in tmpValue.Values)
                {
                    sentenceValues.Add(new { spanClass = string.Empty, spanValue = tmpItem.HasValue ? tmpItem.Value : string.Empty });
                }

                detailColElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            {
                // The arguments pass the row's document id plus the current page name and URL as
                // prevCtxLbl and prevCtxUrl; item.Value is read here without a HasValue check.
                var triggerArguments = new MVCViewArgumentCollection((IEnumerable<MVCViewArgument>)new MVCViewArgument[]
                            {
                                new MVCViewArgument() { Name = "id", Value = item.Value.Id }
                                , new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName}
                                , new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl }
                            });
                // The URL is built for area AREA_NAME, controller "FinancialDocumentEdit" and
                // action "View", with null as the first argument.
                detailColElement.Href = new StringValueWrapper(MVCHelper.CreateUrl(null, AREA_NAME, "FinancialDocumentEdit", "View", triggerArguments));
                // Service action configuration for "FinancialDocumentEdit.View" is applied to the
                // link after its Href is set and before it is returned.
                GetServiceActionConfiguration(new[] { "FinancialDocumentEdit.View" }, detailColElement);
                return detailColElement;
            }
        }
    }
}
