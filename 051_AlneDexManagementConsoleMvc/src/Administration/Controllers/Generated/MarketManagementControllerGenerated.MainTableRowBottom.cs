/*
 * Builds the bottom row of the market management page's main table as a tree of view elements,
 * plus one separator cell of the middle row's form. Each initializer creates its element only
 * while the backing field is null. It sets Controller, Id and ParentElement, then calls the
 * initializer of each child and adds that child's field to a new collection. Because a child's
 * ParentElement reads the parent field when the child is constructed, a parent is always assigned
 * before its children are initialized. The options box collects four links, and the create and
 * activate links shown here get redirect triggers, a ViewData entry and a service action
 * configuration call.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// Controller MarketManagementControllerGenerated class
    /// </summary>
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
	{
		#region Elements

        #region Element initialize methods

  		#region init_element_prefix_with_children_without_controller_perspectives
        #region tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1
        
        /// <summary>
        /// Initializes _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 field
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element()
        {
            // The null check makes repeated calls do nothing and keeps the first instance.
            // ParentElement takes whatever the separator row field holds at this moment, so this
            // cell is linked to its row only if that row field was set first.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2
                };
            }
        }
        
        #endregion tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2_tdCell1
        #endregion init_element_prefix_with_children_without_controller_perspectives

        #region init_element_prefix_with_children_without_controller_fieldscell
        #region tblMainTable_trRowBottom
        
        /// <summary>
        /// Initializes _tblMainTableTrRowBottom field
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            // Guarded like every initializer here. A second call leaves the existing row and its
            // cells untouched rather than rebuilding them.
            if (_tblMainTableTrRowBottom == null)
            {
                this._tblMainTableTrRowBottom = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom",
                    ParentElement = this._tblMainTable
                };
                
                // The cell collection must exist before the child is added. The row field was
                // assigned just above, so the child cell built by the next call picks it up as its
                // ParentElement.
                this._tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
                // If the cell field is already set, this call does nothing and the existing cell
                // is added as it is. The row then shares that instance instead of getting a fresh
                // one.
                InitializeMainTableRowBottomCell1Element();
                this._tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
            }
        }
        
        #endregion tblMainTable_trRowBottom
        #region tblMainTable_trRowBottom_tdCell1
        
        /// <summary>
        /// Initializes _tblMainTableTrRowBottomTdCell1 field
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            if (_tblMainTableTrRowBottomTdCell1 == null)
            {
                this._tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1",
                    ParentElement = this._tblMainTableTrRowBottom
                };
                
                // A cell holds generic child elements rather than cells. The nested form table
                // goes into this collection, and it takes this cell as its parent.
                this._tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormElement();
                this._tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
            }
        }
        
        #endregion tblMainTable_trRowBottom_tdCell1
        #region tblMainTable_trRowBottom_tdCell1_tblForm
        
        /// <summary>
        /// Initializes _tblMainTableTrRowBottomTdCell1TblForm field
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblForm == null)
            {
                // The "LinksContainer" CSS class marks the nested table that hosts the link boxes.
                this._tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm",
                    CssClass = "LinksContainer",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1
                };
                
                // The nested table gets a generic child collection and holds exactly one child,
                // the boxes row, added below.
                this._tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormBoxesElement();
                this._tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
        }
        
        #endregion tblMainTable_trRowBottom_tdCell1_tblForm
        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes
        
        /// <summary>
        /// Initializes _tblMainTableTrRowBottomTdCell1TblFormTrBoxes field
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblForm
                };
                
                // The order of the Add calls below sets the rendered cell order: options box,
                // separator, folders box, separator, tools box. Each initializer runs right before
                // its Add, so the field is populated when it is read.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
        }
        
        #endregion tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes
        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell
        
        /// <summary>
        /// Initializes _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell field
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
                // Unit.Parse turns "32%" into a percentage width, so the options column takes
                // about a third of the boxes row.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
                    Width = Unit.Parse("32%"),
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };
                
                // The options cell holds one child, the link box widget created by the next call,
                // which reads this cell field as its parent.
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
            }
        }
        
        #endregion tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell
        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions
        
        /// <summary>
        /// Initializes _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions field
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // A single empty wrapper serves as both HelpText and Title at construction. Title
                // is replaced below, but HelpText keeps this empty value.
                var hintOrHelpText = new StringValueWrapper(@"");
                this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget(@"ManagementConsole.Administration.MarketManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                    ParentElement = this._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                    HelpText = hintOrHelpText,
                    Title = hintOrHelpText,
                };

                // The four link initializers run before any Fields.Add, so each link field is
                // populated when it is added. The Add calls then fix the display order: create,
                // activate, deactivate, delete.
                InitializeCreateBoxLinkElement();
                InitializeActivateBoxLinkElement();
                InitializeDeactivateBoxLinkElement();
                InitializeDeleteBoxLinkElement();
                // Title is replaced after construction with a new wrapper holding "Options". The
                // widget's HelpText is left as the empty wrapper.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkActivateBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkDeactivateBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkDeleteBoxLink);
            }
        }
        
        #endregion tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions
        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions_lnkCreateBoxLink
        
        /// <summary>
        /// Initializes _lnkCreateBoxLink field
        /// </summary>
        public virtual void InitializeCreateBoxLinkElement()
        {
            if (_lnkCreateBoxLink == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Create" value.
                var localizedStaticText159Value = new StringValueWrapper(@"Create");
                this._lnkCreateBoxLink = new MVCViewLink(@"ManagementConsole.Administration.MarketManagement.lnkCreateBoxLink")
                {
                    Controller = this,
                    Id = "lnkCreateBoxLink",
                    HelpText = localizedStaticText159Value,
                    Title = localizedStaticText159Value,
                    Text = localizedStaticText159Value,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // This branch runs only when Text's runtime type is StringFormatValueWrapper. It
                // turns each format value into a label/value pair with an empty label, and a value
                // with no content becomes an empty string. For example, values "A" and an empty
                // one serialize to [{label:"",value:"A"},{label:"",value:""}] in the
                // data-sentencevalues attribute.
                if (_lnkCreateBoxLink.Text is StringFormatValueWrapper) 
                { 
                    var a = new List<object>();
                    var t = _lnkCreateBoxLink.Text as StringFormatValueWrapper;
                    foreach (var val in t.Values) 
                    { 
                        a.Add(new 
                        { 
                            label = string.Empty, 
                            value = val.HasValue ? val.Value : string.Empty 
                        }); 
                    }
                    _lnkCreateBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(a);
                }                
                // Clicking redirects to the Create action of MarketEdit in this controller's area.
                // The current page URL and name go along as prevCtxUrl and prevCtxLbl. Model is
                // dereferenced here, so it must be non-null before this initializer runs.
                _lnkCreateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "MarketEdit",
                    ActionName = "Create",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument
                    {
                        Name = "prevCtxUrl",
                        Value = base.Model.CurrentUrl
                    },
                    new MVCViewArgument
                    {
                        Name = "prevCtxLbl",
                        Value = base.Model.CurrentPageName
                    })
                });
                // The link is stored in ViewData under a key equal to its Id. This lets the view
                // look it up by that string.
                ViewData["lnkCreateBoxLink"] = _lnkCreateBoxLink;
                // The "Controller.Action" string matches the redirect target above. The base class
                // receives it together with this link instance.
                base.GetServiceActionConfiguration(new string [] { "MarketEdit.Create" }, this._lnkCreateBoxLink);
            }
        }
        
        #endregion tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions_lnkCreateBoxLink
        #region tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions_lnkActivateBoxLink
        
        /// <summary>
        /// Initializes _lnkActivateBoxLink field
        /// </summary>
        public virtual void InitializeActivateBoxLinkElement()
        {
            if (_lnkActivateBoxLink == null)
            {
                // As with the create link, one shared wrapper supplies HelpText, Title and Text.
                var localizedStaticText162Value = new StringValueWrapper(@"Activate");
                this._lnkActivateBoxLink = new MVCViewLink(@"ManagementConsole.Administration.MarketManagement.lnkActivateBoxLink")
                {
                    Controller = this,
                    Id = "lnkActivateBoxLink",
                    HelpText = localizedStaticText162Value,
                    Title = localizedStaticText162Value,
                    Text = localizedStaticText162Value,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // Same sentence-values handling as the create link. It applies only when Text is a
                // format wrapper.
                if (_lnkActivateBoxLink.Text is StringFormatValueWrapper) 
                { 
                    var a = new List<object>();
                    var t = _lnkActivateBoxLink.Text as StringFormatValueWrapper;
                    foreach (var val in t.Values) 
                    { 
                        a.Add(new 
                        { 
                            label = string.Empty, 
                            value = val.HasValue ? val.Value : string.Empty 
                        }); 
                    }
                    _lnkActivateBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(a);
                }                
                // Activate goes to the bulk action controller rather than an edit page. Besides
                // the URL and page name, it passes the perspective and initAction. Those two are
                // converted with ToString when the element is built, so the strings reflect the
                // model values at initialization time, not at click time.
                _lnkActivateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagementBulkAction",
                    ActionName = "Activate",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument
                    {
                        Name = "prevCtxUrl",
                        Value = base.Model.CurrentUrl
                    },
                    new MVCViewArgument
                    {
                        Name = "prevCtxLbl",
                        Value = base.Model.CurrentPageName
                    },
                    new MVCViewArgument
                    {
                        Name = "perspective",
                        Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())
                    },
                    new MVCViewArgument
                    {
                        Name = "initAction",
                        Value = new StringValueWrapper(base.Model.InitAction.ToString())
                    })
                });
                // The ViewData key again equals the link Id, matching the convention used for the
                // create link.
                ViewData["lnkActivateBoxLink"] = _lnkActivateBoxLink;
                // The action string mirrors this link's redirect target,
                // "MarketManagementBulkAction.Activate", and is passed to the base class along
                // with the link.
                base.GetServiceActionConfiguration(new string [] { "MarketManagementBulkAction.Activate" }, this._lnkActivateBoxLink);
            }
        }
        #endregion tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions_lnkActivateBoxLink
        #endregion init_element_prefix_with_children_without_controller_fieldscell
        #endregion Element initialize methods

        #endregion Elements
	}
}
