/*
 * Builds, once per controller instance, the element tree for the main form of the portal
 * bulk-action screen. The tree is a form holding a table with top, middle and bottom rows, and the
 * top row holds a toolbar with a back link plus delete, print and close-popup buttons. Each
 * Initialize method checks its own field for null, creates the element, then calls the
 * initializers of its children and adds them in order, so the fields act as a shared cache. Delete
 * and print show only for their matching model perspective. Clicking either posts the grid's
 * multi-selection, perspective and initAction to the DeletePortals or PrintPortals action over
 * AJAX.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Mvc.Administration.Controllers;
using AlneDex.ManagementConsole.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
    {

        /// <summary>
        /// The list is created and filled on the first call only and kept in availableScreenCodes;
        /// later calls return that same instance, so changes a caller makes to it are seen by every
        /// later caller.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ManagementConsole.Administration.PortalManagement");
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Because of the null guard, a second call is a no-op, so the Enter-key trigger and the
        /// ViewData entry are added just once.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // The form field must be assigned before InitializeMainTableElement runs, because
                // the table reads _frmMainForm for its ParentElement.
                this._frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableElement();
                this._frmMainForm.ChildElements.Add(_tblMainTable);
                // The form is stored in ViewData under its own id so the view can find the built
                // tree.
                ViewData["frmMainForm"] = _frmMainForm;
                // Pressing Enter inside the form fires the element whose id GetId returns for
                // "btnSearchButton".
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /// <summary>
        /// Rows are added in the order top, middle, bottom, and that order is the order of the
        /// table's children.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (this._tblMainTable == null)
            {
                // If this runs before InitializeMainFormElement has set _frmMainForm,
                // ParentElement stays null.
                this._tblMainTable = new MVCViewTable() { Controller = this, Id = "tblMainTable", CssClass = "FormContainer", ParentElement = this._frmMainForm };
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);
                InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);
                InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }

        /// <summary>
        /// The top row holds a single cell, which carries the toolbar.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if (this._tblMainTableTrRowTop == null)
            {
                this._tblMainTableTrRowTop = new MVCViewTableRow() { Controller = this, Id = "tblMainTable_trRowTop", ParentElement = this._tblMainTable};
                this._tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowTopCell1Element();
                this._tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }

        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (this._tblMainTableTrRowTopTdCell1 == null)
            {
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblMainTable_trRowTop_tdCell1", ParentElement = this._tblMainTableTrRowTop };
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        /// <summary>
        /// The toolbar defaults to the Back item. Selected is a delegate, so
        /// GetPerpectiveFoldersSelectedItem is called whenever the value is read, not once here.
        /// TranslatedTextFunction ignores the folder name and wraps the label unchanged.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("") { Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders", ParentElement = this._tblMainTableTrRowTopTdCell1, DefaultSelected = PerpectiveFoldersEnum.Back, Selected = () => GetPerpectiveFoldersSelectedItem(), ReleaseName = "ManagementConsole", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) };
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // The inline script hides the element with id ending in _lnkBack when the browser
                // history holds only the current page, since there is nothing to go back to.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement() { Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
                // Right-side buttons are added in the order delete, print, close-popup, which sets
                // their left-to-right order.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                InitializeMainTableRowTopCell1PerpectiveFoldersTopDeleteElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete);
                InitializeMainTableRowTopCell1PerpectiveFoldersTopPrintElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint);
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
                // The hook runs only after every left and right element is added, so an override
                // sees the complete toolbar.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopDeleteElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete == null)
            {
                // One wrapper instance serves as help text, title and button text, so all three
                // show the same string.
                var helpText = new StringValueWrapper("Delete");
                // IsVisible wraps a delegate that reads Model.CurrentPerspective each time it is
                // evaluated; it yields true only when the perspective equals Delete, so the button
                // shows just on the delete perspective.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete = new MVCViewButton("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDelete") { Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDelete", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<bool?>(() => true == Equals(Model.CurrentPerspective , PortalManagementBulkActionPerspectiveEnum.Delete) ), ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = helpText, Title = helpText, Text = helpText };
                // When the text is a format wrapper, its values are written to a
                // data-sentencevalues attribute as name/value pairs with empty names. For example,
                // values "a" and one without a value become
                // [{name:"",value:"a"},{name:"",value:""}].
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.Text is StringFormatValueWrapper)
                {
                    List<object> lstText = new List<object>();
                    var sfw = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.Text as StringFormatValueWrapper;
                    foreach (var value in sfw.Values)
                    {
                        lstText.Add( new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty } );
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(lstText);
                }
                // Unlike IsVisible, the perspective and initAction arguments are turned into
                // strings now, while the button is built, so they carry the model values from that
                // moment. The selection argument sends every selected row of the result grid,
                // since MultiSelection is true.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "PortalManagementBulkAction", ActionName = "DeletePortals", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() {GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true }}, new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper((Model.CurrentPerspective).ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper((Model.InitAction).ToString()) } } });
                // The button is passed together with the DeletePortals service-action key so that
                // action's configuration is applied to it.
                GetServiceActionConfiguration(new string[] { "PortalManagementBulkAction.DeletePortals"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete);
            }
        }

        /// <summary>
        /// Works the same as the delete button, but it is visible only on the Print perspective and
        /// posts to PrintPortals.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopPrintElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint == null)
            {
                var helpText = new StringValueWrapper("Print");
                // The lambda is evaluated each time visibility is checked, so a change to
                // Model.CurrentPerspective after build still shows or hides the button.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint = new MVCViewButton("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopPrint") { Controller = this, Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopPrint", CssClass = "btn btn-secondary btn-sm", IsVisible = new DelegateValueWrapper<bool?>(() => true == Equals(Model.CurrentPerspective , PortalManagementBulkActionPerspectiveEnum.Print) ), ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders, HelpText = helpText, Title = helpText, Text = helpText };
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint.Text is StringFormatValueWrapper)
                {
                    List<object> lstText = new List<object>();
                    var sfw = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint.Text as StringFormatValueWrapper;
                    foreach (var value in sfw.Values)
                    {
                        // Values without a value become empty strings, so the serialized list
                        // keeps one entry per format value and its positions line up.
                        lstText.Add( new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty } );
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(lstText);
                }
                // The grid id passed to GetId is the same as the delete button's, so both actions
                // act on one selection from the result grid.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "PortalManagementBulkAction", ActionName = "PrintPortals", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() {GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true }}, new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper((Model.CurrentPerspective).ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper((Model.InitAction).ToString()) } } });
                // The PrintPortals service-action key is paired with this button, and its
                // configuration is applied the same way as for delete.
                GetServiceActionConfiguration(new string[] { "PortalManagementBulkAction.PrintPortals"}, _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopPrint);
            }
        }

    }

}
