using AlneDex.ManagementConsole.Mvc.Indexing.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Common;
using TranslationServices = Fenlalio.Translator.Services.Contracts;
using ReferenceDataServices = Fenlalio.ReferenceData.Services.Contracts;
using CommonLynxDataServices = Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers.Generated
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MVCGenTemplates", "10.3.0.125")]
    public abstract partial class IndexingManagementControllerGenerated : ManagementConsoleControllerBase<IndexingManagementModel>
    {
        /// <summary>
        /// Controller Name constant
        /// </summary>
        private const string CONTROLLER_NAME = "IndexingManagement";
        /// <summary>
        /// View Name constant
        /// </summary>
        private const string VIEW_NAME = "IndexingManagement";
        /// <summary>
        /// Current perspective associated to this page
        /// </summary>
        private System.Nullable<AlneDex.ManagementConsole.Mvc.Indexing.Models.IndexingManagementPerspectiveEnum> _currentPerspective;
        /// <summary>
        /// Override to mark a toolbar item as selected. Returning null leaves the choice to the
        /// toolbar, whose DefaultSelected is Back.
        /// </summary>
        protected virtual System.Nullable<ToolBarEnum> GetToolBarSelectedItem()
        {
            return default(System.Nullable<ToolBarEnum>);
        }

        /// <summary>
        /// Release Identifier
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "ManagementConsole";
            }
        }
        /// <summary>
        /// View Name
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        /// <summary>
        /// Screen Code
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ManagementConsole.Indexing.IndexingManagement";
            }
        }

        /// <summary>
        /// Database name parameter of the Change Database action
        /// </summary>
        public string ChangeDatabaseDatabaseName
        {
            get
            {
                return _changeDatabaseDatabaseName;
            }
            set
            {
                _changeDatabaseDatabaseName = value;
            }
        }
        /// <summary>
        /// System object parameter of the Change System Object action
        /// </summary>
        public string ChangeSystemObjectSystemObject
        {
            get
            {
                return _changeSystemObjectSystemObject;
            }
            set
            {
                _changeSystemObjectSystemObject = value;
            }
        }
        /// <summary>
        /// Index method parameter of the Index Method Change action
        /// </summary>
        public string IndexMethodChangeIndexMethod
        {
            get
            {
                return _indexMethodChangeIndexMethod;
            }
            set
            {
                _indexMethodChangeIndexMethod = value;
            }
        }
        /// <summary>
        /// Id parameter of the Index By Id action
        /// </summary>
        public string IndexByIdId
        {
            get
            {
                return _indexByIdId;
            }
            set
            {
                _indexByIdId = value;
            }
        }

        /// <summary>
        /// Form Element
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Form Main Table Element
        /// </summary>
        protected MVCViewTable _frmMainFormTblMainTable;
        /// <summary>
        /// Form Main Table Row1 Element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
        /// <summary>
        /// Form Main Table Row1 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
        /// <summary>
        /// ToolBar Element
        /// </summary>
        protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
        /// <summary>
        /// Close PopUp Button Element
        /// </summary>
        protected MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
        /// <summary>
        /// Back Link Element
        /// </summary>
        protected MVCViewLink _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack;
        /// <summary>
        /// Form Main Table Row3 Element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;
        /// <summary>
        /// Form Main Table Row3 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
        /// <summary>
        /// Database Section Element
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSet;
        /// <summary>
        /// Database Section Table Element
        /// </summary>
        protected MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTable;
        /// <summary>
        /// Database Section Table Row0 Element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0;
        /// <summary>
        /// Database Section Table Row0 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsDatabaseSectionFieldSetTblDatabaseSectionTableTrRow0TdCell1;
        /// <summary>
        /// Database Info Div Element
        /// </summary>
        protected MVCViewDiv _divDBInfoDiv;
        /// <summary>
        /// Database Info Element
        /// </summary>
        protected MVCViewLabel _lblDBInfo;
        /// <summary>
        /// Databases Select Element
        /// </summary>
        protected MVCViewSelect _selDatabases;
        /// <summary>
        /// Object Section Element
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSet;
        /// <summary>
        /// Object Section Table Element
        /// </summary>
        protected MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTable;
        /// <summary>
        /// Object Section Table Row0 Element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0;
        /// <summary>
        /// Object Section Table Row0 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsObjectSectionFieldSetTblObjectSectionTableTrRow0TdCell1;
        /// <summary>
        /// Object Info Div Element
        /// </summary>
        protected MVCViewDiv _divObjectInfoDiv;
        /// <summary>
        /// Object Info Element
        /// </summary>
        protected MVCViewLabel _lblObjectInfo;
        /// <summary>
        /// Object Select Element
        /// </summary>
        protected MVCViewSelect _selObject;
        /// <summary>
        /// Index Method Selection Element
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSet;
        /// <summary>
        /// Index Method Selection Table Element
        /// </summary>
        protected MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTable;
        /// <summary>
        /// Index Method Selection Table Row0 Element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0;
        /// <summary>
        /// Index Method Selection Table Row0 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell1;
        /// <summary>
        /// Index Method Selection Table Row0 Cell2 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell2;
        /// <summary>
        /// Index Method Change Element
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgIndexMethod;
        /// <summary>
        /// Index Method Selection Table Row0 Cell3 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsIndexMethodFieldSetTblIndexMethodTableTrRow0TdCell3;
        /// <summary>
        /// Result Table Element
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSet;
        /// <summary>
        /// Result Table Table Row0 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell1;
        /// <summary>
        /// Result Table Table Row0 Cell2 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow0TdCell2;
        /// <summary>
        /// Not Indexed Button Table Element
        /// </summary>
        protected MVCViewTable _tblNotIndexedTable;
        /// <summary>
        /// Not Indexed Button Table Row1 Element
        /// </summary>
        protected MVCViewTableRow _tblNotIndexedTableTrRow1;
        /// <summary>
        /// Search Not Indexed Element
        /// </summary>
        protected MVCViewButton _btnSearchNotIndexed;
        /// <summary>
        /// TooManyNotIndexed Message Element
        /// </summary>
        protected MVCViewBreakline _tblNotIndexedTableTrRow1TdCell1Brkbr1;
        /// <summary>
        /// Not Indexed Div Element
        /// </summary>
        protected MVCViewDiv _tblNotIndexedTableTrRow1TdCell1DivNotIndexedDiv;
        /// <summary>
        /// TooManyNotIndexed Label part 1 Element
        /// </summary>
        protected MVCViewLabel _lblTooManyNotIndexedText;
        /// <summary>
        /// TooManyNotIndexed Label part 2 Element
        /// </summary>
        protected MVCViewLabel _lblTooManyNotIndexedNumber;
        /// <summary>
        /// TooManyNotIndexed Label Part 3 Element
        /// </summary>
        protected MVCViewLabel _lblTooManyNotIndexedPlusSign;
        protected MVCViewBreakline _tblNotIndexedTableTrRow1TdCell1Brkbr2;
        /// <summary>
        /// Result Table Table Row2 Element
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2;
        /// <summary>
        /// Result Table Table Row2 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell1;
        /// <summary>
        /// Result Table Table Row2 Cell2 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell2;
        /// <summary>
        /// Index All Button Table Element
        /// </summary>
        protected MVCViewTable _tblIndexAllTable;
        /// <summary>
        /// Index All Button Table Row1 Element
        /// </summary>
        protected MVCViewTableRow _tblIndexAllTableTrRow1;
        /// <summary>
        /// Index All Button Table Row1 Cell1 Element
        /// </summary>
        protected MVCViewTableCell _tblIndexAllTableTrRow1TdCell1;
        /// <summary>
        /// Index All Element
        /// </summary>
        protected MVCViewButton _btnIndexAll;
        /// <summary>
        /// Result Table Table Row2 Cell3 Element
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsResultTableFieldSetTblResultTableTableTrRow2TdCell3;

        /// <summary>
        /// Backing fields for the action parameters exposed by the public properties above. They
        /// stay null until they are set.
        /// </summary>
        private string _changeDatabaseDatabaseName;
        private string _changeSystemObjectSystemObject;
        private string _indexMethodChangeIndexMethod;
        private string _indexByIdId;
        private List<string> availableScreenCodes;

        /// <summary>
        /// BreadCrumb initialization method
        /// </summary>
        public override void InitializeBreadCrumbElement()
        {
            // Built only once per controller instance. Later calls keep the existing breadcrumb
            // and do not store it in ViewData again.
            if (_breadcrumb == null)
            {
                _breadcrumb = new MVCViewBreadCrumb()
                {
                    Id = "breadcrumb",
                    Controller = this,
                    _list = new List<MVCViewElement>()
                };
                // The current page label is added first, so it precedes the dashboard link in the
                // breadcrumb list.
                MVCViewLabel currentPageLabel = new MVCViewLabel("ManagementConsole.Indexing.IndexingManagement.BreadCrumb")
                {
                    Controller = this,
                    CssClass = "BreadCrumbLabel"
                };
                currentPageLabel.Text = new StringValueWrapper("Indexing Management");
                _breadcrumb._list.Add(currentPageLabel);

                MVCViewLink dashboardLink = new MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb")
                {
                    Controller = this,
                    Text = new StringValueWrapper("Management Console Dashboard"),
                    CssClass = "BreadCrumbLink"
                };
                _breadcrumb._list.Add(dashboardLink);
                // The link redirects to Dashboard/Index in the Core area. These names must match
                // that controller's area, controller and action for the link to resolve.
                dashboardLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
                {
                    Controller = this,
                    ActionName = "Index",
                    AreaName = "Core",
                    ControllerName = "Dashboard",
                    ReleaseName = "ManagementConsole"
                });
                // Keep this screen code in step with BreadCrumbAvailabledScreenCodes, which lists
                // the same dashboard code.
                _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");

                // The view reads the breadcrumb under this key; renaming it breaks rendering of
                // the breadcrumb.
                ViewData["breadcrumbKey"] = _breadcrumb;
            }
        }
        /// <summary>
        /// Screen codes available in the BreadCrumb
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is created on first call and the same instance is returned afterwards, so a
            // caller that adds to it changes what later calls see.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// The full form initialization method
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // Builds the whole element tree once. Each Initialize method below is guarded by a
            // null check, so a repeated call is a no-op and an element assigned earlier, for
            // example by a derived class, is kept.
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm()
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    // The table must be built before it is added; otherwise a null child would be
                    // added to the form.
                    InitializeMainFormMainTableElement();
                }
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);

                // The view looks the form up under this key, which matches the form's Id.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        /// <summary>
        /// Form Main Table Initialization Method
        /// </summary>
        public virtual void InitializeMainFormMainTableElement()
        {
            if (_frmMainFormTblMainTable == null)
            {
                // ParentElement is taken from _frmMainForm at this moment. If this method runs
                // before InitializeMainFormElement has created the form, the parent is null.
                _frmMainFormTblMainTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable",
                    CssClass = "FormContainer",
                    ParentElement = _frmMainForm
                };
                _frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    // Each row is initialized before it is added, and the rows are added in
                    // display order: the toolbar row first, then the row holding the sections.
                    InitializeMainFormMainTableRow1Element();
                }
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);
                {
                    InitializeMainFormMainTableRow3Element();
                }
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
            }
        }
        /// <summary>
        /// Form Main Table Row 1 Initialization Method
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Element()
        {
            if (_frmMainFormTblMainTableTrRow1 == null)
            {
                // Ids follow the parent path joined by underscores, for example
                // frmMainForm_tblMainTable_trRow1. Client script depends on this pattern, as with
                // the back link below.
                _frmMainFormTblMainTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1",
                    ParentElement = _frmMainFormTblMainTable
                };
                _frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();
                {
                    InitializeMainFormMainTableRow1Cell1Element();
                }
                _frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
            }
        }
        /// <summary>
        /// Form Main Table Row 1 Cell 1 Initialization Method
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1 == null)
            {
                // The parent row must already exist when this runs so that ParentElement is not
                // null; InitializeMainFormMainTableRow1Element ensures that by creating the row
                // first.
                _frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow1
                };
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                {
                    InitializeMainFormMainTableRow1Cell1ToolBarElement();
                }
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
        /// <summary>
        /// Form Main Table Row 1 Cell 1 ToolBar Initialization Method
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBar == null)
            {
                // The empty string passed to the constructor is kept as generated. DefaultSelected
                // applies when the Selected delegate yields null.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>("")
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar",
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1,
                    DefaultSelected = ToolBarEnum.Back,
                    Selected = () =>
                    { 
                        // Evaluated lazily through the delegate rather than read once, so an
                        // override of GetToolBarSelectedItem is consulted each time the toolbar
                        // asks, not just at construction.
                        return GetToolBarSelectedItem();
                    },
                    ReleaseName = "ManagementConsole",
                    TranslatedTextFunction = (folderName, folderLabel) =>
                    {
                        // The label is shown as given, with no translation lookup; folderName is
                        // ignored.
                        return new StringValueWrapper(folderLabel);
                    }
                };
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                {
                    // The back link goes in the left group and the close button in the right
                    // group. Each is initialized immediately before it is added, so neither group
                    // receives a null element.
                    InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
                }
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);
                    // Runs in the browser as the toolbar renders: with a history length of 1 there
                    // is no earlier page to return to, so the back link is hidden. The selector
                    // must match the id the back link is rendered with; renaming the toolbar or
                    // the link without updating this string leaves the link visible.
                    _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(){
                            Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar_lnkBack').hide(); </script>"
                        });
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                {
                    InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
                }
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);
                // Called last so an override sees the toolbar fully built, with its back link on
                // the left and the close button on the right, and can adjust or add items before
                // rendering.
                this.OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
    }
}
