/*
 * Builds one branch of the portal management page's element tree on the controller: the back link
 * on the top row, then the middle row of the main table down to the search widget. Each of the
 * seven initializers creates its element only while its field is still null. It wires Controller
 * and ParentElement to already created fields, then calls its children's initializers and adds the
 * resulting fields to its own collection. Parents assign their field before calling child
 * initializers, so each child can read its parent's field as ParentElement. The search widget's
 * visibility and the back link's redirect target read the controller's Model when they are
 * evaluated.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        #region '_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack' Element Methods
        
        /// <summary>
        /// Initializes the '_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack' element.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // The null guard makes repeated calls no-ops, so the link and its click triggers are
            // built once per controller instance and triggers are not added twice.
            if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                // One wrapper instance is shared by HelpText and Title, so both carry the same
                // text; Text gets its own wrapper built from a single-item list.
                var translatedBack = new StringValueWrapper("Back");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ManagementConsole.Administration.PortalManagement.nullBrowser")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                        CssClass = "LinkBack",
                        ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                        HelpText = translatedBack,
                        Title = translatedBack,
                        Text = new StringBuilderValueWrapper(){Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { new StringValueWrapper("Back") })},
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                    }; // MVCViewLink "this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack"
                
                // Only when Text is a StringFormatValueWrapper are its values serialized into a
                // data-sentencevalues attribute; otherwise the link gets no such attribute.
                if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
                {
                    // Each value becomes an object with an empty Code and its Value, or an empty
                    // string when HasValue is not true. For example, values "a" and an unset value
                    // give two entries: Code "" with Value "a", and Code "" with Value "".
                    var nbps = new List<object>();
                    var textVW = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
                    foreach (var nbp in textVW.Values)
                        nbps.Add(new {Code = string.Empty, Value = nbp.HasValue == true ? nbp.Value : string.Empty});
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(nbps);
                }
                
                // The trigger type is chosen once, at initialization, from whether
                // PreviousContextUrl is null at that moment; a URL that is set later does not
                // switch the link from the all-options redirect to the referer redirect.
                if (this.Model.PreviousContextUrl != null)
                {
                    // The Referer delegate reads Model.PreviousContextUrl when the trigger uses
                    // it, not when it is created, so it sees the model's value at click time.
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
                        {
                            Controller = this,
                            Referer = ( () => this.Model.PreviousContextUrl)
                        }); // Redirect To Referer Trigger
                }
                else
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(
                        new MVCViewElementRedirectToAllOptionsTrigger()); // Bind Redirect Trigger
            }
        }
        
        #endregion '_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack' Element Methods
        #region '_tblMainTableTrRowMiddle' Element Methods
        
        /// <summary>
        /// Initializes the '_tblMainTableTrRowMiddle' element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (this._tblMainTableTrRowMiddle == null)
            {
                // ParentElement takes whatever _tblMainTable holds at this moment, so the main
                // table is expected to be initialized before this row.
                this._tblMainTableTrRowMiddle = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle",
                        ParentElement = this._tblMainTable
                    }; // MVCViewTableRow "this._tblMainTableTrRowMiddle"
                // The Cells collection has to exist before the Add below; the row's only cell is
                // added to it.
                _tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                
                // The cell initializer runs before the Add so the cell field is non-null when
                // added; it reads _tblMainTableTrRowMiddle as its parent, which was assigned just
                // above.
                this.InitializeMainTableRowMiddleCell1Element();
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }
        
        #endregion '_tblMainTableTrRowMiddle' Element Methods
        #region '_tblMainTableTrRowMiddleTdCell1' Element Methods
        
        /// <summary>
        /// Initializes the '_tblMainTableTrRowMiddleTdCell1' element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1 == null)
            {
                // The cell holds exactly one child, the form table, which is created through the
                // call below.
                this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1",
                        ParentElement = this._tblMainTableTrRowMiddle
                    }; // MVCViewTableCell "this._tblMainTableTrRowMiddleTdCell1"
                // ChildElements must be created before the form table is added to it.
                _tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                this.InitializeMainTableRowMiddleCell1FormElement();
                _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
        
        #endregion '_tblMainTableTrRowMiddleTdCell1' Element Methods
        #region '_tblMainTableTrRowMiddleTdCell1TblForm' Element Methods
        
        /// <summary>
        /// Initializes the '_tblMainTableTrRowMiddleTdCell1TblForm' element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                // The form table is styled with the "Form" CSS class and hangs off the middle cell
                // assigned in the method above.
                this._tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable()
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
                        CssClass = "Form",
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1
                    }; // MVCViewTable "this._tblMainTableTrRowMiddleTdCell1TblForm"
                // ChildElements is created here, before any of the six rows are added.
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Six rows are created and added in this order: widget row, first separator, title
                // row, search text row, grid row, second separator. Each initializer is called
                // just before its field is added, so no null field is placed in the collection.
                this.InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                this.InitializeMainTableRowMiddleCell1FormTitleRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                this.InitializeMainTableRowMiddleCell1FormGridRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                this.InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
            }
        }
        
        #endregion '_tblMainTableTrRowMiddleTdCell1TblForm' Element Methods
        #region '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow' Element Methods
        
        /// <summary>
        /// Initializes the '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow' element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                // The widget row sits inside the form table and has one cell, which holds the
                // search widget.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                    }; // MVCViewTableRow "this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow"
                // Cells must be created before the row's single cell is added below.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
                
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }
        
        #endregion '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow' Element Methods
        #region '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1' Element Methods
        
        /// <summary>
        /// Initializes the '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1' element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                // The "SingleTD" CSS class is applied to this cell, which holds only the search
                // widget.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
                        CssClass = "SingleTD",
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow
                    }; // MVCViewTableCell "this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1"
                // ChildElements is created before the search widget is added, and the widget is
                // its only child.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }
        
        #endregion '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1' Element Methods
        #region '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget' Element Methods
        
        /// <summary>
        /// Initializes the '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget' element.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                // An empty wrapper is shared by HelpText and Title at construction. Title is
                // replaced further down, so only HelpText keeps the empty text.
                var valueWrapper = new StringValueWrapper("");
                // The IsVisible delegate reads Model.CustomSearchMode each time visibility is
                // evaluated. The widget is shown only while custom search mode is false and is
                // hidden while it is true.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection")
                    {
                        Controller = this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget",
                        IsVisible = new DelegateValueWrapper<bool?>(() => !this.Model.CustomSearchMode.Value.Value),
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1,
                        HelpText = valueWrapper,
                        Title = valueWrapper
                    }; // MVCViewSearchWidget "this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget"
                
                // These element initializers run before the assignments below. Those assignments
                // read _txtAllWords2Search, _btnGoButton, _lnkAdvancedSearch and the other fields
                // after this point.
                this.InitializeAllWords2SearchElement();
                this.InitializeAllWords2SearchAdvancedElement();
                this.InitializeCodeElement();
                this.InitializeNameElement();
                this.InitializeGoButtonElement();
                this.InitializeSearchButtonElement();
                this.InitializeCollapseFieldsElement();
                this.InitializeAdvancedSearchElement();
                // Three sentence codes are set: one for the title, one for the bottom section and
                // one for the top section. The bottom section code is the same string passed to
                // the widget's constructor.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                // This replaces the empty Title wrapper given at construction with fixed text;
                // HelpText still refers to the empty wrapper.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Portals");
                // The simple search uses the all-words text box with the go button, and the
                // advanced search uses a separate search button. The advanced-search link and the
                // collapse link are assigned to their own slots.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = this._txtAllWords2Search;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = this._btnGoButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = this._lnkAdvancedSearch;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = this._lnkCollapseFields;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = this._btnSearchButton;
                // The bottom section has a fixed title and is filled with the code and name
                // fields, added in that order.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtCode);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(this._txtName);
                // The top section has a fixed title and holds the advanced all-words text box.
                // This is a different field from the simple search field assigned above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(this._txtAllWords2SearchAdvanced);
            }
        }
        
        #endregion '_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget' Element Methods
    } // PortalManagementControllerGenerated
} // AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
