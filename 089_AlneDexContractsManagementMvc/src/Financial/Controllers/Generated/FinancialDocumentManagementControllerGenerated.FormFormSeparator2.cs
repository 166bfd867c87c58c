/*
 * Builds, on first use, three elements of the financial document management page: a "Change paging
 * style" link inside the custom query result grid, and a separator row with its single cell inside
 * the form table. Each initializer checks its backing field for null and builds and configures the
 * element only once, so later calls reuse the same instance. The row initializer calls the cell
 * initializer before adding the cell to its Cells collection. The link gets a click trigger that
 * posts by Ajax to the ChangePagingStyle action, sending the current paging and search state from
 * the model together with the values of the search form inputs.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Financial;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    
    /// <summary>
    /// Base class for <see cref="AlneDex.ContractsManagement.Mvc.Financial.FinancialDocumentManagementController"/>.
    /// <para>
    /// In this class the developer should write several handler methods that provide main actions in the page, such as:
    ///     <list type="bullet">
    ///         <item>
    ///             <description>
    ///                 Logic executed before or after loading the page (<see cref="OnPreExec"/> and <see cref="OnPostExec"/>)
    ///             </description>
    ///         </item>
    ///         <item>
    ///             <description>
    ///                 Logic executed before or after inicializing a view element, or a service actions tha implements <see cref="AlneDex.ContractsManagement.Mvc.Financial.Models.Generated.FinancialDocumentManagementModelGenerated"/>
    ///             </description>
    ///         </item>
    ///     </list>
    /// </para>
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Initialize '<code>\_grdCustomQueryResultGridLnkLinkChangePagingStyle</code>' element.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            // Only the first call builds the link. Because the model values below are turned into
            // strings when the arguments are built, the trigger keeps the page number, indexes and
            // paging style as they were on that first call. Later calls change nothing.
            if ((this._grdCustomQueryResultGridLnkLinkChangePagingStyle == null))
            {
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle");
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.Controller = this;
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle";
                // The visibility delegate always returns true, so this link is shown whenever the
                // grid renders it.
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => {
                    return true;
                });
                // The grid field is read now, not later. If this runs before
                // _grdCustomQueryResultGrid is assigned, ParentElement stays null.
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.ParentElement = this._grdCustomQueryResultGrid;
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, the
                // title and the visible label all show the same sentence.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper actionSentenceValue0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.HelpText = actionSentenceValue0;
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.Title = actionSentenceValue0;
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text = actionSentenceValue0;
                // The delegate always returns false, so the link is never opened in a new window.
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => {
                    return false;
                });
                // This branch runs only when Text holds a StringFormatValueWrapper. Each of its
                // values is written to the data-sentencevalues attribute as an object with an
                // empty format and the value, using an empty string where there is no value. For
                // example, values "A" and one with no value give
                // [{format:"",value:"A"},{format:"",value:""}].
                if ((this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatWrapper = (this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in formatWrapper.Values)
                    {
                        sentenceValues.Add(new {format=string.Empty, value=(value.HasValue ? value.Value : string.Empty)});
                    }
                    this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking the link posts by Ajax to FinancialDocumentManagement/ChangePagingStyle
                // in AREA_NAME. BlockForm is true, so the form is blocked while the request runs.
                MVCViewElementCallActionTrigger lnkLinkChangePagingStyleOnClickCallActionTrigger = new MVCViewElementCallActionTrigger();
                lnkLinkChangePagingStyleOnClickCallActionTrigger.AreaName = AREA_NAME;
                lnkLinkChangePagingStyleOnClickCallActionTrigger.ControllerName = "FinancialDocumentManagement";
                lnkLinkChangePagingStyleOnClickCallActionTrigger.ActionName = "ChangePagingStyle";
                lnkLinkChangePagingStyleOnClickCallActionTrigger.UseAjax = true;
                lnkLinkChangePagingStyleOnClickCallActionTrigger.BlockForm = true;
                lnkLinkChangePagingStyleOnClickCallActionTrigger.Method = HttpVerbs.Post;
                // There are three kinds of argument values. StringValueWrapper values are fixed
                // strings taken from the model now. MVCViewFormElementArgumentValue lambdas return
                // the input fields only when they are called, so those inputs may be assigned
                // after this method runs. displayAdvancedParams is a literal jQuery expression
                // that checks whether #trAdvancedSearchParams is visible. It is marked AvoidCommas
                // and AvoidEncode, so it is passed as written rather than quoted.
                lnkLinkChangePagingStyleOnClickCallActionTrigger.Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument {
                        // The argument names here are the names under which the ChangePagingStyle
                        // call receives each value. Renaming one on either side breaks the match.
                        Name = "perspective",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPerspective.ToString())},
                    new MVCViewArgument {
                        Name = "initAction",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.InitAction.ToString())},
                    new MVCViewArgument {
                        Name = "allWords2Search",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _txtAllWords2SearchAdvanced; }}},
                    new MVCViewArgument {
                        Name = "pageNumber",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.PageNumber.ToString())},
                    new MVCViewArgument {
                        Name = "startIndex",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.StartIndex.ToString())},
                    new MVCViewArgument {
                        Name = "endIndex",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.EndIndex.ToString())},
                    new MVCViewArgument {
                        Name = "currentPagingStyle",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
                    new MVCViewArgument {
                        Name = "displayAdvancedParams",
                        Value = new MVCViewLiteralArgumentValue("$(\'#trAdvancedSearchParams\').is(\':visible\')") {AvoidCommas = true},
                        AvoidEncode = true},
                    new MVCViewArgument {
                        Name = "orderParam",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
                    new MVCViewArgument {
                        Name = "searchExecuted",
                        Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.Model.SearchExecuted.ToString())},
                    new MVCViewArgument {
                        Name = "name",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _txtName; }}},
                    new MVCViewArgument {
                        Name = "issueDateFrom",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _dtmbIssueDateFrom; }}},
                    new MVCViewArgument {
                        Name = "issueDateTo",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _dtmbIssueDateTo; }}},
                    new MVCViewArgument {
                        Name = "supplier",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _txtSupplier; }}},
                    new MVCViewArgument {
                        Name = "amountMin",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _nbxAmountMin; }}},
                    new MVCViewArgument {
                        Name = "amountMax",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _nbxAmountMax; }}},
                    new MVCViewArgument {
                        Name = "type",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _selType; }}},
                    new MVCViewArgument {
                        Name = "financialDossierUniqueReference",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _txtFinancialDossierUniqueReference; }}},
                    new MVCViewArgument {
                        Name = "state",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _selState; }}},
                    new MVCViewArgument {
                        Name = "versionDateFrom",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _dtmbVersionDateFrom; }}},
                    new MVCViewArgument {
                        Name = "versionDateTo",
                        Value = new MVCViewFormElementArgumentValue {Element = () => { return _dtmbVersionDateTo; }}}});
                // The trigger is added inside the null check, so OnClick receives it once, however
                // often this method is called.
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(lnkLinkChangePagingStyleOnClickCallActionTrigger);
                // This runs only after the trigger is attached, so the configuration for the
                // FinancialDocumentManagement.ChangePagingStyle action is applied to a fully built
                // link.
                this.GetServiceActionConfiguration(new string[] {
                        "FinancialDocumentManagement.ChangePagingStyle"}, this._grdCustomQueryResultGridLnkLinkChangePagingStyle);
            }
        }
        
        /// <summary>
        /// Initialize element <code>\_tblMainTable\_trRowMiddle\_tdCell1\_tblForm\_trFormSeparator2</code>
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            // The same lazy pattern applies: the separator row and its cell are built only while
            // the row field is still null.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2";
                // The form table field is read at this moment. Its value must already be assigned
                // for the row to get a parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm;
                // A new, empty collection is created before the single cell is added, so the row
                // holds exactly one cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
                // This call must come before the Add below. Otherwise, on the first call, the cell
                // field would still be null and null would be added to Cells.
                this.InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
            }
        }
        
        /// <summary>
        /// Initialize element <code>\_tblMainTable\_trRowMiddle\_tdCell1\_tblForm\_trFormSeparator2\_tdCell1</code>
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            // The cell can be built directly or through the row initializer. Because of the null
            // check, whichever call comes second does nothing.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Controller = this;
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1";
                // The cell gets the FormSeparator CSS class, which marks this row as a separator
                // in the form table.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.CssClass = "FormSeparator";
                // When called from the row initializer, the row field is already assigned, so the
                // parent is the row. If called on its own before the row exists, ParentElement
                // stays null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2;
            }
        }
    }
}
