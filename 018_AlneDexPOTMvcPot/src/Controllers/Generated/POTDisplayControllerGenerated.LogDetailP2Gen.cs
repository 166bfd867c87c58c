/*
 * Builds, on first request, part of a display page's view element tree: rows 1 to 3 of the main
 * table, the row-1 toolbar with its Back link and Close button, the row-2 "Log Detail" page title,
 * and the row-3 cell that holds two fieldsets. Each initializer returns at once if its backing
 * field is already set, so repeated calls reuse the existing element. Otherwise it creates the
 * element and sets Controller, Id and ParentElement. It then stores the element in its field
 * before calling the initializers of its children and adding them to its collection. A child reads
 * its parent's field as ParentElement when it is created, so a child built before its parent gets
 * a null parent.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using AlneDex.POT.Mvc.Pot.Models;
    
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
    {
        /// <summary>
        /// Creates row 1 of the main table with a single cell. The row takes
        /// _frmMainFormTblMainTable as its parent, so that field must be set before this runs.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Element()
        {
            if ((_frmMainFormTblMainTableTrRow1 == null))
            {
                POTDisplayControllerGenerated controller = this;
                MVCViewTableRow row = new MVCViewTableRow();
                row.Controller = this;
                row.Id = "frmMainForm_tblMainTable_trRow1";
                row.ParentElement = _frmMainFormTblMainTable;
                // The field is assigned before the cell initializer runs because the cell reads
                // this field as its ParentElement.
                controller._frmMainFormTblMainTableTrRow1 = row;
                this._frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow1Cell1Element();
                // The cell initializer fills _frmMainFormTblMainTableTrRow1TdCell1, so adding that
                // field here is only valid after the call above.
                _frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Creates the row-1 cell whose only child is the toolbar, following the same
        /// assign-then-build-children order as the row.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            if ((_frmMainFormTblMainTableTrRow1TdCell1 == null))
            {
                POTDisplayControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell();
                cell.Controller = this;
                cell.Id = "frmMainForm_tblMainTable_trRow1_tdCell1";
                cell.ParentElement = _frmMainFormTblMainTableTrRow1;
                controller._frmMainFormTblMainTableTrRow1TdCell1 = cell;
                this._frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormMainTableRow1Cell1ToolBarElement();
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
        
        /// <summary>
        /// Builds the toolbar: the Back link goes on the left, a history-check script goes into
        /// Instructions, and the Close button goes on the right. The page hook runs last, after
        /// both sides are filled.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
        {
            if ((_frmMainFormTblMainTableTrRow1TdCell1TbToolBar == null))
            {
                POTDisplayControllerGenerated controller = this;
                MVCViewToolBarWidget<ToolBarEnum> toolBar = new MVCViewToolBarWidget<ToolBarEnum>("");
                toolBar.Controller = this;
                toolBar.Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar";
                toolBar.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1;
                // Back is the fallback selection, while Selected is a lambda, so
                // GetToolBarSelectedItem is called each time the selection is read rather than
                // once here.
                toolBar.DefaultSelected = ToolBarEnum.Back;
                toolBar.Selected = () => GetToolBarSelectedItem();
                toolBar.ReleaseName = "POT";
                // The translation function ignores folderName and wraps folderLabel unchanged, so
                // toolbar labels are shown as given.
                toolBar.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);
                controller._frmMainFormTblMainTableTrRow1TdCell1TbToolBar = toolBar;
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                this.InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);
                // The script hides the Back link when the browser history holds only one entry, so
                // there is no earlier page to go back to. Its jQuery selector repeats the link Id
                // set in InitializeMainFormMainTableRow1Cell1ToolBarBackElement, so renaming
                // either one silently stops the hiding.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(((MVCViewElement)(new MVCViewLiteralElement() {  Content = "<script> if(history.length == 1) $(\'#frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack\').hide(); </script>"
                                })));
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                this.InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);
                // Called only after LeftElements, Instructions and RightElements are populated, so
                // an override receives the complete toolbar.
                this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
        
        /// <summary>
        /// Creates the Close button in the toolbar's right section, labelled "Close". A click runs
        /// a client-side JavaScript method.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement()
        {
            if ((_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp == null))
            {
                StringValueWrapper text = new StringValueWrapper("Close");
                POTDisplayControllerGenerated controller = this;
                MVCViewButton button = new MVCViewButton("POT.Pot.POTDisplay.frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp"
                        );
                button.Controller = this;
                button.Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_btnClosePopUp";
                // Visibility is a delegate, evaluated whenever it is read. The button shows when
                // the model's DisplayViewAsPopup flag is true or this controller is a support
                // controller, and is hidden only when both are false.
                button.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value
                                    || this.IsSupportController);
                button.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                button.HelpText = text;
                button.Title = text;
                button.Text = text;
                controller._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp = button;
                // When the text is a format wrapper, each of its values becomes an object with an
                // empty key. A value without HasValue becomes an empty string. The list is
                // serialized into the data-sentencevalues attribute. For example, values "A" and
                // one with no value give [{key:"",value:"A"},{key:"",value:""}].
                if ((_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatText = (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Text
                                as StringFormatValueWrapper);
                    foreach (var item in formatText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"
                        ] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The click trigger calls the client-side function CloseModalSupportView by name,
                // so that function must exist on the rendered page.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalSupportView"});
            }
        }
        
        /// <summary>
        /// Creates the Back link for the toolbar's left section. Its Id must match the selector in
        /// the toolbar's history script for that script to hide it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarBackElement()
        {
            if ((_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack == null))
            {
                StringValueWrapper text = new StringValueWrapper("Back");
                POTDisplayControllerGenerated controller = this;
                MVCViewLink link = new MVCViewLink("POT.Pot.POTDisplay.nullBrowser");
                link.Controller = this;
                link.Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack";
                // The LinkBack CSS class is the link's only styling hook set here.
                link.CssClass = "LinkBack";
                link.ParentElement = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
                link.HelpText = text;
                link.Title = text;
                // Text is a builder wrapper holding a single "Back" value, while HelpText and
                // Title reuse the plain wrapper from above. Because of that, the format-wrapper
                // check below only applies if the builder wrapper counts as a
                // StringFormatValueWrapper.
                link.Text = new StringBuilderValueWrapper() {
                        Values = new CustomList<IValueWrapper<string>>(new StringValueWrapper[] {
                                    new StringValueWrapper("Back")})};
                // The delegate always returns false, so the link never opens a new window.
                link.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                controller._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack = link;
                if ((_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatText = (_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Text
                                as StringFormatValueWrapper);
                    foreach (var item in formatText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.Attributes["data-sentencevalues"
                        ] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The redirect target is a lambda, so Model.PreviousContextUrl is read when the
                // trigger fires, not when the link is built. The URL therefore reflects the model
                // at click time.
                this._frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() {
                            Controller = this, Referer = () => this.Model.PreviousContextUrl});
            }
        }
        
        /// <summary>
        /// Creates row 2 of the main table, whose single cell holds the page title.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2Element()
        {
            if ((_frmMainFormTblMainTableTrRow2 == null))
            {
                POTDisplayControllerGenerated controller = this;
                MVCViewTableRow row = new MVCViewTableRow();
                row.Controller = this;
                row.Id = "frmMainForm_tblMainTable_trRow2";
                row.ParentElement = _frmMainFormTblMainTable;
                controller._frmMainFormTblMainTableTrRow2 = row;
                this._frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow2C1Element();
                _frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdC1);
            }
        }
        
        /// <summary>
        /// Creates the row-2 cell and places the page title as its only child. The title's field is
        /// assigned inside InitializeLogDetailP2GenElement before the Add below reads it.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow2C1Element()
        {
            if ((_frmMainFormTblMainTableTrRow2TdC1 == null))
            {
                POTDisplayControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell();
                cell.Controller = this;
                cell.Id = "frmMainForm_tblMainTable_trRow2_tdC1";
                cell.ParentElement = _frmMainFormTblMainTableTrRow2;
                controller._frmMainFormTblMainTableTrRow2TdC1 = cell;
                this._frmMainFormTblMainTableTrRow2TdC1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeLogDetailP2GenElement();
                _frmMainFormTblMainTableTrRow2TdC1.ChildElements.Add(_spnLogDetailP2Gen);
            }
        }
        
        /// <summary>
        /// Creates the page title element with "Log Detail" as its help text, title and visible
        /// text, all from one shared wrapper.
        /// </summary>
        public virtual void InitializeLogDetailP2GenElement()
        {
            if ((_spnLogDetailP2Gen == null))
            {
                StringValueWrapper text = new StringValueWrapper("Log Detail");
                POTDisplayControllerGenerated controller = this;
                MVCViewPageTitle pageTitle = new MVCViewPageTitle("POT.Pot.POTDisplay.spnLogDetailP2Gen");
                pageTitle.Controller = this;
                // Unlike the table elements, this Id is not prefixed with the form and table path.
                // Anything that looks the element up must use "spnLogDetailP2Gen" as written.
                pageTitle.Id = "spnLogDetailP2Gen";
                pageTitle.ParentElement = _frmMainFormTblMainTableTrRow2TdC1;
                pageTitle.HelpText = text;
                pageTitle.Title = text;
                pageTitle.Text = text;
                controller._spnLogDetailP2Gen = pageTitle;
                // The same sentence-values step as the button and link, so a format-wrapped title
                // would also expose its values through data-sentencevalues.
                if ((_spnLogDetailP2Gen.Text is StringFormatValueWrapper))
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formatText = (_spnLogDetailP2Gen.Text as StringFormatValueWrapper);
                    foreach (var item in formatText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = (item.HasValue ? item.Value : string.Empty)});
                    }
                    this._spnLogDetailP2Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues
                            );
                }
            }
        }
        
        /// <summary>
        /// Creates row 3 of the main table, whose single cell holds the log information and context
        /// fieldsets.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Element()
        {
            if ((_frmMainFormTblMainTableTrRow3 == null))
            {
                POTDisplayControllerGenerated controller = this;
                MVCViewTableRow row = new MVCViewTableRow();
                row.Controller = this;
                row.Id = "frmMainForm_tblMainTable_trRow3";
                row.ParentElement = _frmMainFormTblMainTable;
                controller._frmMainFormTblMainTableTrRow3 = row;
                this._frmMainFormTblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the row-3 cell and fills its ChildElements with the two fieldsets, each built and
        /// then added in turn.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1Element()
        {
            if ((_frmMainFormTblMainTableTrRow3TdCell1 == null))
            {
                POTDisplayControllerGenerated controller = this;
                MVCViewTableCell cell = new MVCViewTableCell();
                cell.Controller = this;
                cell.Id = "frmMainForm_tblMainTable_trRow3_tdCell1";
                cell.ParentElement = _frmMainFormTblMainTableTrRow3;
                controller._frmMainFormTblMainTableTrRow3TdCell1 = cell;
                this._frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of these initialize-and-add pairs sets the order of the children: the
                // log information fieldset comes before the context fieldset. Swapping the pairs
                // swaps their order in the cell.
                this.InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet
                        );
                // Each Add reads the field that the initializer just before it set, so an
                // initializer and its Add must stay together in this sequence.
                this.InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet
                        );
            }
        }
    }
}
