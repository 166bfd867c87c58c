/*
 * Builds, on demand, the tree of view elements for a tendering screen that edits a document group.
 * The tree is a form holding a tab manager with an "Opportunity Documents" tab and a company
 * documents tab, and the class also exposes fixed screen identity strings and request parameter
 * properties. Each Initialize...Element method creates its element only while its field is null.
 * It sets the controller, id and parent, then calls the initializer of each child before adding
 * that child to its own collection, so one call to InitializeMainFormElement builds everything
 * reachable from the form. The tab manager reads its tab ids from base.Model, so the model must be
 * set before that chain runs. The finished form is published to ViewData under "frmMainForm".
 * Warning 1591, which the C# compiler raises for public members without XML documentation, is
 * turned off for this file so its undocumented public properties build without warnings.
 */
#pragma warning disable 1591


namespace AlneDex.DataSheetManager.Tendering.Controllers.Generated
{
    
    
    /// <summary>
    /// Controller class for datasheet.
    /// </summary>
    public abstract partial class DocumentGroupEditControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.Tendering.Models.DocumentGroupEditModel>
    {
        
        /// <summary>
        /// Returned by AreaName. Through that property it also becomes the area of the tab's
        /// postback trigger, so clicks route to the "Tendering" area.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// Returned by ControllerName and, through it, used as the controller of the tab's postback
        /// trigger. The same text also appears as a separate literal inside ScreenCode, the tab and
        /// label keys, and the service action key, so changing it here does not update those.
        /// </summary>
        private const string CONTROLLER_NAME = "DocumentGroupEdit";
        
        private const string VIEW_NAME = "DocumentGroupEdit";
        
        private System.Nullable<AlneDex.DataSheetManager.Tendering.Models.DocumentGroupEditPerspectiveEnum> _currentPerspective;
        
        #region Controller's properties
        
        /// <summary>
        /// Fixed release prefix. ScreenCode and the tab and label resource keys repeat
        /// "BusinessLine" as literal text instead of reading this property, so the two must be kept
        /// in step by hand.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return "BusinessLine";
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
        /// Equals ReleaseName, AreaName and ControllerName joined with dots ("BusinessLine" + "." +
        /// "Tendering" + "." + "DocumentGroupEdit"), but it is written as one literal, so it does
        /// not follow changes to those properties or constants.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "BusinessLine.Tendering.DocumentGroupEdit";
            }
        }
        #endregion
        
        #region Action parameters
        
        private System.Nullable<AlneDex.DataSheetManager.Tendering.Models.DocumentGroupEditInitActionEnum> _currentInitAction;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_searchCompanyDocsInputText"/>.
        /// </summary>
        private string _searchCompanyDocsInputText;
        
        /// <summary>
        /// Plain pass-through over its backing field with no trimming or validation. The value is
        /// null until something assigns it, and the two search properties that follow behave the
        /// same way.
        /// </summary>
        public string SearchCompanyDocsInputText
        {
            get
            {
                return _searchCompanyDocsInputText;
            }
            set
            {
                _searchCompanyDocsInputText = value;
            }
        }
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_searchCompanyDocsDocClassifDesc"/>.
        /// </summary>
        private string _searchCompanyDocsDocClassifDesc;
        
        public string SearchCompanyDocsDocClassifDesc
        {
            get
            {
                return _searchCompanyDocsDocClassifDesc;
            }
            set
            {
                _searchCompanyDocsDocClassifDesc = value;
            }
        }
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editDocumentGroupUniqueIdentifier"/>.
        /// </summary>
        private string _editDocumentGroupUniqueIdentifier;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_searchDocumentGroupInputText"/>.
        /// </summary>
        private string _searchDocumentGroupInputText;
        
        public string SearchDocumentGroupInputText
        {
            get
            {
                return _searchDocumentGroupInputText;
            }
            set
            {
                _searchDocumentGroupInputText = value;
            }
        }
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editDocumentName"/>.
        /// </summary>
        private string _editDocumentName;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editSaveToCompanyDocs"/>.
        /// </summary>
        private System.Nullable<bool> _editSaveToCompanyDocs;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editCustomOwnerCodes"/>.
        /// </summary>
        private string _editCustomOwnerCodes;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editCustomOwnerTypes"/>.
        /// </summary>
        private string _editCustomOwnerTypes;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleDocumentGroupUniqueIdentifier"/>.
        /// </summary>
        private string _selectSingleDocumentGroupUniqueIdentifier;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleDocumentName"/>.
        /// </summary>
        private string _selectSingleDocumentName;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleSaveToCompanyDocs"/>.
        /// </summary>
        private System.Nullable<bool> _selectSingleSaveToCompanyDocs;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleCustomOwnerCodes"/>.
        /// </summary>
        private string _selectSingleCustomOwnerCodes;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleCustomOwnerTypes"/>.
        /// </summary>
        private string _selectSingleCustomOwnerTypes;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleProcessCodeBuyer"/>.
        /// </summary>
        private string _selectSingleProcessCodeBuyer;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleProcessCodeSupplier"/>.
        /// </summary>
        private string _selectSingleProcessCodeSupplier;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleIsChangeDocument"/>.
        /// </summary>
        private System.Nullable<bool> _selectSingleIsChangeDocument;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleLineId"/>.
        /// </summary>
        private System.Nullable<int> _selectSingleLineId;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleDocumentIdToRemove"/>.
        /// </summary>
        private System.Nullable<int> _selectSingleDocumentIdToRemove;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleDocumentGroupUniqueIdentifier"/>.
        /// </summary>
        private string _selectMultipleDocumentGroupUniqueIdentifier;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleDocumentName"/>.
        /// </summary>
        private string _selectMultipleDocumentName;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleSaveToCompanyDocs"/>.
        /// </summary>
        private System.Nullable<bool> _selectMultipleSaveToCompanyDocs;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleCustomOwnerCodes"/>.
        /// </summary>
        private string _selectMultipleCustomOwnerCodes;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleCustomOwnerTypes"/>.
        /// </summary>
        private string _selectMultipleCustomOwnerTypes;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleProcessCodeBuyer"/>.
        /// </summary>
        private string _selectMultipleProcessCodeBuyer;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleProcessCodeSupplier"/>.
        /// </summary>
        private string _selectMultipleProcessCodeSupplier;
        #endregion
        
        #region Controls declaration
        
        /// <summary>
        /// The view element fields below start null and are filled only by their matching
        /// Initialize...Element method. Each field name spells out the element's path in the tree,
        /// for example _tabTabDocumentGroupTblContainerTableTrRow1 is row 1 of the container table
        /// inside the document group tab. They are protected so derived controllers can read or
        /// replace elements after initialization.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTabManager _frmMainFormTabmMainTab;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTab _tabTabDocumentGroup;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tabTabDocumentGroupTblContainerTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tabTabDocumentGroupTblContainerTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tabTabDocumentGroupTblContainerTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSearchGroupP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSearchGroupP2GenTblSearchGroupTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchGroupP2GenTblSearchGroupTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSearchForGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtInputTextDocumentGroup;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell4DivDivButtons;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearchGroupDocuments;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchGroupP2GenTblSearchGroupTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSearchGroupResultsP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdGridDocumentGroup;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _tabTabDocumentGroupDivButtons;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddSelectedDocuments;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnUploadNewDocumentGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCloseGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTab _frmMainFormTabmMainTabTabCompanyDocuments;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSearchRegionP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSearchRegionP2GenTblSearchTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblSearchFor1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtInputTextCompanyDocs;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRowDC;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblLabelDC;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell2;
        
        /// <summary>
        /// The lookup declared here and the hidden field, text box, button and span after it are
        /// declared side by side, apart from the rest of the tree.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLookup _lkpDocClassifLookup;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden _hdnDocClassifLookupHidden;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDocClassifLookupText;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnDocClassifLookupButton;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnDocClassifSpan;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRowDCTdCell3;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchRegionP2GenTblSearchTableTrRow2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _fdsSearchRegionP2GenTblSearchTableTrRow2TdCell2DivButtons;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearchButton;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTabmMainTabTabCompanyDocumentsTblContainerTableTrRow1TdCell1TblMainTableTrBottomRowTdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsFieldSetDocumentsP2Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdGridAddCompanyDocuments;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTabmMainTabTabCompanyDocumentsDivButtons;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnUploadNewDocument1Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnAddTo0Gen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnClose1Gen;
        #endregion
        
        /// <summary>
        /// Gets available English BreadCrumb ScreenCodes for the supplied controller. 
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Creates the list on first call only. Later calls hand back the same instance, so
            // anything a caller adds stays in it for every later call on this controller object.
            // With no additions the result is an empty list, never null.
            if ((availableScreenCodes == null))
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return availableScreenCodes;
        }
        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes. It stays null until that method first
        /// runs.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        /// <summary>
        /// If <see langword="true"/>, the access validation will always pass.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editParentUniqueIdentifier"/>.
        /// </summary>
        private string _editParentUniqueIdentifier;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editCheckTimestampBalance"/>.
        /// </summary>
        private System.Nullable<bool> _editCheckTimestampBalance;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_editMarket"/>.
        /// </summary>
        private string _editMarket;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleParentUniqueIdentifier"/>.
        /// </summary>
        private string _selectSingleParentUniqueIdentifier;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleCheckTimestampBalance"/>.
        /// </summary>
        private System.Nullable<bool> _selectSingleCheckTimestampBalance;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectSingleMarket"/>.
        /// </summary>
        private string _selectSingleMarket;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleParentUniqueIdentifier"/>.
        /// </summary>
        private string _selectMultipleParentUniqueIdentifier;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleCheckTimestampBalance"/>.
        /// </summary>
        private System.Nullable<bool> _selectMultipleCheckTimestampBalance;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_selectMultipleMarket"/>.
        /// </summary>
        private string _selectMultipleMarket;
        
        /// <summary>
        /// Gets or sets a value for the attribute <see cref="_documentDetailSelectSingleId"/>.
        /// </summary>
        private System.Nullable<long> _documentDetailSelectSingleId;
        
        /// <summary>
        /// Nullable so that "no document selected" (null) is distinct from any real id. The getter
        /// returns exactly what was last set.
        /// </summary>
        public System.Nullable<long> DocumentDetailSelectSingleId
        {
            get
            {
                return _documentDetailSelectSingleId;
            }
            set
            {
                _documentDetailSelectSingleId = value;
            }
        }
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_onCompanyDocUploadedPopupModelKey"/>.
        /// </summary>
        private string _onCompanyDocUploadedPopupModelKey;
        
        /// <summary>
        /// Plain storage for a popup model key. Nothing in the setter checks or transforms it, and
        /// the two popup key properties below work the same way.
        /// </summary>
        public string OnCompanyDocUploadedPopupModelKey
        {
            get
            {
                return _onCompanyDocUploadedPopupModelKey;
            }
            set
            {
                _onCompanyDocUploadedPopupModelKey = value;
            }
        }
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_onGroupDocUploadedPopupModelKey"/>.
        /// </summary>
        private string _onGroupDocUploadedPopupModelKey;
        
        /// <summary>
        /// Gets or sets value for the attribute <see cref="_refreshContractsPopupModelKey"/>.
        /// </summary>
        private string _refreshContractsPopupModelKey;
        
        public string OnGroupDocUploadedPopupModelKey
        {
            get
            {
                return _onGroupDocUploadedPopupModelKey;
            }
            set
            {
                _onGroupDocUploadedPopupModelKey = value;
            }
        }
        
        public string RefreshContractsPopupModelKey
        {
            get
            {
                return _refreshContractsPopupModelKey;
            }
            set
            {
                _refreshContractsPopupModelKey = value;
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_frmMainForm"/>.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The null check makes repeat calls do nothing, so the tree is built and registered in
            // ViewData at most once per controller instance.
            if ((_frmMainForm == null))
            {
                // The field is assigned before any child is initialized. This matters because the
                // tab manager's initializer reads _frmMainForm as its ParentElement, and it would
                // get null if the order were reversed.
                _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm();
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the Add below. The tab manager is
                // initialized first and then added, so it arrives already holding its tabs.
                _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeMainFormMainTabElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTabmMainTab);
                // Stored under the same text as the form's Id, after the whole subtree has been
                // attached, so the view finds a complete tree under "frmMainForm".
                this.ViewData["frmMainForm"] = _frmMainForm;
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_frmMainFormTabmMainTab"/>.
        /// </summary>
        public virtual void InitializeMainFormMainTabElement()
        {
            // Safe to call on its own or again from InitializeMainFormElement. When the field is
            // already set, nothing is rebuilt or re-added.
            if ((_frmMainFormTabmMainTab == null))
            {
                _frmMainFormTabmMainTab = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTabManager();
                _frmMainFormTabmMainTab.Controller = this;
                _frmMainFormTabmMainTab.Id = "frmMainForm_tabmMainTab";
                // If this method runs before InitializeMainFormElement has assigned _frmMainForm,
                // the parent stored here is null.
                _frmMainFormTabmMainTab.ParentElement = _frmMainForm;
                // Both tab values come from base.Model, so the model has to be assigned before
                // this line runs, or the property read on it fails.
                _frmMainFormTabmMainTab.CurrentTabId = base.Model.MainTabTabId;
                _frmMainFormTabmMainTab.AllTabsIds = base.Model.MainTabAllTabIds;
                _frmMainFormTabmMainTab.LinkStyle = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTabManager.LinkStyleEnum.Normal;
                // Tabs are initialized and added in this order, so the document group tab sits
                // before the company documents tab in the manager's collection.
                this.InitializeTabDocumentGroupElement();
                _frmMainFormTabmMainTab.ChildElements.Add(_tabTabDocumentGroup);
                this.InitializeMainFormMainTabCompanyDocumentsElement();
                _frmMainFormTabmMainTab.ChildElements.Add(_frmMainFormTabmMainTabTabCompanyDocuments);
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_tabTabDocumentGroup"/>.
        /// </summary>
        public virtual void InitializeTabDocumentGroupElement()
        {
            // Guarded like every initializer here. The trigger, label and service configuration
            // below are attached only on the first build, never duplicated by later calls.
            if ((_tabTabDocumentGroup == null))
            {
                // A single wrapper with empty text is given to both HelpText and Title, so the tab
                // gets no title or help text of its own. The visible caption comes from the
                // associated label set further down.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sharedValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                // The constructor takes the screen-qualified key ScreenCode +
                // ".tabTabDocumentGroup". The associated label is built with the same key.
                _tabTabDocumentGroup = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTab("BusinessLine.Tendering.DocumentGroupEdit.tabTabDocumentGroup");
                _tabTabDocumentGroup.Controller = this;
                _tabTabDocumentGroup.Id = "tabTabDocumentGroup";
                // The parent and the TabManager are both the tab manager field, so this tab should
                // be initialized through InitializeMainFormMainTabElement, which has already
                // assigned that field.
                _tabTabDocumentGroup.ParentElement = _frmMainFormTabmMainTab;
                _tabTabDocumentGroup.HelpText = sharedValueWrapper;
                _tabTabDocumentGroup.Title = sharedValueWrapper;
                _tabTabDocumentGroup.TabManager = _frmMainFormTabmMainTab;
                // A click posts back over Ajax to the MainTabGoToTab action of this same area and
                // controller (Tendering/DocumentGroupEdit), with BypassFormSubmit false so the
                // form is submitted and BlockForm set. AreaName and ControllerName are read
                // through the virtual properties, so an override in a derived class changes the
                // route.
                _tabTabDocumentGroup.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
                        {
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "MainTabGoToTab",
                            UseAjax = true,
                            BlockForm = true});
                // The tab's children are created in display order: the container table first, then
                // the buttons div.
                _tabTabDocumentGroup.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeTabDocumentGroupContainerTableElement();
                _tabTabDocumentGroup.ChildElements.Add(_tabTabDocumentGroupTblContainerTable);
                this.InitializeTabDocumentGroupButtonsElement();
                _tabTabDocumentGroup.ChildElements.Add(_tabTabDocumentGroupDivButtons);
                // The label shares the tab's key but has its own id, "TabDocumentGroupLabel". Its
                // fixed text "Opportunity Documents" is what supplies the tab's caption, because
                // Title was left empty above.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel associatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.Tendering.DocumentGroupEdit.tabTabDocumentGroup");
                associatedLabel.Id = "TabDocumentGroupLabel";
                associatedLabel.Controller = this;
                associatedLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Opportunity Documents");
                _tabTabDocumentGroup.AssociatedLabel = associatedLabel;
                // The key is the controller name and the trigger's action name joined by a dot
                // ("DocumentGroupEdit" + "." + "MainTabGoToTab"). Both are written as separate
                // literals, so renaming the action means changing this string as well as the
                // trigger.
                this.GetServiceActionConfiguration(new string[] {
                            "DocumentGroupEdit.MainTabGoToTab"}, _tabTabDocumentGroup);
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_tabTabDocumentGroupTblContainerTable"/>.
        /// </summary>
        public virtual void InitializeTabDocumentGroupContainerTableElement()
        {
            // The first of the nested layout initializers. Each creates its element, links it to
            // the parent field set one level up, and then builds its single child or children.
            if ((_tabTabDocumentGroupTblContainerTable == null))
            {
                _tabTabDocumentGroupTblContainerTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                _tabTabDocumentGroupTblContainerTable.Controller = this;
                // Ids are literal strings built as the parent's id plus "_" plus the element's own
                // name, e.g. "tabTabDocumentGroup" + "_tblContainerTable". They are not computed,
                // so moving an element in the tree requires editing its id by hand.
                _tabTabDocumentGroupTblContainerTable.Id = "tabTabDocumentGroup_tblContainerTable";
                // The outer table carries the "FormContainer" class, while the inner table at the
                // next level down uses "Form".
                _tabTabDocumentGroupTblContainerTable.CssClass = "FormContainer";
                _tabTabDocumentGroupTblContainerTable.ParentElement = _tabTabDocumentGroup;
                _tabTabDocumentGroupTblContainerTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeTabDocumentGroupContainerTableRow1Element();
                _tabTabDocumentGroupTblContainerTable.ChildElements.Add(_tabTabDocumentGroupTblContainerTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_tabTabDocumentGroupTblContainerTableTrRow1"/>.
        /// </summary>
        public virtual void InitializeTabDocumentGroupContainerTableRow1Element()
        {
            // Called from InitializeTabDocumentGroupContainerTableElement after that table field
            // is assigned, so the ParentElement set below is non-null on that path.
            if ((_tabTabDocumentGroupTblContainerTableTrRow1 == null))
            {
                _tabTabDocumentGroupTblContainerTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _tabTabDocumentGroupTblContainerTableTrRow1.Controller = this;
                _tabTabDocumentGroupTblContainerTableTrRow1.Id = "tabTabDocumentGroup_tblContainerTable_trRow1";
                _tabTabDocumentGroupTblContainerTableTrRow1.ParentElement = _tabTabDocumentGroupTblContainerTable;
                // Rows hold their children in a Cells collection of MVCViewTableCellCollection
                // rather than in ChildElements. A row's cell is therefore added to Cells, and the
                // collection must be created before that Add.
                _tabTabDocumentGroupTblContainerTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeTabDocumentGroupContainerTableRow1Cell1Element();
                _tabTabDocumentGroupTblContainerTableTrRow1.Cells.Add(_tabTabDocumentGroupTblContainerTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_tabTabDocumentGroupTblContainerTableTrRow1TdCell1"/>.
        /// </summary>
        public virtual void InitializeTabDocumentGroupContainerTableRow1Cell1Element()
        {
            // The single cell of row 1, which only wraps the inner main table.
            if ((_tabTabDocumentGroupTblContainerTableTrRow1TdCell1 == null))
            {
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1.Controller = this;
                // The id extends the row id "tabTabDocumentGroup_tblContainerTable_trRow1" with
                // "_tdCell1".
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1.Id = "tabTabDocumentGroup_tblContainerTable_trRow1_tdCell1";
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1.ParentElement = _tabTabDocumentGroupTblContainerTableTrRow1;
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeTabDocumentGroupContainerTableRow1Cell1MainTableElement();
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1.ChildElements.Add(_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable);
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable"/>.
        /// </summary>
        public virtual void InitializeTabDocumentGroupContainerTableRow1Cell1MainTableElement()
        {
            // The inner table holds two rows, a top row and a bottom row, each built and added in
            // turn.
            if ((_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable == null))
            {
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable();
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable.Controller = this;
                // The id follows the path rule through all four enclosing levels: tab, container
                // table, row 1, cell 1, then "_tblMainTable".
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable.Id = "tabTabDocumentGroup_tblContainerTable_trRow1_tdCell1_tblMainTable";
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable.CssClass = "Form";
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable.ParentElement = _tabTabDocumentGroupTblContainerTableTrRow1TdCell1;
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The top row is added before the bottom row, so the collection order is top then
                // bottom.
                this.InitializeTabDocumentGroupContainerTableRow1Cell1MainTableTopRowElement();
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow);
                this.InitializeTabDocumentGroupContainerTableRow1Cell1MainTableBottomRowElement();
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrBottomRow);
            }
        }
        
        /// <summary>
        /// Initializes the view element <see cref="_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow"/>.
        /// </summary>
        public virtual void InitializeTabDocumentGroupContainerTableRow1Cell1MainTableTopRowElement()
        {
            // The top row of the inner table. Like other rows, it keeps its single cell in Cells.
            if ((_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow == null))
            {
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Controller = this;
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Id = "tabTabDocumentGroup_tblContainerTable_trRow1_tdCell1_tblMainTable_trTopRow";
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.ParentElement = _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTable;
                // Cells is created fresh here before its first Add, and only on the first call,
                // because of the null guard above.
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell is initialized before it is added, so the row never holds a null entry
                // as long as that initializer assigns its field.
                this.InitializeTabDocumentGroupContainerTableRow1Cell1MainTableTopRowCell1Element();
                _tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRow.Cells.Add(_tabTabDocumentGroupTblContainerTableTrRow1TdCell1TblMainTableTrTopRowTdCell1);
            }
        }
    }
}
