/*
 * Lazily builds part of the view-element tree for a profile document detail page: a download
 * button, a close button, and a chain of nested table row, cell and table elements that ends in a
 * title span. Each initializer creates its element only while its field is null. It then sets the
 * controller, Id and ParentElement, creates any child collection, calls the child's initializer
 * and adds the child's field to that collection, so calling the outermost initializer builds the
 * whole branch beneath it. Parents are read from fields, so a parent's field must be assigned
 * before a child's initializer runs. The two buttons and the span share one pattern for their
 * text, and the buttons differ in what their click does: a server action or a JavaScript call.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    public abstract partial class ProfileDocDetailControllerGenerated : ManagementConsoleControllerBase<ProfileDocDetailModel>
    {
        /// <summary>
        /// Initialiation of element button '_btnDownload'.
        /// </summary>
        public virtual void InitializeDownloadElement()
        {
            // Lazy guard: once the button exists, further calls return without touching it, so
            // settings changed here only reach an element created after this point.
            if ((_btnDownload == null))
            {
                // The constructor argument carries the area- and page-qualified name, while Id
                // below is the bare "btnDownload".
                _btnDownload = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.AdvancedAdmin.ProfileDocDetail.btnDownload");
                _btnDownload.Controller = this;
                _btnDownload.Id = "btnDownload";
                // Visibility is wrapped in a delegate, so Model is read each time the wrapper is
                // evaluated, not when the button is built. For example, a model whose DocFileId is
                // null hides the button, and one with a value shows it.
                _btnDownload.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
                {
                    return Model.DocFileId.HasValue;
                });
                _btnDownload.CssClass = "btn btn-secondary btn-sm";
                // This only points the button at the toolbar field; if that field is still null
                // when this runs, ParentElement stays null. The button is not added to the
                // toolbar's child collection in this method.
                _btnDownload.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolbar;
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same string.
                StringValueWrapper hintWrapper = new StringValueWrapper(@"Donwload Details");
                _btnDownload.HelpText = hintWrapper;
                _btnDownload.Title = hintWrapper;
                _btnDownload.Text = hintWrapper;
                // This block runs only when Text is a StringFormatValueWrapper. It turns each of
                // that wrapper's values into a Key/Value pair with an empty key and stores the
                // list as JSON on the element.
                if ((_btnDownload.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceParams = new List<object>();
                    StringFormatValueWrapper formatValueWrapper = (_btnDownload.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue in formatValueWrapper.Values)
                    {
                        // A value without HasValue becomes an empty string. For example, values
                        // "a" and an unset value yield [{Key:"",Value:"a"},{Key:"",Value:""}].
                        sentenceParams.Add(new {Key = string.Empty, Value = ((sentenceValue.HasValue == true) ? sentenceValue.Value : string.Empty)});
                    }
                    // The serialized list is stored under the "data-sentencevalues" HTML
                    // attribute, where it can be read by script on the rendered page.
                    _btnDownload.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
                }
                // The trigger is appended to the button's existing OnClick collection, so any
                // triggers already in it stay in place and run alongside it.
                MVCViewElementTriggerCollection _btnDownloadOnClick = _btnDownload.OnClick;
                MVCViewElementCallActionTrigger _btnDownloadOnClickTrigger = new MVCViewElementCallActionTrigger();
                _btnDownloadOnClickTrigger.AreaName = AREA_NAME;
                _btnDownloadOnClickTrigger.ControllerName = "ProfileDocDetail";
                _btnDownloadOnClickTrigger.ActionName = "Download";
                // The click calls the Download action of ProfileDocDetail in this controller's
                // area as an Ajax GET, with BlockForm set while the call runs.
                _btnDownloadOnClickTrigger.UseAjax = true;
                _btnDownloadOnClickTrigger.BlockForm = true;
                _btnDownloadOnClickTrigger.Method = System.Web.Mvc.HttpVerbs.Get;
                _btnDownloadOnClick.Add(_btnDownloadOnClickTrigger);
                // This runs last, after the trigger has been added, and passes the fully built
                // button with the key "ProfileDocDetail.Download", which is the controller and
                // action names joined by a dot.
                this.GetServiceActionConfiguration(new string[] {
                            "ProfileDocDetail.Download"}, _btnDownload);
            }
        }

        /// <summary>
        /// Initialiation of element button '_frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow1Cell1ToolbarClosePopUpElement()
        {
            // The same lazy guard applies to the close button: it is built once, and repeat calls
            // do nothing.
            if ((_frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp == null))
            {
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.AdvancedAdmin.ProfileDocDetail.frmMainForm_tblContainer_trRow1_tdCell1_tbToolbar_btnClosePopUp");
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.Controller = this;
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.Id = "frmMainForm_tblContainer_trRow1_tdCell1_tbToolbar_btnClosePopUp";
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
                {
                    // The button shows when the model's popup flag is true or the controller is a
                    // support controller. Because || short-circuits, the model flag is read first
                    // and IsSupportController is checked only when the flag is false.
                    return (Model.DisplayViewAsPopup.Value.Value || this.IsSupportController);
                });
                // The close button shares the toolbar parent with the download button; as there,
                // only ParentElement is set and nothing is added to the toolbar's children here.
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.ParentElement = _frmMainFormTblContainerTrRow1TdCell1TbToolbar;
                StringValueWrapper hintWrapper = new StringValueWrapper(@"Close");
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.HelpText = hintWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.Title = hintWrapper;
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.Text = hintWrapper;
                // This is the same format-value block as for the download button; it applies only
                // when Text is a StringFormatValueWrapper.
                if ((_frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceParams = new List<object>();
                    StringFormatValueWrapper formatValueWrapper = (_frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue in formatValueWrapper.Values)
                    {
                        sentenceParams.Add(new {Key = string.Empty, Value = ((sentenceValue.HasValue == true) ? sentenceValue.Value : string.Empty)});
                    }
                    _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
                }
                // Unlike the download button, the click makes no server call: it runs the
                // client-side JavaScript method CloseModalSupportView.
                _frmMainFormTblContainerTrRow1TdCell1TbToolbarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger {
                            MethodName = "CloseModalSupportView"});
            }
        }

        /// <summary>
        /// Initialiation of element table row '_frmMainFormTblContainerTrRow2'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Element()
        {
            // The row sits under the container table field and holds a single cell.
            if ((_frmMainFormTblContainerTrRow2 == null))
            {
                _frmMainFormTblContainerTrRow2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _frmMainFormTblContainerTrRow2.Controller = this;
                _frmMainFormTblContainerTrRow2.Id = "frmMainForm_tblContainer_trRow2";
                _frmMainFormTblContainerTrRow2.ParentElement = _frmMainFormTblContainer;
                _frmMainFormTblContainerTrRow2.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The row field is assigned above before this call, so the cell's initializer sees
                // a non-null parent. Moving this call ahead of that assignment would leave the
                // cell's ParentElement null.
                this.InitializeMainFormContainerRow2Cell1Element();
                // If the cell was already built by an earlier call, its initializer returns at
                // once and the existing cell is added here.
                _frmMainFormTblContainerTrRow2.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Initialiation of element table cell '_frmMainFormTblContainerTrRow2TdCell1'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1Element()
        {
            // The cell creates its ChildElements collection before the child initializer runs, so
            // the Add below has a collection to receive the table.
            if ((_frmMainFormTblContainerTrRow2TdCell1 == null))
            {
                _frmMainFormTblContainerTrRow2TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1.ParentElement = _frmMainFormTblContainerTrRow2;
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // This builds the form table and its whole subtree, down to the title span, before
                // adding it to the cell.
                this.InitializeMainFormContainerRow2Cell1FormElement();
                _frmMainFormTblContainerTrRow2TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblForm);
            }
        }

        /// <summary>
        /// Initialiation of element table '_frmMainFormTblContainerTrRow2TdCell1TblForm'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormElement()
        {
            // The form table gets the CSS class "FormContainer" and, in this method, a single
            // child row.
            if ((_frmMainFormTblContainerTrRow2TdCell1TblForm == null))
            {
                _frmMainFormTblContainerTrRow2TdCell1TblForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm";
                _frmMainFormTblContainerTrRow2TdCell1TblForm.CssClass = "FormContainer";
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ParentElement = _frmMainFormTblContainerTrRow2TdCell1;
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // Only the row named Row4 is created and added at this level.
                this.InitializeMainFormContainerRow2Cell1FormRow4Element();
                _frmMainFormTblContainerTrRow2TdCell1TblForm.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4);
            }
        }

        /// <summary>
        /// Initialiation of element table row '_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Element()
        {
            // This row follows the same pattern: assign the field, set its parent to the form
            // table, create Cells, then build and add its one cell.
            if ((_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 == null))
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell's initializer reads this row field as its parent, so the row must be
                // assigned before this call.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1);
            }
        }

        /// <summary>
        /// Initialiation of element table cell '_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Element()
        {
            // This cell holds the inner table that carries the title row and the next row.
            if ((_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 == null))
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // Building the inner table here also builds its title row, title cell and span.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1);
            }
        }

        /// <summary>
        /// Initialiation of element table '_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Element()
        {
            // The inner table gets the CSS class "Form" and two child rows.
            if ((_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 == null))
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.CssClass = "Form";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // The rows are initialized and added one after the other, and the order of the Add
                // calls sets child order, so the title row comes before Row1.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle);
                // Row1 is built and added second, so it follows the title row in ChildElements.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1Row1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1.ChildElements.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRow1);
            }
        }

        /// <summary>
        /// Initialiation of element table row '_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleElement()
        {
            // The title row holds one cell, and that cell holds the heading span.
            if ((_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle == null))
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The title cell's initializer reads this row field as its ParentElement, which is
                // why the row is assigned first.
                this.InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1);
            }
        }

        /// <summary>
        /// Initialiation of element table cell '_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1'.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow4Cell1Table1RowTitleCell1Element()
        {
            // The cell that wraps the heading span gets the CSS class "PageTitle".
            if ((_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 == null))
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.Controller = this;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow4_tdCell1_tblTable1_trRowTitle_tdCell1";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.CssClass = "PageTitle";
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitle;
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // The span is built last and is the leaf of this branch; it creates no children of
                // its own.
                this.InitializeProcedureDocumentDetailGenElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1.ChildElements.Add(_spnProcedureDocumentDetailGen);
            }
        }

        /// <summary>
        /// Initialiation of element span '_spnProcedureDocumentDetailGen'.
        /// </summary>
        public virtual void InitializeProcedureDocumentDetailGenElement()
        {
            // Like the buttons, the span is created once, with a qualified name in the constructor
            // and the bare "spnProcedureDocumentDetailGen" as its Id.
            if ((_spnProcedureDocumentDetailGen == null))
            {
                _spnProcedureDocumentDetailGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ManagementConsole.AdvancedAdmin.ProfileDocDetail.spnProcedureDocumentDetailGen");
                _spnProcedureDocumentDetailGen.Controller = this;
                _spnProcedureDocumentDetailGen.Id = "spnProcedureDocumentDetailGen";
                _spnProcedureDocumentDetailGen.ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow4TdCell1TblTable1TrRowTitleTdCell1;
                // The text "Procedure Document Detail" is shared by HelpText, Title and Text
                // through one wrapper instance.
                StringValueWrapper hintWrapper = new StringValueWrapper(@"Procedure Document Detail");
                _spnProcedureDocumentDetailGen.HelpText = hintWrapper;
                _spnProcedureDocumentDetailGen.Title = hintWrapper;
                _spnProcedureDocumentDetailGen.Text = hintWrapper;
                // This is the same format-value handling as on the buttons: it writes
                // data-sentencevalues only when Text is a StringFormatValueWrapper.
                if ((_spnProcedureDocumentDetailGen.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceParams = new List<object>();
                    StringFormatValueWrapper formatValueWrapper = (_spnProcedureDocumentDetailGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> sentenceValue in formatValueWrapper.Values)
                    {
                        sentenceParams.Add(new {Key = string.Empty, Value = ((sentenceValue.HasValue == true) ? sentenceValue.Value : string.Empty)});
                    }
                    _spnProcedureDocumentDetailGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParams);
                }
            }
        }
    }
}
