/*
 * Builds, once per controller instance, the view-element tree for a form table in the bottom row
 * of the main table. That tree is one row of three 32%-wide cells with two 2%-wide spacer cells
 * between them, and each wide cell holds a link-box widget titled Options, Views or Tools. Every
 * Initialize method returns at once if its backing field is already set. Otherwise it creates the
 * element, sets Controller to this and ParentElement to the parent's field, then calls the child
 * initializers and adds their fields to its ChildElements, Cells or Fields collection. The parent
 * field is assigned before any child initializer runs, so children built through this chain get a
 * non-null parent. The Views box holds one link that posts by Ajax to the Folder action, passing
 * the current perspective, the init action and a fixed folder name.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        #region Form fields initialization
        /// <summary>
        /// Entry point for this subtree: it builds the form table and, through the row initializer,
        /// every cell, box and link beneath it.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormElement()
        {
            // This early return also skips the child initializers, so a second call neither
            // rebuilds the table nor adds its row again.
            if(_tblMainTableTrRowBottomTdCell1TblForm != null)
                return;
            
            // ParentElement is read from _tblMainTableTrRowBottomTdCell1 at this moment; if that
            // cell has not been built yet, the table keeps a null parent.
            _tblMainTableTrRowBottomTdCell1TblForm = new MVCViewTable
            {
                Controller = this,
                
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm",
                CssClass = "LinksContainer",
                
                
                ParentElement = _tblMainTableTrRowBottomTdCell1,
};
            
            // The collection is created before the row is added, because the Add below needs a
            // live collection.
            _tblMainTableTrRowBottomTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // Must run before the Add so the row field is non-null; if the row was pre-built, its
            // existing instance is added.
            InitializeMainTableRowBottomCell1FormBoxesElement();
			_tblMainTableTrRowBottomTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes);
		}
        /// <summary>
        /// Builds the single row of the form table and fills its cells left to right.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxes != null)
                return;
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = new MVCViewTableRow
            {
                Controller = this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes",
                
                
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblForm,
};
            
            // Cell order defines the on-screen layout: Options, spacer, Views, spacer, Tools,
            // whose widths sum to 32+2+32+2+32 = 100%.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells = new MVCViewTableCellCollection();
            InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement();
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell);
            InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element();
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1);
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement();
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell);
            InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element();
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2);
            InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement();
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes.Cells.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell);
		}
        /// <summary>
        /// Left cell: it takes 32% of the row and holds only the Options link box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell != null)
                return;
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = new MVCViewTableCell
            {
                Controller = this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell",
                Width = new Unit("32%"),
                
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
};
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement();
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions);
		}
        /// <summary>
        /// Builds the Options link box, which has a title but no links of its own.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions != null)
                return;
#pragma warning disable S1481
            
            // Empty help text and title wrappers are passed in the initializer; the title is
            // replaced a few lines below.
            var boxBoxOptionsHelpTextValueWrapper = new StringValueWrapper("");
#pragma warning restore S1481
#pragma warning disable S1481
            
            var boxBoxOptionsTitleValueWrapper = new StringValueWrapper("");
#pragma warning restore S1481

            // The string passed to the constructor is a dotted key for this widget that differs
            // from its Id.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
            {
                Controller = this,
                
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                Title = boxBoxOptionsTitleValueWrapper,
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                HelpText = boxBoxOptionsHelpTextValueWrapper
            };
            
            // The "Options" title is assigned after construction, so the empty title wrapper above
            // is only the starting value.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
}
        /// <summary>
        /// Spacer cell: no ChildElements collection is created, so it renders as an empty 2% gap
        /// between the Options and Views cells.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 != null)
                return;
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell
            {
                Controller = this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                Width = new Unit("2%"),
                
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
};
}
        /// <summary>
        /// Middle cell: it takes 32% of the row and holds only the Views link box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell != null)
                return;
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell
            {
                Controller = this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                Width = new Unit("32%"),
                
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
};
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
		}
        /// <summary>
        /// Builds the Views link box and adds its single link.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders != null)
                return;
#pragma warning disable S1481
            
            var boxBoxFoldersHelpTextValueWrapper = new StringValueWrapper("");
#pragma warning restore S1481
#pragma warning disable S1481
            
            var boxBoxFoldersTitleValueWrapper = new StringValueWrapper("");
#pragma warning restore S1481

            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
            {
                Controller = this,
                
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                Title = boxBoxFoldersTitleValueWrapper,
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                HelpText = boxBoxFoldersHelpTextValueWrapper
            };
            // ReleaseName is set on the Views box only; the Options and Tools boxes leave it
            // unset.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.ReleaseName = "ManagementConsole";
            // The translation callback ignores folderName and wraps folderLabel unchanged, so a
            // folder labelled "X" is shown as "X".
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);
            
            // The link is built first so the field added to Fields below is non-null; if it
            // already existed, that instance is reused.
            InitializeLastModifiedErrorMessagesPerspectiveBoxLinkElement();
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
            // Fields grows only when the box itself is first built, because the guard above stops
            // any repeat.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedErrorMessagesPerspectiveBoxLink);
}
        /// <summary>
        /// Builds the link that switches the list to the last-modified error messages view, wires
        /// its click action and publishes it to the view.
        /// </summary>
        public virtual void InitializeLastModifiedErrorMessagesPerspectiveBoxLinkElement()
        {
            if(_lnkLastModifiedErrorMessagesPerspectiveBoxLink != null)
                return;
#pragma warning disable S1481
            
            // Help text, title and visible text all carry the same literal.
            var linkLastModifiedErrorMessagesPerspectiveBoxLinkHelpTextValueWrapper = new StringValueWrapper("Last Modified ErrorMessages");
#pragma warning restore S1481
#pragma warning disable S1481
            
            var linkLastModifiedErrorMessagesPerspectiveBoxLinkTitleValueWrapper = new StringValueWrapper("Last Modified ErrorMessages");
#pragma warning restore S1481
#pragma warning disable S1481
            
            var linkLastModifiedErrorMessagesPerspectiveBoxLinkTextValueWrapper = new StringValueWrapper("Last Modified ErrorMessages");
#pragma warning restore S1481

            _lnkLastModifiedErrorMessagesPerspectiveBoxLink = new MVCViewLink("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.lnkLastModifiedErrorMessagesPerspectiveBoxLink")
            {
                Controller = this,
                Id = "lnkLastModifiedErrorMessagesPerspectiveBoxLink",
                Title = linkLastModifiedErrorMessagesPerspectiveBoxLinkTitleValueWrapper,
                HelpText = linkLastModifiedErrorMessagesPerspectiveBoxLinkHelpTextValueWrapper,
                Text = linkLastModifiedErrorMessagesPerspectiveBoxLinkTextValueWrapper,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
            };
            
            // This block runs only when Text is a StringFormatValueWrapper. It turns each value
            // into an object with an empty Format and the value, or an empty string when HasValue
            // is false, and writes the list as JSON into a data-sentencevalues attribute; for
            // example, values ["a", none] become [{Format:"",Value:"a"},{Format:"",Value:""}].
            if(_lnkLastModifiedErrorMessagesPerspectiveBoxLink.Text is StringFormatValueWrapper lnkLastModifiedErrorMessagesPerspectiveBoxLinkStrFormatValueWrapper)
            {
                var lnkLastModifiedErrorMessagesPerspectiveBoxLinkSentenceValues = new List<object>();
                foreach (var item in lnkLastModifiedErrorMessagesPerspectiveBoxLinkStrFormatValueWrapper.Values)
                {
                    lnkLastModifiedErrorMessagesPerspectiveBoxLinkSentenceValues.Add(new
                    {
                        Format = string.Empty,
                        Value = item.HasValue ? item.Value : string.Empty
                    });
                }
                _lnkLastModifiedErrorMessagesPerspectiveBoxLink.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lnkLastModifiedErrorMessagesPerspectiveBoxLinkSentenceValues);
            }
            
            // A click posts by Ajax to the ErrorMessageManagement controller's Folder action in
            // AREA_NAME with the form blocked, sending perspective, initAction and folderName as
            // arguments.
            _lnkLastModifiedErrorMessagesPerspectiveBoxLink.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ErrorMessageManagement",
                ActionName = "Folder",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>() {
                    new MVCViewArgument()
                    {
                        // perspective and initAction are turned into strings when this method
                        // runs, not when the link is clicked. Model must be non-null here, and
                        // later changes to CurrentPerspective or InitAction do not reach an
                        // already built link.
                        Name = "perspective",
                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "initAction",
                        Value = new StringValueWrapper(Model.InitAction.ToString()),
                    },
                    new MVCViewArgument()
                    {
                        Name = "folderName",
                        Value = new StringValueWrapper("LastModifiedErrorMessages"),
                    },
                })
            });
			// The link is also stored in ViewData under its Id, so it can be looked up by that key
			// apart from the element tree.
			ViewData["lnkLastModifiedErrorMessagesPerspectiveBoxLink"] = _lnkLastModifiedErrorMessagesPerspectiveBoxLink;
			// This comes after the trigger is added, so the link is handed over with its click
			// action attached, together with the configuration key for this folder action.
			GetServiceActionConfiguration(new List<string>()
			{
				"ErrorMessageManagement.Folder.LastModifiedErrorMessages",
			}, _lnkLastModifiedErrorMessagesPerspectiveBoxLink);
			
}
        /// <summary>
        /// Second spacer: like the first, it has no children and only fills 2% between the Views
        /// and Tools cells.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell2Element()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 != null)
                return;
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = new MVCViewTableCell
            {
                Controller = this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell2",
                Width = new Unit("2%"),
                
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
};
}
        /// <summary>
        /// Right cell: it takes 32% of the row and holds only the Tools link box.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell != null)
                return;
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = new MVCViewTableCell
            {
                Controller = this,
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell",
                Width = new Unit("32%"),
                
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
};
            
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement();
			_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools);
		}
        /// <summary>
        /// Builds the Tools link box and adds the Excel export link to it.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools != null)
                return;
#pragma warning disable S1481
            
            var boxBoxToolsHelpTextValueWrapper = new StringValueWrapper("");
#pragma warning restore S1481
#pragma warning disable S1481
            
            var boxBoxToolsTitleValueWrapper = new StringValueWrapper("");
#pragma warning restore S1481

            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools")
            {
                Controller = this,
                
                Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools",
                Title = boxBoxToolsTitleValueWrapper,
                
                ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell,
                HelpText = boxBoxToolsHelpTextValueWrapper
            };
            
            // Ensures _lnkExportDataAsExcelBoxLink is set before the Add below, so a non-null link
            // is placed in Fields.
            InitializeExportDataAsExcelBoxLinkElement();
            // As with the other boxes, the empty title given at construction is replaced after the
            // fact, here with "Tools".
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Fields.Add(_lnkExportDataAsExcelBoxLink);
}
        #endregion
	}
}
