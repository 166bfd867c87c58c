/*
 * Lazily builds two elements of the supplier bulk-action financial document page: a "Change paging
 * style" link inside the result grid, and the second separator row of the form table. Each
 * initializer runs its body only while its backing field is null, so repeated calls keep the first
 * element built. The link gets a click trigger that posts by Ajax to the ChangePagingStyle action,
 * sending paging and search state read from the model plus the current values of the search form
 * inputs. The separator row builds its single cell through a nested initializer before adding it
 * to the row's cells.
 */
using System;
using System.Web;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Web.Mvc;
using AlneDex.DataSheetManager;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller class that is responsible of managing FinancialDocument.
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the paging-style link once and stores it in its field; the grid field used as
        /// parent should be initialized first, and base.Model with its SearchCriteria must be set,
        /// since both are read here.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            // The null guard makes the method idempotent: a second call returns without rebuilding
            // the link or adding a second click trigger.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance is shared as help text, title and visible text, so all
                // three show the same string.
                var title = new StringValueWrapper("Change paging style");
                FinancialDocumentSupplierManagementBulkActionControllerGenerated newController = this;
                MVCViewLink _lnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle");
                _lnkLinkChangePagingStyle.Controller = this;
                _lnkLinkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle";
                // Visibility is a delegate evaluated on each read, and it always yields true.
                _lnkLinkChangePagingStyle.IsVisible = (IValueWrapper<bool?>)new DelegateValueWrapper<bool?>((Func<bool?>)(() => new bool?(true)));
                _lnkLinkChangePagingStyle.ParentElement = (MVCViewElement)_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
                _lnkLinkChangePagingStyle.HelpText = (IValueWrapper<string>)title;
                _lnkLinkChangePagingStyle.Title = (IValueWrapper<string>)title;
                _lnkLinkChangePagingStyle.Text = (IValueWrapper<string>)title;
                _lnkLinkChangePagingStyle.OpenInNewWindow = (IValueWrapper<bool>)new DelegateValueWrapper<bool>((Func<bool>)(() => false));
                // The new link is stored in the field before the steps below, which read and
                // change it through that field.
                newController._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = _lnkLinkChangePagingStyle;
                // This branch only runs when the text wrapper is a StringFormatValueWrapper; each
                // of its format values becomes a {Name, Value} pair with an empty Name. For
                // example, values "a" and one without a value give
                // [{Name:"",Value:"a"},{Name:"",Value:""}], serialized into the
                // data-sentencevalues attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper linkText = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> item in linkText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Name = string.Empty,
                            Value = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // The click trigger posts by Ajax to this controller's ChangePagingStyle action in
                // this area and blocks the form while the request runs.
                MVCViewElementCallActionTrigger _newTrigger = new MVCViewElementCallActionTrigger();
                _newTrigger.AreaName = AREA_NAME;
                _newTrigger.ControllerName = "FinancialDocumentSupplierManagementBulkAction";
                _newTrigger.ActionName = "ChangePagingStyle";
                _newTrigger.UseAjax = true;
                _newTrigger.BlockForm = true;
                _newTrigger.Method = System.Web.Mvc.HttpVerbs.Post;
                // All 21 arguments are created now. Model-based ones are turned into strings at
                // this moment, so they hold the model state at initialization time; form-element
                // ones hold lambdas that look up their field only when the value is read, so those
                // fields may be filled in after this method.
                _newTrigger.Arguments = new MVCViewArgumentCollection((IEnumerable<MVCViewArgument>)new MVCViewArgument[21]
                {
                    new MVCViewArgument()
                    {
                        // Perspective, init action, page number, start and end index, paging style
                        // and searchExecuted are sent as the ToString text of the model values.
                        Name = "perspective",Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "initAction",Value = new StringValueWrapper(base.Model.InitAction.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "allWords2Search",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._txtAllWords2SearchAdvanced }},
                    new MVCViewArgument()
                    {
                        Name = "pageNumber",Value = new StringValueWrapper(base.Model.PageNumber.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "startIndex",Value = new StringValueWrapper(base.Model.StartIndex.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "endIndex",Value = new StringValueWrapper(base.Model.EndIndex.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "currentPagingStyle",Value = new StringValueWrapper(base.Model.CurrentPagingStyle.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "displayAdvancedParams",Value = (IMVCViewArgumentValue) new MVCViewLiteralArgumentValue((object) "$('#trAdvancedSearchParams').is(':visible')")
                        {
                            // displayAdvancedParams is sent as a literal jQuery expression, not a
                            // fixed value, with AvoidCommas on the literal and AvoidEncode on the
                            // argument; in the browser it checks whether #trAdvancedSearchParams
                            // is visible.
                            AvoidCommas = true},
                        AvoidEncode = true},
                    new MVCViewArgument()
                    {
                        Name = "orderParam",Value = (IMVCViewArgumentValue) new StringValueWrapper(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialDocumentSearchQueryParametersModelGenerated) ((ValueNodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModel, INode>) base.Model.SearchCriteria).Value).OrderParam.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "searchExecuted",Value = new StringValueWrapper(base.Model.SearchExecuted.ToString())},
                    new MVCViewArgument()
                    {
                        Name = "name",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._txtName }},
                    new MVCViewArgument()
                    {
                        Name = "issueDateFrom",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._dtmbIssueDateFrom }},
                    new MVCViewArgument()
                    {
                        Name = "issueDateTo",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._dtmbIssueDateTo }},
                    new MVCViewArgument()
                    {
                        Name = "buyer",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._txtBuyer }},
                    new MVCViewArgument()
                    {
                        Name = "amountMin",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._nbxAmountMin }},
                    new MVCViewArgument()
                    {
                        Name = "amountMax",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._nbxAmountMax }},
                    new MVCViewArgument()
                    {
                        Name = "type",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._selType }},
                    new MVCViewArgument()
                    {
                        Name = "financialDossierUniqueReference",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._txtFinancialDossierUniqueReference }},
                    new MVCViewArgument()
                    {
                        Name = "state",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._selState }},
                    new MVCViewArgument()
                    {
                        Name = "versionDateFrom",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._dtmbVersionDateFrom }},
                    new MVCViewArgument()
                    {
                        Name = "versionDateTo",Value = (IMVCViewArgumentValue) new MVCViewFormElementArgumentValue() { Element = () => (MVCViewElement) this._dtmbVersionDateTo }}
                });
                ((MVCViewElement)_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle).OnClick.Add((MVCViewElementTrigger)_newTrigger);
                // The ChangePagingStyle action key and the finished link, with its trigger, are
                // passed to the base class's service action configuration.
                base.GetServiceActionConfiguration(new string[]
                {
                    "FinancialDocumentSupplierManagementBulkAction.ChangePagingStyle"
                }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
        /// <summary>
        /// Builds the form's second separator row once, attaches it to the form table and gives it
        /// one cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated newController = this;
                // The row is created with a null constructor argument; its Id and parent are set
                // on the lines below.
                MVCViewTableRow _trFormSeparator2 = new MVCViewTableRow((string)null);
                _trFormSeparator2.Controller = (MVCControllerBase)this;
                _trFormSeparator2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2";
                // The parent is the form table field, so that table should be initialized before
                // this row.
                _trFormSeparator2.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // The row is stored in its field before its cells are built, so the null guard
                // sees it if this method is entered again.
                newController._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = _trFormSeparator2;
                // The cells collection must exist before the Add below; it is created fresh here,
                // so the row holds only the cell added in this method.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
                // The nested initializer is expected to fill the cell field that the next line
                // adds to the row.
                InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
                // The cell is added after its initializer has run; if that field were still null
                // when Add runs, a null entry would be added to the row's cells.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
            }
        }
    }
}
