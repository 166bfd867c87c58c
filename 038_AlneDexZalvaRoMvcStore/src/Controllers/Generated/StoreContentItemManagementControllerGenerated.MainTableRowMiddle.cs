/*
 * Builds the view-element tree behind the management page's back link and the middle row of the
 * main table: a row, one cell, a form table with six child rows, and a search widget tied to its
 * fields and buttons. Each Initialize method creates its element only while the backing field is
 * null, so repeated calls reuse the same element. Each element's ParentElement is read from the
 * parent's field, so a parent must be built before its children. Each child initializer runs
 * before its field is added to the parent's collection. Warning CS0108 about members hiding
 * inherited ones is turned off for the file and restored after it.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using static AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated.StoreContentItemManagementControllerGenerated;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// This class handles the view logic of the Manage Store Content Items page.   
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel>
    {      
        #region Initialization methods
        
        /// <summary>
        /// Builds the back link once and attaches its click behaviour. ParentElement is read from
        /// the perspective-folders field at this moment, so that element must already be set or the
        /// link gets a null parent.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {            
            if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                var html = new StringValueWrapper("Back");
                // One wrapper holding "Back" is shared as both help text and title, and
                // OpenInNewWindow is a delegate that returns false each time it is read.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.nullBrowser"){ Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack", CssClass = "LinkBack", ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = html, Title = html, Text = new StringBuilderValueWrapper{ Values = new CustomList<IValueWrapper<string>> { new StringValueWrapper("Back") } }, OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false;})};
                // Only when Text is a format wrapper are its values copied into a
                // data-sentencevalues attribute as JSON.
                if(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    
                    var stringFormatValueWrapper = this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatValueWrapper.Values)
                    {
                        // Each value becomes an object with an empty Sentence. A value with no
                        // HasValue gives an empty string, so values "Store" and unset become
                        // [{Sentence:"",Value:"Store"},{Sentence:"",Value:""}].
                        sentenceValues.Add(new { Sentence = string.Empty, Value = value.HasValue ? value.Value : String.Empty  } );
                    }
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                                // The URL read here only picks which trigger to attach. The
                                // referer trigger's delegate reads Model.PreviousContextUrl again
                                // when it is evaluated, not this local copy. With no previous URL,
                                // the link falls back to the all-options redirect trigger.
                                var previousContextUrl = base.Model.PreviousContextUrl;
                if(previousContextUrl != null)
                {
                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger{ Controller = this, Referer =  () => base.Model.PreviousContextUrl});
                }
                else
                {this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());}
            }
        }
        
        /// <summary>
        /// Creates the middle row under the main table with a new cell collection, then builds and
        /// adds its single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {            
            if(this._tblMainTableTrRowMiddle == null)
            {this._tblMainTableTrRowMiddle = new MVCViewTableRow(null){ Controller = this, Id = "tblMainTable_trRowMiddle", ParentElement = this._tblMainTable};
                this._tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                
                this.InitializeMainTableRowMiddleCell1Element();
                this._tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
                
            }
        }
        
        /// <summary>
        /// The cell's child collection is made before the form table is built, so the Add that
        /// follows has a target.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {            
            if(this._tblMainTableTrRowMiddleTdCell1 == null)
            {this._tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null){ Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1", ParentElement = this._tblMainTableTrRowMiddle};
                this._tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                this.InitializeMainTableRowMiddleCell1FormElement();
                this._tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
                
            }
        }
        
        /// <summary>
        /// The form table's children are added in a fixed order: widget row, first separator, title
        /// row, search-friendly text, grid row, second separator. Each initializer sets the field
        /// that the next line adds, so calling them in a different order than their Adds would add
        /// a null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {            
            if(this._tblMainTableTrRowMiddleTdCell1TblForm == null)
            {this._tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable(null){ Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm", CssClass = "Form", ParentElement = this._tblMainTableTrRowMiddleTdCell1};
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                this.InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                
                this.InitializeMainTableRowMiddleCell1FormTitleRowElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                
                this.InitializeMainTableRowMiddleCell1FormGridRowElement();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                
                this.InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                this._tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
                
            }
        }
        
        /// <summary>
        /// Widget row holding one cell. Its Cells collection is created before the cell initializer
        /// runs.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {            
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow(null){ Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm};
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
                
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
                
            }
        }
        
        /// <summary>
        /// Cell styled "SingleTD" that hosts the search widget as its only child.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {            
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null){ Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1", CssClass = "SingleTD", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow};
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
                
            }
        }
        
        /// <summary>
        /// Builds the search widget and wires its simple and advanced parts to fields and buttons
        /// made by other initializers. The constructor takes the bottom-section sentence code, the
        /// same string later assigned to BottomSectionTitleSentenceCode.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {            
            if(this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {var html = new StringValueWrapper("");
                // IsVisible is a delegate evaluated on each read, so the widget shows only while
                // Model.CustomSearchMode holds false. The empty-string wrapper is shared as help
                // text and title until Title is replaced further down.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection"){ Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget", IsVisible = new DelegateValueWrapper<bool?>(() => { return !base.Model.CustomSearchMode.Value.Value; }), ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1, HelpText = html, Title = html};
                
                
                
                // These calls set the backing fields read by the assignments below
                // (_txtAllWords2Search, _btnGoButton, _lnkAdvancedSearch and the rest). Running
                // them first is what keeps those assignments from storing nulls.
                this.InitializeAllWords2SearchElement();
                this.InitializeAllWords2SearchAdvancedElement();
                this.InitializeNameElement();
                this.InitializeDescriptionElement();
                this.InitializeCodeElement();
                this.InitializeGoButtonElement();
                this.InitializeSearchButtonElement();
                this.InitializeCollapseFieldsElement();
                this.InitializeAdvancedSearchElement();
                // Sentence codes for the widget title, bottom section and top section share the
                // page's code prefix and differ only by suffix.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                // The simple search pairs the all-words box with the Go button. The advanced
                // search uses a separate all-words field (added to the top section below) and the
                // Search button.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Store Content Items");this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                // The advanced-search link and the collapse-fields link are handed to the widget
                // here, so both must have been built by the initializers above.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
				// Name, Description and Code are appended to the bottom section in that order. The
				// widget's own collection receives them, so calling this block twice would add
				// them again, but the null check above stops that.
				this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtDescription);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtCode);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
				 // The top section holds only the advanced all-words field, under the "Find items
				 // that have..." heading.
				 this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(this._txtAllWords2SearchAdvanced);
				
            }
        }
        #endregion
    }
}
#pragma warning restore 108
