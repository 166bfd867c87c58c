/*
 * Builds, once per controller instance, the view-element tree for the market bulk-action screen.
 * This consists of a breadcrumb trail and a main form whose table holds top, middle and bottom
 * rows, with the top row carrying a toolbar of a back link and Activate, Deactivate, Delete and
 * close buttons. Each Initialize method returns early when its backing field is already set;
 * otherwise it creates the element, sets Controller and ParentElement, then runs its children's
 * initializers and adds them. Finished roots are stored in ViewData so the view can render them.
 * The Activate button sends the grid's selected rows, perspective and init action to
 * ActivateMarkets over Ajax.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        /// <summary>
        /// Creates the breadcrumb only when the field is still null, so repeated calls reuse the
        /// same trail. Entries are added in a fixed order: the perspective title label, then the
        /// market management link, then the dashboard link.
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            if ((this._breadcrumb == null))
            {
                this._breadcrumb = new MVCViewBreadCrumb(null)
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()};
                // The resource key is built from the current perspective; for example, with
                // perspective Activate the key is
                // "ManagementConsole.Administration.MarketManagementBulkAction.Activate_Title".
                MVCViewLabel label = new MVCViewLabel(string.Concat("ManagementConsole.Administration.MarketManagementBulkAction.", this.Model.CurrentPerspective, "_Title"))
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel"
                };
                // Wrapping the lookup in a delegate defers it until the text is read, and the
                // lambda captures the label itself so the placeholder call receives the element it
                // fills.
                label.Text = new DelegateValueWrapper<string>(() => this.InitializePerspectivePlaceholderValue("Title", label).Value);
                _breadcrumb._list.Add(label);
                MVCViewLink lnkBreadCrumbMarket = new MVCViewLink("ManagementConsole.Administration.MarketManagement.BreadCrumb")
                {
                    Controller = this,
                    Text = new StringValueWrapper("Market Management"),
                    CssClass = "BreadCrumbLink",
                };
                this._breadcrumb._list.Add(lnkBreadCrumbMarket);
                // Clicking redirects to the Index action of MarketManagement in this controller's
                // own area, unlike the dashboard link, which names the Core area explicitly.
                lnkBreadCrumbMarket.OnClick.Add(new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = AREA_NAME, ControllerName = "MarketManagement", ReleaseName = "ManagementConsole" });
                // ScreenCodes grows in step with the links, one code per link, in the same order
                // as BreadCrumbAvailabledScreenCodes returns them.
                this._breadcrumb.ScreenCodes.Add("ManagementConsole.Administration.MarketManagement");
                {
                    MVCViewLink lnkBreadCrumbDashboard = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb")
                    {
                        Controller = this,
                        Text = new StringValueWrapper("Management Console Dashboard"),
                        CssClass = "BreadCrumbLink",
                    };
                    this._breadcrumb._list.Add(lnkBreadCrumbDashboard);
                    lnkBreadCrumbDashboard.OnClick.Add(new MVCViewElementRedirectToActionTrigger { Controller = this, ActionName = "Index", AreaName = "Core", ControllerName = "Dashboard", ReleaseName = "ManagementConsole" });
                    this._breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                    {
                        // The ViewData entry is written only in the branch that builds the
                        // breadcrumb; a later call with the field already set leaves ViewData
                        // untouched.
                        this.ViewData["breadcrumbKey"] = this._breadcrumb;
                    }

                }

            }

        }

        /// <summary>
        /// Lazily fills and caches the list of screen codes the trail links to, in the order market
        /// management then dashboard, and returns the same list instance on every later call.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if ((this.availableScreenCodes == null))
            {
                this.availableScreenCodes = new List<string>();
                this.availableScreenCodes.Add("ManagementConsole.Administration.MarketManagement");
                this.availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }

            return this.availableScreenCodes;
        }

        /// <summary>
        /// Builds the form root once and publishes it to ViewData under "frmMainForm".
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((this._frmMainForm == null))
            {
                // The form field is assigned before the table initializer runs, because the table
                // reads _frmMainForm as its ParentElement; built in the other order, the table
                // would get a null parent.
                this._frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableElement();
                this._frmMainForm.ChildElements.Add(this._tblMainTable);
                this.ViewData["frmMainForm"] = this._frmMainForm;
                // Pressing Enter in the form triggers the element whose id GetId resolves for
                // "btnSearchButton".
                this._frmMainForm.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(this.GetId("btnSearchButton")));
            }

        }

        /// <summary>
        /// Adds the top, middle and bottom rows in that order, each built by its own initializer
        /// just before being added, so the row fields are non-null when added.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if ((this._tblMainTable == null))
            {
                this._tblMainTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowTopElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowTop);
                this.InitializeMainTableRowMiddleElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowMiddle);
                this.InitializeMainTableRowBottomElement();
                this._tblMainTable.ChildElements.Add(this._tblMainTableTrRowBottom);
            }

        }

        /// <summary>
        /// Holds a single cell, which in turn holds the perspective toolbar.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if ((this._tblMainTableTrRowTop == null))
            {
                this._tblMainTableTrRowTop = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop",
                    ParentElement = _tblMainTable
                };
                this._tblMainTableTrRowTop.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowTopCell1Element();
                this._tblMainTableTrRowTop.Cells.Add(this._tblMainTableTrRowTopTdCell1);
            }

        }

        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if ((this._tblMainTableTrRowTopTdCell1 == null))
            {
                this._tblMainTableTrRowTopTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1",
                    ParentElement = _tblMainTableTrRowTop
                };
                this._tblMainTableTrRowTopTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                this._tblMainTableTrRowTopTdCell1.ChildElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }

        }

        /// <summary>
        /// The toolbar is typed on PerpectiveFoldersEnum and defaults to Back. Its current
        /// selection comes from a delegate, so it is read when needed rather than fixed at build
        /// time.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null))
            {
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                    ParentElement = _tblMainTableTrRowTopTdCell1,
                    DefaultSelected = PerpectiveFoldersEnum.Back,
                    Selected = () => this.GetPerpectiveFoldersSelectedItem(),
                    ReleaseName = "ManagementConsole",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                };
                // The hook runs after the toolbar's properties are set but before LeftElements and
                // RightElements are assigned below.
                this.OnPageToolBarInitialize(this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new MVCViewElementCollection();
                this.InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
                // The inline script hides the back link when the browser history has only one
                // entry. The selector must match the back link's id, which is the toolbar id
                // followed by "_lnkBack".
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null) { Content = @"<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new MVCViewElementCollection();
                // Right-hand buttons are added in the order Activate, Deactivate, Delete, then
                // close pop-up.
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopActivateElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopDeactivateElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersTopDeleteElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete);
                this.InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
            }

        }

        /// <summary>
        /// Builds the Activate button once, visible only while the model's current perspective
        /// equals MarketManagementBulkActionPerspectiveEnum.Activate.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopActivateElement()
        {
            if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate == null))
            {
                // One wrapper instance serves as help text, title and caption, so all three show
                // the same "Activate" string.
                StringValueWrapper sentencetext = new StringValueWrapper("Activate");
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate",
                    CssClass= "btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Object.Equals(this.Model.CurrentPerspective, MarketManagementBulkActionPerspectiveEnum.Activate)),
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = sentencetext,
                    Title = sentencetext,
                    Text = sentencetext,
                };
                // When the caption is a format wrapper, each of its format values goes into the
                // data-sentencevalues attribute as JSON, with an empty Type and an empty string
                // standing in for any value that has none.
                if ((this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Text is StringFormatValueWrapper))
                {
                    var sentencevalues = new List<object>();
                    StringFormatValueWrapper sentence = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Text as StringFormatValueWrapper);
                    foreach (var sentencevalue in sentence.Values)
                    {
                        sentencevalues.Add(new { Type = "", Text = (sentencevalue.HasValue ? sentencevalue.Value : string.Empty), });
                    }

                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencevalues);
                }

                // The click posts through Ajax and blocks the form while the call runs. It sends
                // the multi-selection of the result grid, plus the perspective and init action.
                // Those two are converted to strings when the button is built, so they reflect the
                // model at that moment, not at click time.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "MarketManagementBulkAction", ActionName = "ActivateMarkets", UseAjax = true, BlockForm=true, Method = System.Web.Mvc.HttpVerbs.Post, Arguments = new MVCViewArgumentCollection() { new MVCViewArgument() { Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection", Value = new MVCViewSelectionArgumentValue() {GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"), MultiSelection = true} }, new MVCViewArgument {Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString()) }, new MVCViewArgument {Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString()) } } });
                // Applies the service action configuration registered for
                // "MarketManagementBulkAction.ActivateMarkets" to this button.
                this.GetServiceActionConfiguration(new string[] { "MarketManagementBulkAction.ActivateMarkets", }, this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate);
            }

        }
    }
}
