/*
 * Lazily builds part of the view-element tree for the financial dossier supplier management
 * screen: a result-grid link that switches the paging style, a one-cell separator row in the form
 * table, and the bottom row of the main table. Each initializer creates its element only if its
 * backing field is still null, so repeated calls reuse the same instance. Row initializers store
 * the new row in its field first and only then call the cell initializer, because the cell reads
 * that field as its ParentElement. The paging link's click trigger mixes values copied from the
 * model when the link is built with form fields that are looked up later.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using AlneDex.ContractsManagement.Mvc.Financial.Resources.Generated;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;

    public abstract partial class FinancialDossierSupplierManagementControllerGenerated
        : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {
        /// <summary>
        /// Creates the grid's change-paging-style link once, attaches an AJAX GET trigger to the
        /// ChangePagingStyle action that carries the current search state, and passes the link with
        /// its action key to the service action configuration.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
            {
                // The one localized label wrapper is shared as help text, title and visible text,
                // so all three always show the same string.
                var label = new StringValueWrapper(Strings.DossierSupplierManagement_FinancialDossierSupplierManagement_grdCustomQueryResultGrid_lnkLinkChangePagingStyleLabel);
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }),
                    ParentElement = _grdCustomQueryResultGrid,
                    HelpText = label,
                    Title = label,
                    Text = label,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
                // The block runs only when the link text is a format wrapper. Its values are then
                // written as JSON into a data-sentencevalues attribute.
                if (this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    var format = new List<object>();
                    var stringFormat = this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> val in stringFormat.Values)
                    {
                        // Each entry gets an empty Name. A wrapper without a value gives an empty
                        // string, so the JSON array has one entry per format value, in order, and
                        // never holds a null.
                        format.Add(new
                        {
                            Name = string.Empty,
                            Value = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(format);
                }
                // BlockForm and UseAjax make the click call the action asynchronously. With
                // HttpVerbs.Get, the arguments below go to that action as query values.
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierSupplierManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[]{
                        new MVCViewArgument(){
                            // Arguments built from StringValueWrapper take the model's values
                            // (perspective, init action, page number, indexes, paging style, order
                            // and whether a search ran) as text when this method runs. A later
                            // change to the model does not reach an existing link. These lines
                            // need Model, and SearchCriteria.Value, to be non-null at this point.
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument(){
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "allWords2Search",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._txtAllWords2SearchAdvanced; } }
                        },
                        new MVCViewArgument(){
                            Name = "pageNumber",
                            Value = new StringValueWrapper(this.Model.PageNumber.ToString())
                        },
                        new MVCViewArgument(){
                            Name = "startIndex",
                            Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                        },
                        new MVCViewArgument(){
                            Name = "endIndex",
                            Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                        },
                        new MVCViewArgument(){
                            Name = "currentPagingStyle",
                            Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
                        },
                        new MVCViewArgument(){
                            Name = "displayAdvancedParams",
                            Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true },
                            AvoidEncode = true
                        },
                        new MVCViewArgument(){
                            Name = "orderParam",
                            Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
                        },
                        new MVCViewArgument(){
                            Name = "searchExecuted",
                            Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "uniqueIdentifier",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._txtUniqueIdentifier; } }
                        },
                        new MVCViewArgument()
                        {
                            Name = "buyer",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._txtBuyer; } }
                        },
                        new MVCViewArgument()
                        {
                            Name = "procurementContractUniqueIdentifier",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._txtProcurementContractUniqueIdentifier; } }
                        },
                        new MVCViewArgument()
                        {
                            Name = "paymentValueMin",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._nbxPaymentValueMin; } }
                        },
                        new MVCViewArgument()
                        {
                            Name = "paymentValueMax",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._nbxPaymentValueMax; } }
                        },
                        new MVCViewArgument()
                        {
                            Name = "paidValueMin",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._nbxPaidValueMin; } }
                        },
                        new MVCViewArgument()
                        {
                            Name = "paidValueMax",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._nbxPaidValueMax; } }
                        },
                        new MVCViewArgument()
                        {
                            Name = "state",
                            Value = new MVCViewFormElementArgumentValue() { Element = () => { return this._selState; } }
                        }
    })
                });
                // The key passed here is built as controller name plus action name, which matches
                // the trigger's ControllerName and ActionName above.
                this.GetServiceActionConfiguration(new[] { "FinancialDossierSupplierManagement.ChangePagingStyle" }, this._grdCustomQueryResultGridLnkLinkChangePagingStyle);
            }
        }

        /// <summary>
        /// Builds the second form separator row inside the middle cell's form table. The row is
        /// assigned to its field before its cell is built, so the cell can take it as parent, and
        /// the cell is added to the row's collection only after it exists.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            { this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow() { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm }; _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection(); this.InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element(); _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1); }
        }
        /// <summary>
        /// Creates the single cell of the separator row, styled with the FormSeparator CSS class.
        /// It has no child elements, so it only sets spacing or a line between form sections.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            { this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1", CssClass = "FormSeparator", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 }; }
        }
        /// <summary>
        /// Builds the bottom row of the main table. Its parent is whatever _tblMainTable holds at
        /// this moment, so the main table should already be set up. After the row is stored, the
        /// row's single cell is built and added to its Cells collection.
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            if (this._tblMainTableTrRowBottom == null)
            { this._tblMainTableTrRowBottom = new MVCViewTableRow() { Controller = this, Id = "tblMainTable_trRowBottom", ParentElement = _tblMainTable }; _tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection(); this.InitializeMainTableRowBottomCell1Element(); _tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1); }
        }
        /// <summary>
        /// Creates the bottom row's only cell, gives it an empty child collection, then calls the
        /// form-table initializer and adds _tblMainTableTrRowBottomTdCell1TblForm as its child. The
        /// cell field is set before that call, so the form table can use this cell as its parent.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            if (this._tblMainTableTrRowBottomTdCell1 == null)
            { this._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1", ParentElement = _tblMainTableTrRowBottom }; _tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>(); this.InitializeMainTableRowBottomCell1FormElement(); _tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm); }

        }
    }
}
