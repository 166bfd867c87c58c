/*
 * Builds, on first request, part of the portal management page's lower form: an "Options" link box
 * holding Create, Delete and Print links, a narrow separator cell, and a cell holding a "Views"
 * link box. Each Initialize method creates its element only while its backing field is null, so
 * later calls keep the first instance and do nothing. The box methods call the link methods before
 * adding the link fields, since Fields.Add reads those fields. Each link gets a redirect-to-action
 * trigger built from the current Model, is stored in ViewData under its Id, and is passed to
 * GetServiceActionConfiguration with its action key.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using AlneDex.ManagementConsole.Mvc;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{

    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {        
        /// <summary>
        /// Creates the Options box under the options cell, then fills it with the Create, Delete
        /// and Print links. The options cell field is read here, not set, so the box's
        /// ParentElement is whatever that field holds at the time of the call.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxOptionsCellBoxOptionsElement()
        {
            // The null check makes the method idempotent; a second call leaves the existing box
            // and its three fields untouched instead of adding the links again.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions == null)
            {
                // The box starts with empty help text and title; the title is replaced with
                // "Options" below, after the links exist.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = new MVCViewLinkBoxWidget("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxOptionsCell_boxBoxOptions",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper("")
                };
                // The three link initializers must run before the Fields.Add calls, otherwise null
                // fields would be added to the box.
                InitializeCreateBoxLinkElement();
                InitializeDeleteBoxLinkElement();
                InitializePrintBoxLinkElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Title = new StringValueWrapper("Options");
                // Links enter the Fields collection in the order Create, Delete, Print.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkCreateBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkDeleteBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions.Fields.Add(_lnkPrintBoxLink);
            }
        }
        
        /// <summary>
        /// Builds the Create link, whose click redirects to the Create action of PortalEdit with
        /// the current page's URL and name as arguments.
        /// </summary>
        public virtual void InitializeCreateBoxLinkElement()
        {
            if (_lnkCreateBoxLink == null)
            {
                _lnkCreateBoxLink = new MVCViewLink("ManagementConsole.Administration.PortalManagement.lnkCreateBoxLink")
                {
                    Controller = this,
                    Id = "lnkCreateBoxLink",
                    HelpText = new StringValueWrapper("Create"),
                    Title = new StringValueWrapper("Create"),
                    Text = new StringValueWrapper("Create"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Only when the text is a StringFormatValueWrapper are its values copied into a
                // data-sentencevalues attribute; a plain StringValueWrapper, as set just above,
                // adds no attribute.
                if (_lnkCreateBoxLink.Text is StringFormatValueWrapper)
                {
                    var data = new List<object>();
                    var formattedText = _lnkCreateBoxLink.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formattedText.Values)
                    {
                        // Each value becomes an entry with an empty Key, and a value without
                        // HasValue becomes an empty string; for values "a" and one unset value the
                        // list is [{Key:"", Value:"a"}, {Key:"", Value:""}].
                        data.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lnkCreateBoxLink.Attributes["data-sentencevalues"] = data.SerializeToHtmlAttribute();
                }
                // Model is read here, so it must be available when this runs; prevCtxUrl and
                // prevCtxLbl carry Model.CurrentUrl and Model.CurrentPageName into the redirect.
                _lnkCreateBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "PortalEdit",
                    ActionName = "Create",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl },
                        new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName }
                    })
                });

                // The link is published in ViewData under the same key as its Id.
                ViewData["lnkCreateBoxLink"] = _lnkCreateBoxLink;
                // The action key "PortalEdit.Create" joins the trigger's controller and action
                // names with a dot.
                GetServiceActionConfiguration(new string[] { "PortalEdit.Create" }, _lnkCreateBoxLink);
            }
        }
        /// <summary>
        /// Builds the Delete link, which redirects to the Delete action of
        /// PortalManagementBulkAction and, beyond the page URL and name, also passes the current
        /// perspective and init action.
        /// </summary>
        public virtual void InitializeDeleteBoxLinkElement()
        {
            if (_lnkDeleteBoxLink == null)
            {
                _lnkDeleteBoxLink = new MVCViewLink("ManagementConsole.Administration.PortalManagement.lnkDeleteBoxLink")
                {
                    Controller = this,
                    Id = "lnkDeleteBoxLink",
                    HelpText = new StringValueWrapper("Delete"),
                    Title = new StringValueWrapper("Delete"),
                    Text = new StringValueWrapper("Delete"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Same formatted-text handling as the Create link; with a plain StringValueWrapper
                // text no attribute is written.
                if (_lnkDeleteBoxLink.Text is StringFormatValueWrapper)
                {
                    var data = new List<object>();
                    var formattedText = _lnkDeleteBoxLink.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formattedText.Values)
                    {
                        data.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lnkDeleteBoxLink.Attributes["data-sentencevalues"] = data.SerializeToHtmlAttribute();
                }
                // perspective and initAction are turned into strings with ToString while this
                // method runs, so the argument holds the Model's values at that moment, not later
                // ones.
                _lnkDeleteBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "PortalManagementBulkAction",
                    ActionName = "Delete",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl },
                        new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName },
new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
                    })
                });

                // The ViewData key matches the link's Id, as with the other links.
                ViewData["lnkDeleteBoxLink"] = _lnkDeleteBoxLink;
                // The key "PortalManagementBulkAction.Delete" matches the trigger's controller and
                // action.
                GetServiceActionConfiguration(new string[] { "PortalManagementBulkAction.Delete" }, _lnkDeleteBoxLink);
            }
        }
        /// <summary>
        /// Builds the Print link in the same shape as the Delete link, differing only in Id, texts,
        /// action name "Print" and the action key.
        /// </summary>
        public virtual void InitializePrintBoxLinkElement()
        {
            if (_lnkPrintBoxLink == null)
            {
                _lnkPrintBoxLink = new MVCViewLink("ManagementConsole.Administration.PortalManagement.lnkPrintBoxLink")
                {
                    Controller = this,
                    Id = "lnkPrintBoxLink",
                    HelpText = new StringValueWrapper("Print"),
                    Title = new StringValueWrapper("Print"),
                    Text = new StringValueWrapper("Print"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Same formatted-text handling as the other two links.
                if (_lnkPrintBoxLink.Text is StringFormatValueWrapper)
                {
                    var data = new List<object>();
                    var formattedText = _lnkPrintBoxLink.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in formattedText.Values)
                    {
                        data.Add(new { Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lnkPrintBoxLink.Attributes["data-sentencevalues"] = data.SerializeToHtmlAttribute();
                }
                // The same four arguments as the Delete link are sent, with perspective and
                // initAction converted to strings at this point.
                _lnkPrintBoxLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "PortalManagementBulkAction",
                    ActionName = "Print",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl },
                        new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName },
new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }
                    })
                });

                // Stored in ViewData under its Id, and configured below with the key
                // "PortalManagementBulkAction.Print".
                ViewData["lnkPrintBoxLink"] = _lnkPrintBoxLink;
                GetServiceActionConfiguration(new string[] { "PortalManagementBulkAction.Print" }, _lnkPrintBoxLink);
            }
        }

        /// <summary>
        /// Creates an empty spacer cell, 2 percent wide, under the boxes row; it has no name key
        /// and no child collection.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesSeparatorCell1Element()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 == null)
            {
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdSeparatorCell1",
                    Width = new System.Web.UI.WebControls.Unit(2, UnitType.Percentage),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes
                };
            }
        }

        /// <summary>
        /// Creates the Views cell, 32 percent wide, under the boxes row, and puts the Views box
        /// inside it.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell == null)
            {
                // ChildElements is created here because the Add call below writes into it.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell",
                    Width = new System.Web.UI.WebControls.Unit(32, UnitType.Percentage),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxes,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The box must be built before it is added, or a null child would be added to the
                // cell.
                InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell.ChildElements.Add(_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders);
            }
        }
        
        /// <summary>
        /// Creates the Views link box inside the Views cell and fills it with the last-modified and
        /// all-portals perspective links.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxFoldersCellBoxFoldersElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders == null)
            {
                // Unlike the Options box, this box sets ReleaseName and a function that produces
                // the text shown for each folder.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = new MVCViewLinkBoxWidget("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxFoldersCell_boxBoxFolders",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell,
                    HelpText = new StringValueWrapper(""),
                    Title = new StringValueWrapper(""),
                    ReleaseName = "ManagementConsole",
                    TranslatedTextFunction = new Func<string, string, StringValueWrapper>((folderName, folderLabel) =>
                        {
                            // The function ignores folderName and wraps folderLabel unchanged; for
                            // ("anyName", "Recent") it yields a wrapper holding "Recent".
                            return new StringValueWrapper(folderLabel);
                        })
                };
                // Both perspective link initializers run before their fields are added to Fields
                // below.
                InitializeLastModifiedPortalsPerspectiveBoxLinkElement();
                InitializeAllPortalsPerspectiveBoxLinkElement();
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Title = new StringValueWrapper("Views");
                // The Views box receives the last-modified link first and the all-portals link
                // second.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkLastModifiedPortalsPerspectiveBoxLink);
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders.Fields.Add(_lnkAllPortalsPerspectiveBoxLink);
            }
        }
    }
}
