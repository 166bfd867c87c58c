/*
 * Builds the MarketEdit screen of the Administration area as a tree of view elements, and gives
 * the names that identify the screen. Each Initialize method creates its element only while the
 * backing field is still null. It then sets Controller, Id and ParentElement, calls the Initialize
 * methods of its children, and adds each child once that child's field is filled.
 * InitializeMainFormElement is the entry point: it builds form, main table, rows, cells and the
 * top toolbar, and stores the form in ViewData. InitializeBreadCrumbElement separately builds a
 * trail: a title label for the current perspective, then links to MarketManagement and the
 * Dashboard, stored under ViewData["breadcrumbKey"].
 */
#pragma warning disable 1591


namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{

    /// <summary>
    /// Administration Controller MarketEditController
    /// Represents the Controller for the MarketEdit.
    ///</summary>
    public abstract partial class MarketEditControllerGenerated : ManagementConsoleControllerBase <AlneDex.ManagementConsole.Mvc.Administration.Models.MarketEditModel>
    {

#region Members

        /// <summary>
        /// The area name.
        /// </summary>
        private const string AREA_NAME = "Administration";

        /// <summary>
        /// The controller name.
        /// </summary>
        private const string CONTROLLER_NAME = "MarketEdit";

        /// <summary>
        /// The view name.
        /// </summary>
        private const string VIEW_NAME = "MarketEdit";

        /// <summary>
        /// The currentPerspective.
        /// </summary>
        private System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketEditPerspectiveEnum> _currentPerspective = null;

        /// <summary>
        /// The currentInitAction.
        /// </summary>
        private System.Nullable<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketEditInitActionEnum> _currentInitAction = null;

        /// <summary>
        /// The _frmMainForm.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        /// <summary>
        /// The _tblMainTable.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblMainTable;

        /// <summary>
        /// The _trrow1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trrow1;

        /// <summary>
        /// The _tdCell1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell1;

        /// <summary>
        /// The _tdCell1TbToolBar.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum> _tdCell1TbToolBar;

        /// <summary>
        /// The _btnCreateMarket.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCreateMarket;

        /// <summary>
        /// The _btnEdit.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnEdit;

        /// <summary>
        /// The _tdCell1TbToolBarBtnClosePopUp.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tdCell1TbToolBarBtnClosePopUp;

        /// <summary>
        /// The _tdCell1TbToolBarLnkBack.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tdCell1TbToolBarLnkBack;

        /// <summary>
        /// The _trrow3.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trrow3;

        /// <summary>
        /// The _tdCell3.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSet.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _tdCell3FdsMainSectionFieldSet;


        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell1;

        /// <summary>
        /// The _lblReferenceLabel.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblReferenceLabel;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell2;

        /// <summary>
        /// The _txtReference.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtReference;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow0TdCell3;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell1;

        /// <summary>
        /// The _lblNameLabel.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblNameLabel;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell2;

        /// <summary>
        /// The _txtName.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtName;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow1TdCell3;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell1;

        /// <summary>
        /// The _lblDescriptionLabel.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDescriptionLabel;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell2;

        /// <summary>
        /// The _txaDescription.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaDescription;

        /// <summary>
        /// The _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell3FdsMainSectionFieldSetTblMainSectionTableTrRow2TdCell3;













        /// <summary>
        /// The _trrow4.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trrow4;

        /// <summary>
        /// The _tdCell4.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCell4;

        /// <summary>
        /// The _tdCell4TbToolBarPlaceHolder.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum> _tdCell4TbToolBarPlaceHolder;

        /// <summary>
        /// The _tdCell4TbToolBarPlaceHolderBtnCreateMarket.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tdCell4TbToolBarPlaceHolderBtnCreateMarket;

        /// <summary>
        /// The _tdCell4TbToolBarPlaceHolderBtnEdit.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tdCell4TbToolBarPlaceHolderBtnEdit;

        /// <summary>
        /// The _tdCell4TbToolBarPlaceHolderBtnClosePopUp.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _tdCell4TbToolBarPlaceHolderBtnClosePopUp;

        /// <summary>
        /// The _tdCell4TbToolBarPlaceHolderLnkBack.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _tdCell4TbToolBarPlaceHolderLnkBack;

        /// <summary>
        /// The _mdboxSaveConfirmationDialog.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog _mdboxSaveConfirmationDialog;

        /// <summary>
        /// The _mdboxSaveConfirmationDialogTblmodalContentTable.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _mdboxSaveConfirmationDialogTblmodalContentTable;

        /// <summary>
        /// The _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1;

        /// <summary>
        /// The _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1;

        /// <summary>
        /// The _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;

        /// <summary>
        /// The _rptConfirmMessagesRepeater.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptConfirmMessagesRepeater;

        /// <summary>
        /// The _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2;

        /// <summary>
        /// The _spnProceedSpan2.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProceedSpan2;

        /// <summary>
        /// The _btnSaveConfirmationCancelButton.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSaveConfirmationCancelButton;

        /// <summary>
        /// The _btnSaveConfirmationConfirmButton.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSaveConfirmationConfirmButton;

        /// <summary>
        /// The _updateId.
        /// </summary>
        private System.Nullable<long> _updateId = null;

        /// <summary>
        /// The _viewId.
        /// </summary>
        private System.Nullable<long> _viewId = null;

        /// <summary>
        /// The availableScreenCodes.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes = null;

#endregion

#region Methods

        /// <summary>
        /// Gets the tool bar selected item.
        /// </summary>
        ///<returns>
        /// A <see cref="System.Nullable{ToolBarEnum}"/> value.
        ///</returns>
        protected virtual System.Nullable<ToolBarEnum> GetToolBarSelectedItem()
        {
            // Returns null here, and the toolbar's Selected delegate calls this each time it is
            // read. Because the method is virtual, a subclass can override it to report a selected
            // item per request, while DefaultSelected stays fixed at CreateMarket.
            return default(System.Nullable<ToolBarEnum>);
        }
#endregion

#region Properties

        /// <summary>
        /// Gets the ReleaseName.
        /// </summary>
        public override string ReleaseName
        {
            // The breadcrumb redirect triggers use the same release name. ScreenCode joins this
            // value with AreaName and ControllerName.
            get { return "ManagementConsole"; }
        }

        /// <summary>
        /// Gets the AreaName.
        /// </summary>
        public override string AreaName
        {
            // Returns the Administration constant, which also appears as AreaName in the
            // MarketManagement breadcrumb trigger.
            get { return AREA_NAME; }
        }

        /// <summary>
        /// Gets the ControllerName.
        /// </summary>
        public override string ControllerName
        {
            // MarketEdit is both the controller name and the view name, and it is the last segment
            // of ScreenCode.
            get { return CONTROLLER_NAME; }
        }

        /// <summary>
        /// Gets the ViewName.
        /// </summary>
        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// Gets the screenCode.
        /// </summary>
        public override string ScreenCode
        {
            // Equals ReleaseName.AreaName.ControllerName. The breadcrumb title label key in
            // InitializeBreadCrumbElement starts with this same text, so a rename has to change
            // both places together.
            get { return "ManagementConsole.Administration.MarketEdit"; }
        }

        /// <summary>
        /// Gets or sets the updateId.
        /// </summary>
        public System.Nullable<long> UpdateId
        {
            // Reads and writes _updateId directly with no checks. The field starts as null, and
            // null means no id has been set.
            get
            {
                return this._updateId;
            }

            set
            {
                this._updateId = value;
            }
        }

        /// <summary>
        /// Gets or sets the viewId.
        /// </summary>
        public System.Nullable<long> ViewId
        {
            // Same pass-through as UpdateId, backed by _viewId, which also starts as null.
            get
            {
                return this._viewId;
            }

            set
            {
                this._viewId = value;
            }
        }
#endregion

#region Elements and Widgets

        /// <summary>
        /// Initializes the breadCrumb element
        ///</summary>
        public override void InitializeBreadCrumbElement()
        {
            // The null guard makes the trail build only once per controller instance.
            // ViewData["breadcrumbKey"] is assigned only inside this branch, so a second call
            // leaves ViewData as the first call left it.
            if (this._breadcrumb == null)
            {
                this._breadcrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb();
                this._breadcrumb.Id = "breadcrumb";
                this._breadcrumb.Controller = this;
                // Entries are added in display order: the current page's title label first, then
                // the MarketManagement link, then the Dashboard link.
                this._breadcrumb._list = new System.Collections.Generic.List<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                {
                    // The label key embeds Model.CurrentPerspective, and that value is read now,
                    // so Model must be set before this runs. For a perspective named P, the key
                    // becomes ManagementConsole.Administration.MarketEdit.P_Title.
                    var preLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel($"ManagementConsole.Administration.MarketEdit.{Model.CurrentPerspective}_Title");
                    preLabel.Controller = this;
                    preLabel.CssClass = "BreadCrumbLabel";
                    // The lambda below captures this local and passes the label itself into the
                    // placeholder lookup.
                    var label = preLabel;
                    // Text is a delegate, so InitializePerspectivePlaceholderValue("Title", label)
                    // runs each time the text is read rather than once here. The title can
                    // therefore follow later changes made through that method.
                    label.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<string>(() => { var temp = InitializePerspectivePlaceholderValue("Title", label).Value; return temp; });

                    _breadcrumb._list.Add(label);
                }
                // Link keys follow the pattern of the target screen code plus .BreadCrumb. The
                // shown text is a fixed string wrapped in StringValueWrapper.
                var link = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Administration.MarketManagement.BreadCrumb");
                link.Controller = this;
                link.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Market Management");
                link.CssClass = "BreadCrumbLink";
                _breadcrumb._list.Add(link);
                // A click redirects to the Index action of MarketManagement in the Administration
                // area of the ManagementConsole release.
                var redirectToActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger
                {
                Controller = (this),
                    ActionName = "Index",
                    AreaName = "Administration",
                    ControllerName = "MarketManagement",
                    ReleaseName = "ManagementConsole",
                };
                // Attaches the redirect trigger, so the link's navigation comes from OnClick.
                link.OnClick.Add(redirectToActionTrigger);
                // Each link registers its screen code here, in the same order that
                // BreadCrumbAvailabledScreenCodes returns them.
                _breadcrumb.ScreenCodes.Add("ManagementConsole.Administration.MarketManagement");
                {
                    {
                        {
                            // The nested blocks only limit the scope of these locals. The suffixes
                            // _21 and _18 keep the variable names apart from the first link's link
                            // and redirectToActionTrigger.
                            var link_21 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Core.Dashboard.BreadCrumb");
                            link_21.Controller = this;
                            link_21.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Management Console Dashboard");
                            link_21.CssClass = "BreadCrumbLink";
                            _breadcrumb._list.Add(link_21);
                            // The Dashboard target sits in the Core area, unlike MarketManagement
                            // in Administration, but uses the same release name.
                            var redirectToActionTrigger_18 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger
                            {
                            Controller = (this),
                                ActionName = "Index",
                                AreaName = "Core",
                                ControllerName = "Dashboard",
                                ReleaseName = "ManagementConsole",
                            };
                            link_21.OnClick.Add(redirectToActionTrigger_18);
                            // After this call, the trail holds two screen codes, MarketManagement
                            // then Dashboard.
                            _breadcrumb.ScreenCodes.Add("ManagementConsole.Core.Dashboard");
                            // Stored only after every entry is added, so anything reading
                            // breadcrumbKey gets the complete trail.
                            this.ViewData["breadcrumbKey"] = _breadcrumb;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Initializes the Available ScreenCodes for BreadCrumb
        /// <returns>
        /// A <see cref="System.Collections.Generic.List{T}"/> value.
        /// </returns>
        ///</summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The list is built on the first call and cached in the field. Every later call
            // returns the same instance, so a caller that changes the list also changes what later
            // calls see.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
                // Same two codes, in the same order, as the ScreenCodes the breadcrumb registers
                // for its links.
                availableScreenCodes.Add("ManagementConsole.Administration.MarketManagement");
                availableScreenCodes.Add("ManagementConsole.Core.Dashboard");
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Initializes the frmMainForm element
        ///</summary>
        public virtual void InitializeMainFormElement()
        {
            // The form field is assigned before InitializeMainTableElement runs, so the table
            // finds a non-null form to use as its ParentElement.
            if (this._frmMainForm == null)
            {
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This builds the table and, through it, every row, cell and toolbar of the shown
                // tree before the table is added.
                InitializeMainTableElement();
                // Added only after initialization has filled the field; adding before would insert
                // null.
                this._frmMainForm.ChildElements.Add(this._tblMainTable);
                // Stored under the same key as its Id, so the whole tree, from table down to
                // toolbar, can be reached through this one ViewData entry.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// Initializes the MainTable element
        ///</summary>
        public virtual void InitializeMainTableElement()
        {
            // ParentElement below copies whatever _frmMainForm holds at this moment. If this runs
            // before InitializeMainFormElement, that value is null, and this guard then stops the
            // table from being rebuilt later with the form as its parent.
            if (this._tblMainTable == null)
            {
                this._tblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                this._tblMainTable.Controller = this;
                this._tblMainTable.Id = "tblMainTable";
                // The FormContainer class is attached to the outer table that holds all three
                // rows.
                this._tblMainTable.CssClass = "FormContainer";
                this._tblMainTable.ParentElement = this._frmMainForm;
                this._tblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Rows are built and appended one by one, so ChildElements ends up in the order
                // row1, row3, row4. Each row field is filled by its Initialize call before the Add
                // that follows it.
                Initializerow1Element();
                this._tblMainTable.ChildElements.Add(this._trrow1);
                Initializerow3Element();
                this._tblMainTable.ChildElements.Add(this._trrow3);
                Initializerow4Element();
                this._tblMainTable.ChildElements.Add(this._trrow4);
            }
        }

        /// <summary>
        /// Initializes the row1 element
        ///</summary>
        public virtual void Initializerow1Element()
        {
            // Same lazy pattern: the field is created once, Controller and the parent table are
            // set, and then the single cell is built and added.
            if (this._trrow1 == null)
            {
                this._trrow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._trrow1.Controller = this;
                this._trrow1.Id = "trrow1";
                this._trrow1.ParentElement = this._tblMainTable;
                // A row keeps its cells in a Cells collection, not in ChildElements like the form,
                // table and cell.
                this._trrow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeCell1Element();
                // The row ends up with exactly one cell, and that cell holds the top toolbar.
                this._trrow1.Cells.Add(this._tdCell1);
            }
        }

        /// <summary>
        /// Initializes the cell1 element
        ///</summary>
        public virtual void InitializeCell1Element()
        {
            // Same lazy pattern. ParentElement relies on _trrow1 having been assigned first by
            // Initializerow1Element.
            if (this._tdCell1 == null)
            {
                this._tdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                this._tdCell1.Controller = this;
                this._tdCell1.Id = "tdCell1";
                this._tdCell1.ParentElement = this._trrow1;
                this._tdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The toolbar is the only child of this cell, and it is built before being added,
                // for the same null reason as above.
                InitializeCell1ToolBarElement();
                this._tdCell1.ChildElements.Add(this._tdCell1TbToolBar);
            }
        }

        /// <summary>
        /// Initialize the Cell1ToolBar widget.
        ///</summary>
        public virtual void InitializeCell1ToolBarElement()
        {
            // Builds the top toolbar with the back link on the left and the CreateMarket, Edit and
            // ClosePopUp buttons on the right, then passes the finished widget to
            // OnPageToolBarInitialize.
            if (this._tdCell1TbToolBar == null)
            {
                this._tdCell1TbToolBar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ToolBarEnum>("");
                this._tdCell1TbToolBar.Controller = (this);
                // This Id is the prefix of the jQuery selector in the script added below. Renaming
                // it without changing the script stops the back link from being hidden.
                this._tdCell1TbToolBar.Id = "tdCell1_tbToolBar";
                this._tdCell1TbToolBar.ParentElement = this._tdCell1;
                // DefaultSelected is a fixed value. Selected, set next, is a delegate evaluated
                // again through GetToolBarSelectedItem each time it is read.
                this._tdCell1TbToolBar.DefaultSelected = ToolBarEnum.CreateMarket;
                this._tdCell1TbToolBar.Selected = () => { var temp = GetToolBarSelectedItem(); return temp; };
                this._tdCell1TbToolBar.ReleaseName = "ManagementConsole";
                // Returns folderLabel unchanged and ignores folderName, so toolbar texts appear
                // exactly as given, with no lookup.
                this._tdCell1TbToolBar.TranslatedTextFunction = (string folderName, string folderLabel) =>
                {
                    return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
                }
                ;
                this._tdCell1TbToolBar.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                // Each element is initialized before it is added, because its field is null until
                // its Initialize method runs.
                InitializeCell1ToolBarBackElement();
                this._tdCell1TbToolBar.LeftElements.Add(_tdCell1TbToolBarLnkBack);
                // The inline script hides the back link when the browser history holds only this
                // page, because there is then nothing to go back to. Its selector must match the
                // id the back link is rendered with.
                this._tdCell1TbToolBar.Instructions.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteralElement()
                    {
                        Content = "<script> if(history.length == 1) $('#tdCell1_tbToolBar_lnkBack').hide(); </script>"
                    }
                );
                // Right-side order on the toolbar follows the Add order below: CreateMarket, Edit,
                // ClosePopUp.
                this._tdCell1TbToolBar.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
                InitializeCreateMarketElement();
                this._tdCell1TbToolBar.RightElements.Add(_btnCreateMarket);
                InitializeEditElement();
                this._tdCell1TbToolBar.RightElements.Add(_btnEdit);
                InitializeCell1ToolBarClosePopUpElement();
                this._tdCell1TbToolBar.RightElements.Add(_tdCell1TbToolBarBtnClosePopUp);
                // Called last, so the hook receives the toolbar with its Instructions and both
                // element lists already filled.
                this.OnPageToolBarInitialize(this._tdCell1TbToolBar);
            }
        }
#endregion
    }
}
#pragma warning restore 1591
