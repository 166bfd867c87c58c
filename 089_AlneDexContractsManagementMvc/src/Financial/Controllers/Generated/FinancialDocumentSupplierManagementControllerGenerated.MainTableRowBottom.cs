/*
 * Builds, on first request, the bottom row of the main table and the nested view elements beneath
 * it, ending in an "Options" link box whose links redirect to other financial-document actions.
 * Each initializer creates its element only while the backing field is null, wires the element to
 * this controller and its parent, then calls the next initializer down and adds that child to its
 * own collection. The chain therefore runs top-down: row, cell, form table, boxes row with five
 * cells, options cell, link box, links. Parents must exist before children, because each child
 * copies its parent's field into ParentElement when it is constructed.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using System.Web.Hosting;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;

using Newtonsoft.Json;

using AlneDex.CommonBusiness.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.DataSheetManager;



#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// Class containing the base definitions of the FinancialDocumentSupplierManagement controller
    /// and the FinancialDocumentSupplierManagement controller base, for the Financial Area of the AlneDex system
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel> {
        #region Private methods

        #region MainTable

        #region MainTable-row-bottom element

        /// <summary>
        /// Initializes the row bottom Element its children widgets.
        /// </summary>
        public virtual void InitializeMainTableRowBottomElement()
        {
            // The null guard makes repeated calls harmless: the row, its cell collection and its
            // single cell are built and added only once per controller instance.
            if (_tblMainTableTrRowBottom == null)
            {
                // ParentElement is read from _tblMainTable at this moment, so the main table's
                // field should already hold the table; otherwise the row keeps whatever that field
                // held, possibly null.
                _tblMainTableTrRowBottom = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom",
                    ParentElement = _tblMainTable
                };

                // The collection must exist before the child initializer runs and its result is
                // added below.
                _tblMainTableTrRowBottom.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowBottomCell1Element();
                // Adding after the initializer call guarantees the field is non-null here, even
                // when the cell had already been built by an earlier direct call.
                _tblMainTableTrRowBottom.Cells.Add(_tblMainTableTrRowBottomTdCell1);
            }
        }

        #region MainTable-row-bottom-cell1 element

        /// <summary>
        /// Initializes the row bottom Element its children widgets.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1Element()
        {
            // Guarded like its parent, so the form table is added to this cell's children at most
            // once.
            if (_tblMainTableTrRowBottomTdCell1 == null)
            {
                // Taking the row field as parent means this method expects
                // InitializeMainTableRowBottomElement to have assigned it first, as it does before
                // calling here.
                _tblMainTableTrRowBottomTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1",
                    ParentElement = _tblMainTableTrRowBottom
                };

                _tblMainTableTrRowBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormElement();
                _tblMainTableTrRowBottomTdCell1.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblForm);
            }
        }

        #region MainTable-row-bottom-cell1-form element

        /// <summary>
        /// Initializes the row bottom Element its children widgets.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblForm == null)
            {
                // The LinksContainer CSS class is the only styling set on this nested table; its
                // layout comes entirely from the boxes row added below.
                _tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm",
                    CssClass = "LinksContainer",
                    ParentElement = _tblMainTableTrRowBottomTdCell1
                };

                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormBoxesElement();
                _tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
            }
        }

        #region MainTable-row-bottom-cell-1-form-boxes element

        /// <summary>
        /// Initializes the row bottom Element its children widgets.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            // This row holds five cells, and the order of the Add calls below sets their order in
            // the collection: options, separator, folders, separator, tools.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxes == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblForm
                };

                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
                // Each Initialize call comes before its Add so the added field is never null;
                // swapping a pair would add a null entry.
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);

                // Separator cells sit between the three box cells, so removing a box cell should
                // also remove its neighbouring separator to keep the alternation.
                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);

                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);

                InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);

                InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
            }
        }

        #region MainTable-row-bottom-cell-1-form-boxes-boxOptionsCell element

        /// <summary>
        /// Initializes the row bottom Element its children widgets.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell == null)
            {
                // Of the cells created here, only the options cell is given an explicit width
                // (32%).
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
                    Width = new Unit("32%"),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };

                // The options cell holds one child, the link box built by the next initializer.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);

            }
        }

        #region MainTable-row-bottom-cell-1-form-boxes-boxOptionsCell-boxOptions element

        /// <summary>
        /// Initializes the row bottom Element its children widgets.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            // The box and its four links are created and attached only on the first call; later
            // calls leave the existing Fields list untouched, so links are not added twice.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // One empty wrapper is shared by HelpText and Title at construction; the Title is
                // replaced below, while HelpText keeps this empty value.
                var lblTitle = new StringValueWrapper("");
                // The string passed to the constructor repeats the element id with an area and
                // controller prefix, like the strings passed to each link's constructor below.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                    HelpText = lblTitle,
                    Title = lblTitle
                };

                // All four link initializers run before any link is added, so each _lnk field is
                // set by the time the Fields.Add calls use it.
                InitializeCreateFinancialDocumentBoxLinkElement();
                InitializeFinancialDocumentMoveBoxLinkElement();
                InitializeFinancialDocumentCancelBoxLinkElement();
                InitializeFinancialDocumentRequestAdvancementBoxLinkElement();
                // Title is set after construction, so the box ends up titled "Options" and its
                // HelpText stays the shared empty wrapper; for example, rendering the box yields a
                // title of "Options" and empty help text.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
                // The Add order fixes the order of links inside the box: Create, Move Documents,
                // Cancel, Request Advancement.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateFinancialDocumentBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkFinancialDocumentMoveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkFinancialDocumentCancelBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkFinancialDocumentRequestAdvancementBoxLink);
            }
        }

        #region lnkCreateFinancialDocumentBoxLink element

        /// <summary>
        /// Initializes the lnkCreateFinancialDocumentBoxLink Element its children widgets.
        /// </summary>
        public virtual void InitializeCreateFinancialDocumentBoxLinkElement()
        {
            // The link and its click trigger are built once; a second call does not add another
            // redirect trigger.
            if (_lnkCreateFinancialDocumentBoxLink == null)
            {
                // The same "Create" wrapper serves as help text, title and visible text.
                var lblTitle = new StringValueWrapper("Create");
                _lnkCreateFinancialDocumentBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkCreateFinancialDocumentBoxLink")
                {
                    Controller = this,
                    Id = "lnkCreateFinancialDocumentBoxLink",
                    HelpText = lblTitle,
                    Title = lblTitle,
                    Text = lblTitle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // This block runs only when Text is a StringFormatValueWrapper; it turns each of
                // its values into an object with an empty HtmlAttribute and the value's text,
                // using "" for a value with no content. For values "A" and one without a value,
                // the attribute becomes the serialized list
                // [{HtmlAttribute:"",Text:"A"},{HtmlAttribute:"",Text:""}].
                if (_lnkCreateFinancialDocumentBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> lstValues = new List<object>();
                    StringFormatValueWrapper strFormatValueWrapper = (_lnkCreateFinancialDocumentBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in strFormatValueWrapper.Values)
                    {
                        lstValues.Add(new
            			{
            				HtmlAttribute = "", Text = value.HasValue ? value.Value : ""
            			});
                    }
                    // JsonHelper.SerializeToHtmlAttribute turns the list into text stored as the
                    // data-sentencevalues attribute.
                    _lnkCreateFinancialDocumentBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
                // Clicking redirects to the Create action of FinancialDocumentEdit in this
                // controller's area, passing the arguments below; Model is dereferenced here, so
                // it must be set before this initializer runs.
                _lnkCreateFinancialDocumentBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentEdit",
                    ActionName = "Create",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    	new MVCViewArgument
                    	{
                    		// The flag is passed as the string "true", not a boolean.
                    		Name = "enteredAsSupplier", Value = new StringValueWrapper("true")
                    	}, new MVCViewArgument
                    	{
                    		Name = "prevCtxUrl", Value = Model.CurrentUrl
                    	}, new MVCViewArgument
                    	{
                    		Name = "prevCtxLbl", Value = Model.CurrentPageName
                    	}
                    })
                });

                // Storing the link in ViewData under its id lets a view fetch this exact instance
                // by name.
                ViewData["lnkCreateFinancialDocumentBoxLink"] = _lnkCreateFinancialDocumentBoxLink;
                // The "Controller.Action" name given here matches the redirect target above, and
                // it is passed together with the link it belongs to.
                GetServiceActionConfiguration(new[] {
                    @"FinancialDocumentEdit.Create"
                }, _lnkCreateFinancialDocumentBoxLink);
            }
        }

        #endregion

        #region lnkFinancialDocumentMoveBoxLink element

        /// <summary>
        /// Initializes the lnkFinancialDocumentMoveBoxLink Element its children widgets.
        /// </summary>
        public virtual void InitializeFinancialDocumentMoveBoxLinkElement()
        {
            // Like the Create link, this one is built once, so its click trigger and ViewData
            // entry are set a single time.
            if (_lnkFinancialDocumentMoveBoxLink == null)
            {
                var lblTitle = new StringValueWrapper("Move Documents");
                _lnkFinancialDocumentMoveBoxLink = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkFinancialDocumentMoveBoxLink")
                {
                    Controller = this,
                    Id = "lnkFinancialDocumentMoveBoxLink",
                    HelpText = lblTitle,
                    Title = lblTitle,
                    Text = lblTitle,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Same handling as for the Create link: only a StringFormatValueWrapper text gets
                // its values serialized into data-sentencevalues, with missing values written as
                // "".
                if (_lnkFinancialDocumentMoveBoxLink.Text is StringFormatValueWrapper)
                {
                    List<object> lstValues = new List<object>();
                    StringFormatValueWrapper strFormatValueWrapper = (_lnkFinancialDocumentMoveBoxLink.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in strFormatValueWrapper.Values)
                    {
                        lstValues.Add(new
            			{
            				HtmlAttribute = "", Text = value.HasValue ? value.Value : ""
            			});
                    }
                    _lnkFinancialDocumentMoveBoxLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstValues);
                }
                // Redirects to FinancialDocumentMove.Index and, unlike the Create link, passes the
                // buyer and supplier flags plus perspective and initAction taken from the model.
                _lnkFinancialDocumentMoveBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDocumentMove",
                    ActionName = "Index",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    	new MVCViewArgument
                    	{
                    		// The buyer flag is "false" and the supplier flag is "true", matching
                    		// the supplier side that the Create link also passes.
                    		Name = "enteredAsBuyer", Value = new StringValueWrapper("false")
                    	}, new MVCViewArgument
                    	{
                    		Name = "enteredAsSupplier", Value = new StringValueWrapper("true")
                    	}, new MVCViewArgument
                    	{
                    		Name = "prevCtxUrl", Value = Model.CurrentUrl
                    	}, new MVCViewArgument
                    	{
                    		Name = "prevCtxLbl", Value = Model.CurrentPageName
                    	}, new MVCViewArgument
                    	{
                    		Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                    	},new MVCViewArgument
                    	{
                    		Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())
                    	}
                    })
                });

                // Published in ViewData under its id, like the Create link, for lookup by the
                // view.
                ViewData["lnkFinancialDocumentMoveBoxLink"] = _lnkFinancialDocumentMoveBoxLink;
                // As with the Create link, the action name passed here matches the redirect target
                // of this link.
                GetServiceActionConfiguration(new[] {
                    @"FinancialDocumentMove.Index"
                }, _lnkFinancialDocumentMoveBoxLink);
            }
        }

        #endregion
        
        #endregion
        
        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion

	}
}
