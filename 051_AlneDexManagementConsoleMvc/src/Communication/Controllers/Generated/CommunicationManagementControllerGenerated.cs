/*
 * Builds a server-side tree of view elements for the communication management screen and publishes
 * it through ViewData. A form holds a main table whose rows carry a top toolbar, node selection,
 * inbox, outbox and queue-message grids, and a bottom toolbar. Each Initialize method creates its
 * element only while its field is null and sets ParentElement from its parent's field. It then
 * calls the child initializers and adds the children they stored. Because of this, initialization
 * has to start at InitializeMainFormElement so that each parent exists before its children read
 * it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.Communication.Models;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
    public abstract partial class CommunicationManagementControllerGenerated : ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementModel>
    {
        /// <summary>
        /// Returned by AreaName; it must match the MVC area this controller is routed under.
        /// </summary>
        private const string AREA_NAME = "Communication";

        private const string CONTROLLER_NAME = "CommunicationManagement";

        /// <summary>
        /// Returned by ViewName; it is the same string as CONTROLLER_NAME but is used for the view
        /// lookup.
        /// </summary>
        private const string VIEW_NAME = "CommunicationManagement";

        #region Private Fields

        private CommunicationManagementPerspectiveEnum? _currentPerspective = default(CommunicationManagementPerspectiveEnum?);

        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _tblMainTable;

        //node selection
        protected MVCViewTableRow _trrow1;

        protected MVCViewTableCell _tdCell1;

        /// <summary>
        /// Typed by ToolBarEnum, so its buttons and selected item are identified by that enum's
        /// values.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tdCell1TbToolBar;

        protected MVCViewButton _btnRefreshGridsButton;

        protected MVCViewButton _tdCell1TbToolBarBtnClosePopUp;

        protected MVCViewButton _tdCell1TbToolBarBtnBack;

        protected MVCViewTableRow _trRowNodeSelection;

        protected MVCViewTableCell _tdCellNodeSelection;

        protected MVCViewTable _tdCellNodeSelectionTblNodeSelectionWidgetTable;

        protected MVCViewTableRow _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0;

        protected MVCViewTableCell _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1;

        protected MVCViewLabel _lblNodesListLabel;

        protected MVCViewTableCell _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2;


        protected MVCViewTableCell _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3;

        //Inbox Grid Section
        protected MVCViewTableRow _trrow3;

        protected MVCViewTableCell _tdCell3;

        protected MVCViewFieldSet _tdCell3FdsInboxSectionFieldSet;

        protected MVCViewTable _tdCell3FdsInboxSectionFieldSetTblInboxSectionTable;

        protected MVCViewTableRow _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0;

        protected MVCViewTableCell _tdCell3FdsInboxSectionFieldSetTblInboxSectionTableTrRow0TdCell1;

        protected MVCViewDiv _divdivTableInbox;

        protected MVCViewGrid _grdInboxItems;

        //Outbox Grid Section
        protected MVCViewTableRow _trRow5;

        protected MVCViewTableCell _tdcell5;

        protected MVCViewFieldSet _tdcell5FdsOutBoxItemsWidgetFieldSet;

        protected MVCViewTable _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTable;

        protected MVCViewTableRow _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0;

        protected MVCViewTableCell _tdcell5FdsOutBoxItemsWidgetFieldSetTblOutBoxItemsWidgetTableTrRow0TdCell1;

        protected MVCViewDiv _divdivOutboxItems;

        protected MVCViewGrid _grdOutboxItems;

        //Queue Messages Section
        protected MVCViewTableRow _trRowQueueMessage;

        protected MVCViewTableCell _tdcell6;

        protected MVCViewFieldSet _tdcell6FdsQueueMessageItemsWidgetFieldSet;

        protected MVCViewTable _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTable;

        protected MVCViewTableRow _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0;

        protected MVCViewTableCell _tdcell6FdsQueueMessageItemsWidgetFieldSetTblQueueMessageItemsWidgetTableTrRow0TdCell1;

        protected MVCViewDiv _divdivQueueMessageItems;

        protected MVCViewGrid _grdQueueMessageItems;

        // Main SubSections---------------------------
        protected MVCViewTableRow _trRow4;

        protected MVCViewTableCell _tdCell4;

        /// <summary>
        /// Second toolbar placed in the last row of the main table, with its own refresh, close and
        /// back button fields.
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _tdCell4TbToolBarPlaceHolder;

        protected MVCViewButton _tdCell4TbToolBarPlaceHolderBtnRefreshGridsButton;

        protected MVCViewButton _tdCell4TbToolBarPlaceHolderBtnClosePopUp;

        protected MVCViewButton _tdCell4TbToolBarPlaceHolderBtnBack;

        /// <summary>
        /// Backing field for IndexId; it stays null until a caller sets it.
        /// </summary>
        private long? _indexId = default(long?);

        /// <summary>
        /// Backing field for UpdateInboxOubotGridCurrentNode; the name is used as it stands.
        /// </summary>
        private long? _updateInboxOubotGridCurrentNode = default(long?);

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; it is null until the first call fills it.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion
        #region Getters

        /// <summary>
        /// Read lazily through the top toolbar's Selected delegate. This base returns null, so no
        /// item is reported as selected unless a subclass overrides it.
        /// </summary>
        protected virtual ToolBarEnum? GetToolBarSelectedItem()
        {
            return default(ToolBarEnum?);
        }

        #endregion
        #region Properties

        /// <summary>
        /// Same release name that the toolbar and the breadcrumb's dashboard redirect pass, so the
        /// three must be changed together.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ManagementConsole";
            }
        }

        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }

        }

        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }

        }

        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Also the prefix of the breadcrumb label id built in InitializeBreadCrumbElement.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ManagementConsole.Communication.CommunicationManagement";
            }
        }
        public long? IndexId
        {
            get
            {
                return _indexId;
            }
            set
            {
                _indexId = value;
            }
        }

        public long? UpdateInboxOubotGridCurrentNode
        {
            get
            {
                return _updateInboxOubotGridCurrentNode;
            }
            set
            {
                _updateInboxOubotGridCurrentNode = value;
            }
        }


        #endregion //Properties
        public override void InitializeBreadCrumbElement()
        {
            // The null guard means the breadcrumb is built and stored in ViewData only once per
            // controller instance; later calls change nothing.
            if (_breadcrumb == null)
            {
                //Create the bread crumb
                _breadcrumb = new MVCViewBreadCrumb()
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>(),
                };

                //We add every element for the current screen code

                // -- Current screen code element
                MVCViewLabel label = new MVCViewLabel("ManagementConsole.Communication.CommunicationManagement.BreadCrumb")
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel",
                };

                // The label for the current screen is added to _list first, and the dashboard link
                // second.
                label.Text = new StringValueWrapper("Communication Management");
                _breadcrumb._list.Add(label);

                //-- Link for Main Screen Element Dashboard
                MVCViewLink link1 = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb")
                {
                    Controller = this,
                    Text = new StringValueWrapper("Management Console Dashboard"),
                    CssClass = "BreadCrumbLink",
                };

                // Clicking the link redirects to the Index action of the Dashboard controller in
                // the Core area of the ManagementConsole release.
                link1.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Core",
                    ControllerName = "Dashboard",
                    ReleaseName = "ManagementConsole",
                });

                _breadcrumb._list.Add(link1);
                // This dashboard screen code is the same one returned by
                // BreadCrumbAvailabledScreenCodes, so the two lists stay consistent.
                _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                // Views read the breadcrumb under the breadcrumbKey key.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }


        /// <summary>
        /// Builds the list on first use and returns the same instance afterwards, so a caller that
        /// changes it also changes what later calls see.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                // If this where a network screen, we would add the network dashboard, but since it is not, we do not.
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }

        /** Elements Initialization **/

        #region frmMainForm Initialization

        public virtual void InitializeMainFormElement()
        {
            // Repeated calls reuse the existing form and do not re-register it in ViewData.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm",
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run after _frmMainForm is assigned, because the table takes it as
                // ParentElement. It must also run before the Add, because it is what assigns
                // _tblMainTable.
                InitializeMainTableElement();
                _frmMainForm.ChildElements.Add(_tblMainTable);
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        #region tblMainTable Initialization

        /// <summary>
        /// If called before InitializeMainFormElement, ParentElement is taken while _frmMainForm is
        /// still null.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (_tblMainTable == null)
            {
                _tblMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblMainTable",
                    ParentElement = _frmMainForm,
                };
                // The order of the Add calls below sets the child order: top toolbar row, node
                // selection, inbox, outbox, queue messages, then the bottom toolbar row.
                _tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each row initializer runs before its Add, because it is the call that fills the
                // field being added.
                Initializerow1Element();
                _tblMainTable.ChildElements.Add(_trrow1);
                InitializeRowNodeSelectionElement();
                _tblMainTable.ChildElements.Add(_trRowNodeSelection);
                Initializerow3Element();
                _tblMainTable.ChildElements.Add(_trrow3);
                InitializeRow5Element();
                _tblMainTable.ChildElements.Add(_trRow5);
                InitializeRowQueueMessageElement();
                _tblMainTable.ChildElements.Add(_trRowQueueMessage);
                InitializeRow4Element();
                _tblMainTable.ChildElements.Add(_trRow4);
            }
        }

        #region row1 Initialization

        /// <summary>
        /// Builds the row that holds the top toolbar cell; _tblMainTable must already exist to
        /// serve as its parent.
        /// </summary>
        public virtual void Initializerow1Element()
        {
            if (_trrow1 == null)
            {
                _trrow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trrow1",
                    ParentElement = _tblMainTable,
                };
                // A row keeps its cells in Cells rather than ChildElements.
                _trrow1.Cells = new MVCViewTableCellCollection();
                InitializeCell1Element();
                _trrow1.Cells.Add(_tdCell1);
            }
        }

        #region Cell1 Initialization

        /// <summary>
        /// Creates the single cell of row1 and fills it with the top toolbar.
        /// </summary>
        public virtual void InitializeCell1Element()
        {
            if (_tdCell1 == null)
            {
                _tdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdCell1",
                    ParentElement = _trrow1,
                };
                _tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCell1ToolBarElement();
                _tdCell1.ChildElements.Add(_tdCell1TbToolBar);
            }
        }

        #region tdCell1_tbToolBar  Initialization

        /// <summary>
        /// Builds the top toolbar. The back button goes on the left, and the refresh and
        /// close-popup buttons go on the right.
        /// </summary>
        public virtual void InitializeCell1ToolBarElement()
        {
            if (_tdCell1TbToolBar == null)
            {
                // RefreshGridsButton is the default item. Selected calls the virtual getter each
                // time it is evaluated rather than capturing a value here. TranslatedTextFunction
                // ignores folderName and shows folderLabel unchanged.
                _tdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,

                    Id = "tdCell1_tbToolBar",
                    ParentElement = _tdCell1,

                    DefaultSelected = ToolBarEnum.RefreshGridsButton,
                    Selected = () => GetToolBarSelectedItem(),
                    ReleaseName = "ManagementConsole",
                    TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
                };
                // The script below runs in the browser and hides the back button when the history
                // holds a single entry. Its selector is a literal string containing this toolbar's
                // Id, so it does not follow a change to that Id.
                _tdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                InitializeCell1ToolBarBackElement();
                _tdCell1TbToolBar.LeftElements.Add(_tdCell1TbToolBarBtnBack);
                //Hide Back Link if it is first link
                _tdCell1TbToolBar.Instructions.Add(
                    new MVCViewLiteralElement()
                    {
                        Content = "<script> if(history.length == 1) $('#tdCell1_tbToolBar_btnBack').hide(); </script>"
                    });
                // The right-side buttons keep the order they are added in: refresh first, then
                // close popup.
                _tdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                InitializeRefreshGridsButtonElement();
                _tdCell1TbToolBar.RightElements.Add(_btnRefreshGridsButton);
                InitializeCell1ToolBarClosePopUpElement();
                _tdCell1TbToolBar.RightElements.Add(_tdCell1TbToolBarBtnClosePopUp);
                // Hook that runs after every button has been added, so an override sees the
                // complete toolbar and can adjust it.
                OnPageToolBarInitialize(_tdCell1TbToolBar);
            }
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #endregion
    }
}
