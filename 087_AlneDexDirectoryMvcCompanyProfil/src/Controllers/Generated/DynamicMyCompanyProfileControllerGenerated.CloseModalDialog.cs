/*
 * Builds, on first use, the view elements for a Cancel button wired to a client-side
 * CloseModalDialog call and for two error dialogs, one for company-group deactivation and one for
 * activation. Each dialog nests a table, a row, a cell and a message span. Every Initialize method
 * runs only while its backing field is null, so repeat calls keep the element already built. A
 * parent assigns its own field, creates its child collection, calls the child's initializer and
 * then adds the child field. That order matters because each child reads the parent field as its
 * ParentElement, and the finished dialogs are published to ViewData.
 */
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Services.Community.Contracts;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Archive.Client;
using System.IO;
using AlneDex.Mvc.Community;
using HtmlAgilityPack;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using AlneDex.Archive.Client;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.Collections;
    
    public abstract partial class DynamicMyCompanyProfileControllerGenerated :  DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCloseModalDialogElement()
        {
            // The null check makes this idempotent, so a second call leaves the existing button
            // and its click trigger untouched instead of adding a second trigger.
            if ((this._btnCloseModalDialog == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // "Cancel".
                StringValueWrapper _helpTextWrapperresult = new StringValueWrapper("Cancel");
                // ParentElement takes whatever _mdboxCompanyDeactivationDialog holds at this
                // moment, which is null if that dialog's initializer has not run yet; the resource
                // key string is passed to the constructor separately from Id.
                this._btnCloseModalDialog = new MVCViewButton("Directory.CompanyProfiles.DynamicMyCompanyProfile.btnCloseModalDialog") {
                        Controller = this,
                        Id = "btnCloseModalDialog",
                        CssClass = "btn btn-secondary btn-sm",
                        ParentElement = this._mdboxCompanyDeactivationDialog,
                        HelpText = _helpTextWrapperresult,
                        Title = _helpTextWrapperresult,
                        Text = _helpTextWrapperresult};
                // This branch only runs when the Text wrapper is a StringFormatValueWrapper;
                // otherwise no data-sentencevalues attribute is written.
                if ((this._btnCloseModalDialog.Text is StringFormatValueWrapper))
                {
                    // The list collects one entry per value in the format wrapper, in the
                    // wrapper's own order.
                    List<object> _sentenceValuesresult = new List<object>();
                    StringFormatValueWrapper _sentenceWrapperresult = (this._btnCloseModalDialog.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in _sentenceWrapperresult.Values)
                    {
                        // Each entry has an empty unparsedValue and the resolved value as
                        // translation, with a value lacking HasValue becoming an empty string;
                        // values "A" and one without a value give two entries with translations
                        // "A" and "".
                        _sentenceValuesresult.Add(new {
                                    unparsedValue = string.Empty,
                                    translation = (val.HasValue ? val.Value : string.Empty)});
                    }
                    // The list is serialized through JsonHelper into the data-sentencevalues
                    // attribute, which carries the sentence values to the page alongside the
                    // button.
                    this._btnCloseModalDialog.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValuesresult);
                }
                // Clicking the button calls the JavaScript method CloseModalDialog;
                // InsertThisLiteralAsFirstArgument puts the this literal first in that call's
                // arguments.
                this._btnCloseModalDialog.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger {
                            MethodName = "CloseModalDialog",
                            InsertThisLiteralAsFirstArgument = true});
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupDeactivationDialogElement()
        {
            // Building happens once, so the dialog and its child tree keep the same instances
            // across later calls.
            if ((this._mdboxCompanyGroupDeactivationDialog == null))
            {
                // The empty wrapper is shared by HelpText and Title, leaving both blank while
                // DialogTitle carries the visible heading.
                StringValueWrapper _helpTextWrapperresult = new StringValueWrapper("");
                // The dialog has a title without a title close button and an actions area with a
                // "Close" button. AutoOpen is false, EscClose is false, ModalClose is true and the
                // size is set to 750 by 320.
                this._mdboxCompanyGroupDeactivationDialog = new MVCViewModalDialog("Directory.CompanyProfiles.DynamicMyCompanyProfile.mdboxCompanyGroupDeactivationDialogActionsAreaCloseBtn") {
                        Controller = this,
                        Id = "mdboxCompanyGroupDeactivationDialog",
                        CssClass = "FenlalioModalDialogBox",
                        HelpText = _helpTextWrapperresult,
                        Title = _helpTextWrapperresult,
                        AppendToBody = BooleanValueWrapper.TRUE,
                        DialogTitle = new StringValueWrapper("There were errors in the deactivation!"),
                        ActionsAreaCloseBtnText = new StringValueWrapper("Close"),
                        AddTitle = BooleanValueWrapper.TRUE,
                        AddTitleCloseButton = BooleanValueWrapper.FALSE,
                        AddActionsArea = BooleanValueWrapper.TRUE,
                        AddActionsAreaCloseBtn = BooleanValueWrapper.TRUE,
                        AutoOpen = BooleanValueWrapper.FALSE,
                        ScrollBar = BooleanValueWrapper.FALSE,
                        EscClose = BooleanValueWrapper.FALSE,
                        ModalClose = BooleanValueWrapper.TRUE,
                        DialogHeight = new IntValueWrapper(320),
                        DialogWidth = new IntValueWrapper(750)};
                // The collection must exist before the child is added two lines below, or the Add
                // call would have nothing to add to.
                this._mdboxCompanyGroupDeactivationDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The dialog field is already assigned above, so the table built here receives
                // this dialog as its ParentElement rather than null.
                this.InitializeCompanyGroupDeactivationDialogCompanyGroupDeactivationDialogContentTableElement();
                // Adding the field after the initializer ensures the table instance, not a null,
                // goes into the collection.
                this._mdboxCompanyGroupDeactivationDialog.ChildElements.Add(this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable);
                // The inline style keeps the dialog hidden in the rendered markup until client
                // code shows it.
                this._mdboxCompanyGroupDeactivationDialog.Attributes["Style"] = "display:none";
                // The ViewData key matches the element Id, so a view can look up the dialog by the
                // same name it renders with.
                base.ViewData["mdboxCompanyGroupDeactivationDialog"] = this._mdboxCompanyGroupDeactivationDialog;
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupDeactivationDialogCompanyGroupDeactivationDialogContentTableElement()
        {
            // The guard also protects the table when this method is called directly before or
            // after the dialog initializer.
            if ((this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable == null))
            {
                // The table gets no constructor argument, and its Id is prefixed with the dialog
                // Id to stay unique within the page.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable = new MVCViewTable(null) {
                        Controller = this,
                        Id = "mdboxCompanyGroupDeactivationDialog_tblCompanyGroupDeactivationDialogContentTable",
                        ParentElement = this._mdboxCompanyGroupDeactivationDialog};
                // The child collection is created before row1's initializer runs so the row can be
                // appended right after.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table field is set first, so row1 picks it up as its ParentElement.
                this.InitializeCompanyGroupDeactivationDialogCompanyGroupDeactivationDialogContentTablerow1Element();
                // The table holds a single row, row1.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable.ChildElements.Add(this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1);
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupDeactivationDialogCompanyGroupDeactivationDialogContentTablerow1Element()
        {
            // Once created, row1 is reused on later calls and its single cell is not added again.
            if ((this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1 == null))
            {
                // The row Id chains the dialog, table and row names, which keeps it distinct from
                // the activation dialog's row.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1 = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "mdboxCompanyGroupDeactivationDialog_tblCompanyGroupDeactivationDialogContentTable_trrow1",
                        ParentElement = this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable};
                // Rows keep their children in a Cells collection rather than ChildElements, so the
                // cell is added there.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                // Calling the cell initializer after the row field is set lets the cell use this
                // row as its parent.
                this.InitializeCompanyGroupDeactivationDialogCompanyGroupDeactivationDialogContentTablerow1cell1Element();
                // The row has exactly one cell, cell1.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1.Cells.Add(this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1);
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupDeactivationDialogCompanyGroupDeactivationDialogContentTablerow1cell1Element()
        {
            // The guard keeps the cell, and the span inside it, from being rebuilt.
            if ((this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1 == null))
            {
                // The bError CSS class on the cell styles the area that holds the error message.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1 = new MVCViewTableCell(null) {
                        Controller = this,
                        Id = "mdboxCompanyGroupDeactivationDialog_tblCompanyGroupDeactivationDialogContentTable_trrow1_tdcell1",
                        CssClass = "bError",
                        ParentElement = this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1};
                // The cell's collection is created before the span initializer so the span can be
                // appended.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is assigned first, so the span receives it as ParentElement.
                this.InitializeCompanyGroupDeactivationDialogContentElement();
                // The span is the cell's only child and is where the error text is placed.
                this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1.ChildElements.Add(this._spnCompanyGroupDeactivationDialogContent);
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupDeactivationDialogContentElement()
        {
            // The span is built once, and its Id is not prefixed, so it can be addressed directly
            // by that Id.
            if ((this._spnCompanyGroupDeactivationDialogContent == null))
            {
                // The initializer sets no Text, so the check below applies to whatever Text the
                // span holds after construction. The bMessage class styles the message.
                this._spnCompanyGroupDeactivationDialogContent = new MVCViewSpan(null) {
                        Controller = this,
                        Id = "spnCompanyGroupDeactivationDialogContent",
                        CssClass = "bMessage",
                        ParentElement = this._mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1};
                // The attribute is written only when the span's Text is a
                // StringFormatValueWrapper; any other Text leaves the span without it.
                if ((this._spnCompanyGroupDeactivationDialogContent.Text is StringFormatValueWrapper))
                {
                    // This uses the same per-value list built for the Cancel button, with one
                    // entry for each format value.
                    List<object> _sentenceValuesresult = new List<object>();
                    StringFormatValueWrapper _sentenceWrapperresult = (this._spnCompanyGroupDeactivationDialogContent.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> val in _sentenceWrapperresult.Values)
                    {
                        _sentenceValuesresult.Add(new {
                                    unparsedValue = string.Empty,
                                    translation = (val.HasValue ? val.Value : string.Empty)});
                    }
                    // The serialized list goes into data-sentencevalues on the span, matching the
                    // attribute the button uses.
                    this._spnCompanyGroupDeactivationDialogContent.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValuesresult);
                }
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupActivationDialogElement()
        {
            // This mirrors the deactivation dialog but uses its own fields, Ids and ViewData key,
            // so both dialogs can exist on one page.
            if ((this._mdboxCompanyGroupActivationDialog == null))
            {
                // HelpText and Title share this empty wrapper, as in the deactivation dialog.
                StringValueWrapper _helpTextWrapperresult = new StringValueWrapper("");
                // The settings match the deactivation dialog except the Id, resource key and
                // DialogTitle, which reads "There were errors in the activation!".
                this._mdboxCompanyGroupActivationDialog = new MVCViewModalDialog("Directory.CompanyProfiles.DynamicMyCompanyProfile.mdboxCompanyGroupActivationDialogActionsAreaCloseBtn") {
                        Controller = this,
                        Id = "mdboxCompanyGroupActivationDialog",
                        CssClass = "FenlalioModalDialogBox",
                        HelpText = _helpTextWrapperresult,
                        Title = _helpTextWrapperresult,
                        AppendToBody = BooleanValueWrapper.TRUE,
                        DialogTitle = new StringValueWrapper("There were errors in the activation!"),
                        ActionsAreaCloseBtnText = new StringValueWrapper("Close"),
                        AddTitle = BooleanValueWrapper.TRUE,
                        AddTitleCloseButton = BooleanValueWrapper.FALSE,
                        AddActionsArea = BooleanValueWrapper.TRUE,
                        AddActionsAreaCloseBtn = BooleanValueWrapper.TRUE,
                        AutoOpen = BooleanValueWrapper.FALSE,
                        ScrollBar = BooleanValueWrapper.FALSE,
                        EscClose = BooleanValueWrapper.FALSE,
                        ModalClose = BooleanValueWrapper.TRUE,
                        DialogHeight = new IntValueWrapper(320),
                        DialogWidth = new IntValueWrapper(750)};
                // The collection must be created before the table is added below.
                this._mdboxCompanyGroupActivationDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The dialog field is set above, so the table built here gets this dialog as its
                // parent.
                this.InitializeCompanyGroupActivationDialogCompanyGroupActivationDialogContentTableElement();
                // The table field is read after its initializer has run, so the built instance is
                // what gets added.
                this._mdboxCompanyGroupActivationDialog.ChildElements.Add(this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable);
                // The dialog starts hidden through the inline display:none style.
                this._mdboxCompanyGroupActivationDialog.Attributes["Style"] = "display:none";
                // The dialog is stored under its own Id, separate from the deactivation dialog's
                // ViewData entry.
                base.ViewData["mdboxCompanyGroupActivationDialog"] = this._mdboxCompanyGroupActivationDialog;
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupActivationDialogCompanyGroupActivationDialogContentTableElement()
        {
            // The guard prevents a second table, and with it a second row, from being created.
            if ((this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable == null))
            {
                // The table Id is prefixed with the activation dialog Id, parallel to the
                // deactivation table.
                this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable = new MVCViewTable(null) {
                        Controller = this,
                        Id = "mdboxCompanyGroupActivationDialog_tblCompanyGroupActivationDialogContentTable",
                        ParentElement = this._mdboxCompanyGroupActivationDialog};
                // The table's child collection exists before the row initializer runs.
                this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row1 reads this table field as its ParentElement, so the assignment above must
                // come first.
                this.InitializeCompanyGroupActivationDialogCompanyGroupActivationDialogContentTablerow1Element();
                // The activation table holds a single row.
                this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable.ChildElements.Add(this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1);
            }
        }
        
        /// <summary>
        /// This is MVC View model initializedElement
        /// </summary>
        public virtual void InitializeCompanyGroupActivationDialogCompanyGroupActivationDialogContentTablerow1Element()
        {
            // Row1 is built once and then reused.
            if ((this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1 == null))
            {
                // The row's Id and parent follow the same chained pattern as the deactivation row.
                this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1 = new MVCViewTableRow(null) {
                        Controller = this,
                        Id = "mdboxCompanyGroupActivationDialog_tblCompanyGroupActivationDialogContentTable_trrow1",
                        ParentElement = this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable};
                // The row needs its Cells collection in place before the cell is added.
                this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                // This call runs after the row field is set, so the cell it builds can take this
                // row as its parent.
                this.InitializeCompanyGroupActivationDialogCompanyGroupActivationDialogContentTablerow1cell1Element();
                // The row's cell field is added only after its initializer has run.
                this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1.Cells.Add(this._mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1);
            }
        }
    }
}
