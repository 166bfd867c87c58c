/*
 * Builds the view-element tree for the market management page: a breadcrumb, and a form holding a
 * table whose top row carries a folder toolbar with back, create and close-popup controls. Each
 * Initialize method creates its element only while its backing field is null, sets Controller and
 * ParentElement, then calls each child's initializer before adding that child, so calling the
 * outermost initializer builds the whole subtree. A parent field must be assigned before its
 * children are built, because each child copies it into ParentElement when it is created. The
 * breadcrumb and the form are published through ViewData for the view.
 */
using System;
using System.Collections.Generic;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel>
    {
        #region Class Methods
        #region Element Initializers
        #region BreadCrumb Element
        /// <summary>
        /// Builds the breadcrumb on the first call only; later calls return at once and leave the
        /// existing element and the ViewData entry as they are.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // The null check also guards the ViewData assignment, so the "breadcrumbKey" entry is
            // written only in the call that creates the breadcrumb.
            if (_breadcrumb == null)
            {
                // The list is created here so the Add calls below have a collection to append to;
                // entries are shown in the order they are added.
                this._breadcrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb()
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };

                // Ordered sequential list of elements
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel breadCrumbLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Administration.MarketManagement.BreadCrumb")
                {
                    Controller = this,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Market Management"),
                    CssClass = "BreadCrumbLabel"
                };
                // The label for the current page is added first, so it comes before the dashboard
                // link in the list.
                this._breadcrumb._list.Add(breadCrumbLabel);

                // Builds a link back to the console dashboard; the string passed to the
                // constructor is the same kind of screen code used for the label above.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink backToHydroGridTriggerPointLink = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb")
                {
                    Controller = this,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Management Console Dashboard"),
                    CssClass = "BreadCrumbLink",
                };
                // Redirect target is the Index action of the Dashboard controller in the Core area
                // under the ManagementConsole release, which is the screen the link leads back to.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger backToHydroGridTriggerPointLink_redirectTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Core",
                    ControllerName = "Dashboard",
                    ReleaseName = "ManagementConsole"
                };
                // The link does nothing on click until this trigger is attached to its OnClick
                // list.
                backToHydroGridTriggerPointLink.OnClick.Add(backToHydroGridTriggerPointLink_redirectTrigger);
                this._breadcrumb._list.Add(backToHydroGridTriggerPointLink);
                // Registers the dashboard's screen code with the breadcrumb; the same code is the
                // only entry returned by BreadCrumbAvailabledScreenCodes.
                this._breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");

                // Stored after every entry has been added, so the view sees the finished
                // breadcrumb under this key.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }

        /// <summary>
        /// Builds the list lazily and then returns the same instance on every call, so anything a
        /// caller adds to it is still there on later calls.
        /// </summary>
        public override List<String> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                this.availableScreenCodes = new List<string>();
                // The list holds exactly one code, the dashboard screen, matching the one
                // registered in InitializeBreadCrumbElement.
                this.availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }
        #endregion BreadCrumb Element

        #region MainForm Element
        /// <summary>
        /// Root of the page's element tree; calling it builds the table and, through the table,
        /// every row, cell and toolbar below it.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                // Assigned before InitializeMainTableElement runs, because the table reads
                // _frmMainForm at creation to set its ParentElement.
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                // Child collection must exist before the table is added to it.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Child elements
                InitializeMainTableElement();
                // The table field is non-null here because InitializeMainTableElement either just
                // created it or had already done so.
                this._frmMainForm.ChildElements.Add(_tblMainTable);
                // Published only after the table is attached, so the form in ViewData already
                // holds its content.
                ViewData["frmMainForm"] = _frmMainForm;

                // Pressing Enter in the form fires a trigger aimed at the element whose id GetId
                // resolves for "btnSearchButton".
                this._frmMainForm.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }
        #endregion MainForm Element

        #region MainTable Element
        /// <summary>
        /// Takes _frmMainForm as its parent as it stands when called; if invoked before the form
        /// exists, ParentElement stays null.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (_tblMainTable == null)
            {
                // "FormContainer" is the CSS class on the outer table that holds all three rows.
                this._tblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = this._frmMainForm,
                };
                // Rows are appended in call order, so the table renders top, middle, then bottom.
                this._tblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Each row initializer runs just before its Add so the row field is set when it is
                // added.
                InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);

                // The middle row is built by its own initializer and attached second.
                InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);

                // The bottom row is attached last, closing the table's fixed three-row layout.
                InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
            }
        }
        #endregion MainTable Element

        #region MainTableTrRowTop Element
        /// <summary>
        /// The top row holds a single cell, which carries the folder toolbar.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if (_tblMainTableTrRowTop == null)
            {
                this._tblMainTableTrRowTop = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop",
                    ParentElement = this._tblMainTable,
                };
                // Rows keep their children in Cells, a cell collection, rather than in
                // ChildElements as the form and table do.
                _tblMainTableTrRowTop.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // Built after the row field is set, so the cell's ParentElement refers to this
                // row.
                InitializeMainTableRowTopCell1Element();
                this._tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }
        #endregion

        #region MainTableTrRowTopTdCell1 Element
        /// <summary>
        /// The cell's only child is the folder toolbar.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                this._tblMainTableTrRowTopTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1",
                    ParentElement = this._tblMainTableTrRowTop,
                };
                // Created before the toolbar initializer runs so the toolbar can be added to it
                // afterwards.
                this._tblMainTableTrRowTopTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        #endregion

        #region MainTableRowTopCell1PerpectiveFolders Element
        /// <summary>
        /// Builds the folder toolbar: four market folders, a back link on the left, and create and
        /// close-popup buttons on the right.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // Selected is a lambda, so GetPerpectiveFoldersSelectedItem is evaluated whenever
                // the widget calls it; SelectedFolderName is read once from the model here, and is
                // null when the model has no selected folder. TranslatedTextFunction ignores the
                // folder name and returns the label unchanged, for example "All Markets" for the
                // AllMarkets folder.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                    ParentElement = this._tblMainTableTrRowTopTdCell1,
                    DefaultSelected = PerpectiveFoldersEnum.CreateTopButton,
                    Selected = () => GetPerpectiveFoldersSelectedItem(),
                    DefaultSelectedFolderName = "LastModifiedMarkets",
                    SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
                    ReleaseName = "ManagementConsole",
                    TranslatedTextFunction = (folderName, folderLabel) =>
                    {
                        // The label is wrapped as-is, with no lookup by folder name.
                        return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                    }
                };
                // Folders are added in display order; the first one's Name matches
                // DefaultSelectedFolderName above.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "LastModifiedMarkets",
                    Label = "Last Modified Markets",
                    SentenceCode = "ManagementConsole.Administration.MarketManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModifiedMarkets"
                });
                // Second folder; its SentenceCode follows the same pattern of the toolbar id plus
                // a "_fldr" prefix and the folder name.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "AllMarkets",
                    Label = "All Markets",
                    SentenceCode = "ManagementConsole.Administration.MarketManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAllMarkets"
                });
                // Third folder, listing active markets.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "ActiveMarkets",
                    Label = "Active Markets",
                    SentenceCode = "ManagementConsole.Administration.MarketManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrActiveMarkets"
                });
                // Fourth and last folder, listing inactive markets.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "InactiveMarkets",
                    Label = "Inactive Markets",
                    SentenceCode = "ManagementConsole.Administration.MarketManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrInactiveMarkets"
                });
                // Left-side collection must exist before the back link is added to it.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();

                // Back link is built before being added so the field is non-null at the Add below.
                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                // The back link is the only element on the left side.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // Client-side script hides the back link when the browser history holds a single
                // entry, since there is then no earlier page to go back to; the selector is the
                // toolbar id followed by "_lnkBack".
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteralElement()
                {
                    Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"
                });
                // Right-side elements render in the order added: the create button, then the
                // close-popup button.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // The create button is built and wired before it is added.
                InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
                // The close-popup button is built by its own initializer and added after the
                // create button.
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);

                // Called last, so the hook receives the toolbar with its folders, left and right
                // elements and script already in place.
                this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }
        #endregion

        #region MainTableTrRowTopTdCell1PerpectiveFoldersCreateTopButton Element
        /// <summary>
        /// Builds the toolbar's create button, which redirects to the market edit screen's Create
        /// action.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersCreateTopButtonElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton == null)
            {
                // A single wrapper is shared by HelpText, Title and Text, so all three show
                // "Create".
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper buttonLinkPrepare = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Create");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnCreateTopButton",
                    CssClass = "btn btn-secondary btn-sm",
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = buttonLinkPrepare,
                    Title = buttonLinkPrepare,
                    Text = buttonLinkPrepare,
                };
                // This step applies only when Text is a format wrapper; each format value becomes
                // an object with an empty htmlId and its value, or an empty string when it has
                // none. For values "A" and one without a value, the attribute holds two entries
                // with values "A" and "".
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<Object> placeholders = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formater = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> p in formater.Values)
                    {
                        placeholders.Add(new
                        {
                            htmlId = String.Empty,
                            value = p.HasValue ? p.Value : String.Empty,

                        });
                    }
                    // The placeholder list is serialized for use as an HTML attribute and stored
                    // under data-sentencevalues.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(placeholders);
                }

                // Clicking redirects to MarketEdit/Create in this controller's area, passing the
                // current URL and page name as prevCtxUrl and prevCtxLbl; both are read from the
                // model now, when the trigger is built, not when the button is clicked.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    AreaName = Administration.Controllers.Generated.MarketManagementControllerGenerated.AREA_NAME,
                    ControllerName = "MarketEdit",
                    ActionName = "Create",
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                    {
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl,
                        },
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                        {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName,
                        }
                    })
                });
                // Hands the button and the single action key "MarketEdit.Create" to
                // GetServiceActionConfiguration, after the click trigger is attached.
                GetServiceActionConfiguration(new List<String> { "MarketEdit.Create" }, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton);
            }
        }
        #endregion
        #endregion Element Initializers
        #endregion Class Methods
    }
}
