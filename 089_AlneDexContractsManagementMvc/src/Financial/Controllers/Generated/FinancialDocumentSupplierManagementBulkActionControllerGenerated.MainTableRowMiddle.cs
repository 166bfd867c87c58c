/*
 * Builds, on demand, part of a nested view-element tree for a bulk-action page: a back link in the
 * top row's perspective-folder area, then the main table's middle row down through a form table
 * and its page-title and widget rows. Each Initialize method checks its backing field and creates
 * the element only when that field is null. It then sets the Id, CSS class and ParentElement,
 * stores the element in the field, runs the initializers for its children and adds each child
 * field to its own Cells or ChildElements collection. A child reads its ParentElement from the
 * parent's field, so parents must be built first or that link stays null. Later calls change
 * nothing, because the filled fields are reused.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Helpers;

    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {





        /// <summary>
        /// Builds the back link that cancels the bulk action and returns the user to the page they
        /// came from.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // Lazy guard: once the field holds a link, later calls leave the existing link and its
            // click triggers untouched, so triggers are never added twice.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;
                // One wrapper instance backs the help text, title and visible text, so all three
                // show the same "Cancel" value.
                var commonValue = new StringValueWrapper("Cancel");

                // The constructor argument is a resource-style key, while Text is set separately
                // from the shared wrapper below.
                var element = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.nullCancel");
                element.Controller = this;
                element.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack";
                element.CssClass = "LinkBack";
                // The parent is read from its field here, so that field must already be set for
                // the link to be attached to the tool bar.
                element.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                element.HelpText = commonValue;
                element.Title = commonValue;
                element.Text = commonValue;
                // The delegate is evaluated when the value is read and always yields false, so the
                // link opens in the same window.
                element.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
                // The field is assigned before the Text check and trigger setup below, which read
                // the link through the field as well as through the local.
                parent._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = element;
                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // becomes a pair with an empty Key, and a value without HasValue becomes an empty
                // string. For example, values "A" and an empty one give
                // [{Key:"",Value:"A"},{Key:"",Value:""}], serialized into the data-sentencevalues
                // attribute.
                if(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper stringFormat)
                {
                    var sentenceValues = new List<object>();
                    foreach (var value in stringFormat.Values)
                    {
                        sentenceValues.Add(new { Key= string.Empty, Value=value.HasValue ? value.Value : string.Empty});
                    }

                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                {
                    // The click trigger redirects to the referring page. Referer is a lambda, so
                    // Model.PreviousContextUrl is read when the trigger runs, not when the link is
                    // built.
                    var trigger = new MVCViewElementRedirectToRefererTrigger();
                    trigger.Controller = this;
                    trigger.Referer = () => Model.PreviousContextUrl;
                    // The fallback redirect targets the Index action of
                    // FinancialDocumentSupplierManagement in the Financial area.
                    trigger.FallBackAction = new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = "Financial", ControllerName = "FinancialDocumentSupplierManagement", ActionName = "Index" };
                    element.OnClick.Add(trigger);
                    // The link is passed together with the service action key of the same Index
                    // action that the fallback targets.
                    GetServiceActionConfiguration(new[] { "FinancialDocumentSupplierManagement.Index" }, element);
                }
            }
        }

        /// <summary>
        /// Builds the main table's middle row, which holds a single cell containing the form.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (_tblMainTableTrRowMiddle == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                // The row gets no CSS class here, unlike the form table and link built in this
                // part of the class.
                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle";
                element.ParentElement = _tblMainTable;
                parent._tblMainTableTrRowMiddle = element;
                // The Cells collection is created before the child initializer runs, so the Add
                // below has a collection to add to.
                _tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();

                // The child initializer fills its field, and the next line adds that field. If the
                // cell was already built, the existing cell is added again to this new collection.
                InitializeMainTableRowMiddleCell1Element();
                    _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }

        /// <summary>
        /// Builds the middle row's only cell, whose single child is the form table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1 == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1";
                element.ParentElement = _tblMainTableTrRowMiddle;
                parent._tblMainTableTrRowMiddleTdCell1 = element;
                // ChildElements is created before the form table is built, so the Add below has a
                // collection to add to.
                _tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowMiddleCell1FormElement();
                    _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }

        /// <summary>
        /// Builds the form table, with CSS class "Form", that holds the page's visible content
        /// rows.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                var element = new MVCViewTable(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm";
                element.CssClass = "Form";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1;
                parent._tblMainTableTrRowMiddleTdCell1TblForm = element;
                // The collection is created first so that each child row can be appended right
                // after its initializer runs.
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Rows are added in call order, so the page shows the title, widget row,
                // separator, title row, search text, grid and a second separator, top to bottom.
                // Reordering these pairs reorders the rendered rows.
                InitializeMainTableRowMiddleCell1FormPageTitleRowElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow);
                InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                InitializeMainTableRowMiddleCell1FormTitleRowElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                InitializeMainTableRowMiddleCell1FormGridRowElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
            }
        }

        /// <summary>
        /// Builds the page-title row with one cell, following the same lazy create-then-attach
        /// pattern.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                parent._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = element;
                // Cells must exist before the cell initializer's result is added below.
                _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells = new MVCViewTableCellCollection();

                InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the single cell of the page-title row that contains the title span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow;
                parent._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = element;
                _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
            }
        }

        /// <summary>
        /// Builds the span that shows the page title, with CSS class "PageTitle".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormPageTitleRowCell1PageTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                var element = new MVCViewSpan(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trPageTitleRow_tdCell1_spnPageTitle";
                element.CssClass = "PageTitle";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1;
                // Help text and tooltip come from the perspective placeholder helpers under the
                // "Title" key rather than from fixed strings.
                element.HelpText = InitializePerspectivePlaceholderHelpText("Title");
                element.Title = InitializePerspectivePlaceholderToolTip("Title");
                // The span is stored before its Text is set, because the placeholder helper on the
                // next line receives the span from this field.
                parent._tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = element;
                // The title text is taken from the perspective placeholder for "Title", and the
                // span itself is passed to the helper.
                _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle.Text = InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
                InitializePerspectivePlaceholderValue("Title", _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle);
            }
        }

        /// <summary>
        /// Builds the widget row, whose one cell holds the search widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                var element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                parent._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = element;
                // The Cells collection is created before the cell initializer so its result can be
                // added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();

                InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the widget row's single cell, styled "SingleTD", which holds the search widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                FinancialDocumentSupplierManagementBulkActionControllerGenerated parent = this;

                var element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1";
                element.CssClass = "SingleTD";
                element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;
                parent._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = element;
                // ChildElements is created first so the search widget built by the next call can
                // be added to it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The search widget is built by its own initializer, and its field is then added
                // as the cell's only child.
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }
    }
}
