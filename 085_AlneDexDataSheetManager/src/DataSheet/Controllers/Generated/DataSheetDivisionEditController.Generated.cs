#pragma warning disable 108
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    using System.Web;
    using System.Collections.Generic;
    using System.Text;


    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;



    using AlneDex.DataSheetManager.DataSheet.Models;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.BLTemplate.Services.Contracts.DataSheet;
   
   /// <summary>
   /// Generated basis for the data sheet division edit controller.
   /// This class implements common behaviours to 
   /// <see cref="T:DataSheetDivisionEditController"/>.
   /// </summary>
    public abstract class DataSheetDivisionEditControllerGenerated:DataSheetControllerBase<DataSheetDivisionEditModel> {
        /// <summary>
        /// The area and controller names route the button triggers: the Cancel trigger reads these
        /// constants directly, while the Confirm trigger reads the overridable AreaName and
        /// ControllerName properties, so a subclass that overrides those properties changes only
        /// the Confirm route.
        /// </summary>
        private const string AREA_NAME = "DataSheet";
        private const string CONTROLLER_NAME = "DataSheetDivisionEdit";
        private const string VIEW_NAME = "DataSheetDivisionEdit";
        /// <summary>
        /// Optional perspective override. When set, Create, Update and Display pass it instead of
        /// their own default (Create, Update, View), and CreateModel passes it unchanged, null
        /// included.
        /// </summary>
        private DataSheetDivisionEditPerspectiveEnum? _currentPerspective;
        /// <summary>
        /// Optional init action handed to the model only through CreateModel; the Create, Update
        /// and Display actions pass their own init action explicitly instead of reading this field.
        /// </summary>
        private DataSheetDivisionEditInitActionEnum? _currentInitAction;
         /// <summary>
         /// Each element field stays null until its initializer runs, and CleanElements sets it
         /// back to null. The long names spell the element's path from the form down, matching its
         /// Id: for example ...TrRow1TdCell1TblMainTable is the main table inside cell 1 of row 1
         /// of the container table.
         /// </summary>
         protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTable;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell1;
                   /// <summary>
                   /// The label, text box, text area and button fields are the leaf controls;
                   /// together with the form they are the only elements the initializers also
                   /// publish to ViewData under their short Id.
                   /// </summary>
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDivisionNameLabel;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell2;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDivisionName;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell3;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDivisionLabelLabel;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDivisionLabel;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDivisionDescriptionLabel;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaDivisionDescription;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCancel;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnConfirm;
                   protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnClose;

        /// <summary>
        /// Arguments received by the Create action, held on the controller so
        /// ProcessCreateBoundArguments can copy them into the model after it has been instantiated
        /// and given its empty attributes.
        /// </summary>
        private long? _createDataSheetId;
        private string _createDataSheetIdentifier;
        private bool? _createCreateDivisionInformation;
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _createDataSheetType;
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _createDocumentType;
        /// <summary>
        /// Division id received by Update. It is not copied into the model;
        /// FillInitModelRequestMessage sends it to the service as BusinessItemOutlineContainerId
        /// when the model's init action is Update.
        /// </summary>
        private long? _updateDivisionId;
        /// <summary>
        /// Remaining Update arguments, copied into the model by ProcessUpdateBoundArguments in the
        /// same way the Create arguments are.
        /// </summary>
        private long? _updateDataSheetId;
        private string _updateDataSheetIdentifier;
        private bool? _updateCreateDivisionInformation;
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? _updateDataSheetType;
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? _updateDocumentType;
        /// <summary>
        /// Division id received by Display; like the Update id it only reaches the service request,
        /// since ProcessDisplayBoundArguments binds nothing.
        /// </summary>
        private long? _displayDivisionId;


        
        public override string ReleaseName {
            get {
                // The same "BusinessLine" text is the prefix of ScreenCode and of every leaf
                // element key, and the last argument of each CreditViewAction call in the actions
                // below.
                return "BusinessLine";
            }
        }
        
        public override string AreaName {
            get {
                return AREA_NAME;
            }
        }
        
        public override string ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        public override string ViewName {
            get {
                return VIEW_NAME;
            }
        }

        public override string ScreenCode{
            get {
                // Prefix of the credit keys built in the actions: Confirm, for example, credits
                // "BusinessLine.DataSheet.DataSheetDivisionEdit.DataSheetDivisionEdit.Confirm"
                // (ScreenCode plus ".DataSheetDivisionEdit.Confirm"). It is also passed to
                // GetScreenLabelSentenceValue when the page name is set.
                return "BusinessLine.DataSheet.DataSheetDivisionEdit";
            }
        }

        /// <summary>
        /// Created lazily on the first call and then returned as the same instance every time, so
        /// entries a caller adds remain visible to later calls on this controller instance. Nothing
        /// here adds entries, so the list starts empty.
        /// </summary>
        private List<string> availableScreenCodes;
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            if (availableScreenCodes == null) {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

 /// <summary>
 /// Constant override of the base hook: it returns true for every request, whatever the action or
 /// perspective.
 /// </summary>
 protected override bool DisableAccessValidation() {
            return true;
        }


        /// <summary>
        /// Initialization of the view element "MainForm" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm"/>.
        /// It is identified by "frmMainForm".
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // Root of the lazy tree. While _frmMainForm is set a second call does nothing, so
            // changing the tree after it has been built requires CleanElements first; otherwise
            // the old instances, and the model values they captured, are kept.
            if (_frmMainForm == null) {
                _frmMainForm = new MVCViewForm() {
                Controller = this, 
Id = "frmMainForm"
 };
                               // The child collection is allocated only in the creation branch,
                               // and the whole subtree below is built depth first before it is
                               // attached, so when the form is stored in ViewData everything under
                               // it already exists.
                               _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeMainFormContainerTableElement();
            _frmMainForm.ChildElements.Add(_frmMainFormTblContainerTable);

                // Only the form and the leaf controls go into ViewData; tables, rows and cells
                // reach the view solely through the child collections of the form.
                ViewData["frmMainForm"] = _frmMainForm;
            }

        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTable" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable"/>.
        /// It is identified by "frmMainForm_tblContainerTable".
        /// </summary>
        public virtual void InitializeMainFormContainerTableElement() { 
            // ParentElement is taken from _frmMainForm at construction time, so this initializer
            // depends on being reached from InitializeMainFormElement after the form has been
            // assigned; the same parent-before-child order holds for every initializer below.
            if (_frmMainFormTblContainerTable == null) {
                _frmMainFormTblContainerTable = new MVCViewTable() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable",
CssClass = "FormContainer", 
ParentElement = _frmMainForm
 };
                                _frmMainFormTblContainerTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            // The container table holds a single row whose single cell carries the main table.
            InitializeMainFormContainerTableRow1Element();
            _frmMainFormTblContainerTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Element() { 
            // Rows keep their children in Cells, an MVCViewTableCellCollection, instead of the
            // ChildElements collection used by tables, cells, fieldsets and divs.
            if (_frmMainFormTblContainerTableTrRow1 == null) {
                _frmMainFormTblContainerTableTrRow1 = new MVCViewTableRow() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1",
ParentElement = _frmMainFormTblContainerTable
 };
                _frmMainFormTblContainerTableTrRow1.Cells = new MVCViewTableCellCollection();                //  frmMainForm_tblContainerTable_trRow1_child_initialization
            InitializeMainFormContainerTableRow1Cell1Element();
            _frmMainFormTblContainerTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1Element() { 
            // Single cell of the container row; it has no CssClass and only wraps the main table.
            if (_frmMainFormTblContainerTableTrRow1TdCell1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1",
ParentElement = _frmMainFormTblContainerTableTrRow1
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeMainFormContainerTableRow1Cell1MainTableElement();
            _frmMainFormTblContainerTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTable" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableElement() { 
            // Main table with CssClass "Form". It holds two rows: the configuration fieldset row
            // and the button row, added in that order.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = new MVCViewTable() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable",
CssClass = "Form", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            // The configuration row is added first, so it precedes the button row in the child
            // collection.
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1);

// The button row is the second child, holding the div with Cancel, Confirm and Close.
InitializeMainFormContainerTableRow1Cell1MainTableRow3Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Element() { 
            // First row of the main table; its only cell holds the configuration fieldset.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = new MVCViewTableRow() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
 };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells = new MVCViewTableCellCollection();                //  frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_child_initialization
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1Element() { 
            // Cell that wraps the fieldset; like the other wrapper cells it has no CssClass.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfig" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigElement() { 
            // Fieldset around the three input rows. Its HelpText and Title come from the
            // perspective helpers, which return an empty-string wrapper for the "Title" key in the
            // Create, Update and View perspectives and null in Default.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig = new MVCViewFieldSet() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1, 
HelpText = InitializePerspectivePlaceholderHelpText("Title"), 
Title = InitializePerspectivePlaceholderToolTip("Title")

                };
                // Legend is set after construction because InitializePerspectivePlaceholderValue
                // needs the fieldset instance to attach a sentence code. In the Update
                // perspective, for example, the legend becomes "Update Division" and the fieldset
                // gets the code ending in Update_Title; in Default it is null.
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig.Legend =  InitializePerspectivePlaceholderValue("Title", _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig);
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTable" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableElement() { 
            // Section table with CssClass "Form" holding one row each for name, label and
            // description, added in that order.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable = new MVCViewTable() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable",
CssClass = "Form", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1);

InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2);

InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Element() { 
            // Each input row has three cells in a fixed order: a "Label" cell, a "Field" cell and
            // a "Validation" cell.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1 = new MVCViewTableRow() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable
 };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1.Cells = new MVCViewTableCellCollection();                //  frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1_child_initialization
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell1);
InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell2Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell2);
InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell3Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell3);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell1Element() { 
            // Label cell of the name row; its only child is the name label.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell1 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1_tdCell1",
CssClass = "Label", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeDivisionNameLabelElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell1.ChildElements.Add(_lblDivisionNameLabel);

                			}
        }

        /// <summary>
        /// Initialization of the view element "DivisionNameLabel" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.lblDivisionNameLabel".
        /// </summary>
        public virtual void InitializeDivisionNameLabelElement() {
            // Built once. The single StringValueWrapper("Name") instance is shared by HelpText,
            // Title and Text, so all three show the same text.
            if (_lblDivisionNameLabel == null) {            
                var text = new StringValueWrapper("Name");                _lblDivisionNameLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetDivisionEdit.lblDivisionNameLabel") {
                                Controller = this,
                                Id = "lblDivisionNameLabel",                HelpText = text,
                Title = text,
                Text = text};

                // The branch runs only when Text is a StringFormatValueWrapper. It turns each
                // inserted value into a pair with an empty Key, using an empty string when the
                // value has none, and writes the serialised list to data-sentencevalues. Values
                // "A" and one without a value become the pairs ("", "A") and ("", "").
                if( _lblDivisionNameLabel.Text is StringFormatValueWrapper) {
                    var attributes = new List<object>();
                    StringFormatValueWrapper sentenceValue = _lblDivisionNameLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in sentenceValue.Values){
                        attributes.Add( new {Key = string.Empty, Value = value.HasValue? value.Value : string.Empty } );
                    }
                    _lblDivisionNameLabel.Attributes["data-sentencevalues"] = attributes.SerializeToHtmlAttribute();
                }

                // Published under the short Id, although the element itself was constructed with
                // the fully qualified key.
                ViewData["lblDivisionNameLabel"] = _lblDivisionNameLabel;
            }
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell2" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1_tdCell2".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell2Element() { 
            // Field cell of the name row; it holds the name text box.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell2 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell2 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1_tdCell2",
CssClass = "Field", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeDivisionNameElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell2.ChildElements.Add(_txtDivisionName);

                			}
        }

        /// <summary>
        /// Initialization of the view element "DivisionName" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.txtDivisionName".
        /// </summary>
        public virtual void InitializeDivisionNameElement() {
            // Built once per controller instance. IsEnabled is computed here, once: the box is
            // disabled in the View perspective and enabled in Create, Update and Default, and a
            // later perspective change does not affect it until CleanElements runs.
            if (_txtDivisionName == null) {            
                // HelpText and Title share one empty-string wrapper.
                var text = new StringValueWrapper("");
                // ValueNode is a delegate, so it reads Model.DivisionInEdition.Value.Name each
                // time it is invoked, whereas Value below is assigned once from the node as it is
                // now.
                _txtDivisionName = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetDivisionEdit.txtDivisionName") {
                Controller = this,
Id = "txtDivisionName",
Name = "txtDivisionName",
ValueNode = () => Model.DivisionInEdition.Value.Name,

                                IsEnabled = Model.CurrentPerspective != DataSheetDivisionEditPerspectiveEnum.View,
                HelpText = text,
                Title = text};

                _txtDivisionName.Value = Model.DivisionInEdition.Value.Name;
                // Length limit of 150 for the name; the label box below uses the same limit.
                _txtDivisionName.MaxLength = 150;

                // Only an existing, enabled Name node gets a MVCViewElementNodeIdentifier named
                // like the input ("txtDivisionName"), which ties that model node to this form
                // field; a disabled or missing node is left without one.
                if (Model.DivisionInEdition.HasValue && Model.DivisionInEdition.Value.Name != null && Model.DivisionInEdition.Value.Name.IsEnabled) {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.DivisionInEdition.Value.Name);
                    nodeId.Name = "txtDivisionName";
                    Model.DivisionInEdition.Value.Name.NodeId = nodeId;
                }

                // Stored in ViewData only after the node identifier step.
                ViewData["txtDivisionName"] = _txtDivisionName;
            }
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell3" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1_tdCell3".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow1Cell3Element() { 
            // Validation cell of the name row. It gets no child collection and no children, only
            // the "Validation" CSS class.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell3 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell3 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow1_tdCell3",
CssClass = "Validation", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1
 };
                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Element() { 
            // Second input row, for the division label, with the same label, field and validation
            // layout as the name row.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2 = new MVCViewTableRow() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable
 };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells = new MVCViewTableCellCollection();                //  frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_child_initialization
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1);
InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell2Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2);
InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell3Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell1Element() { 
            // Label cell of the label row.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell1",
CssClass = "Label", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeDivisionLabelLabelElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1.ChildElements.Add(_lblDivisionLabelLabel);

                			}
        }

        /// <summary>
        /// Initialization of the view element "DivisionLabelLabel" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.lblDivisionLabelLabel".
        /// </summary>
        public virtual void InitializeDivisionLabelLabelElement() {
            // Same pattern as the name label: one wrapper, here with the text "Label", serves as
            // HelpText, Title and Text.
            if (_lblDivisionLabelLabel == null) {            
                var text = new StringValueWrapper("Label");                _lblDivisionLabelLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetDivisionEdit.lblDivisionLabelLabel") {
                                Controller = this,
                                Id = "lblDivisionLabelLabel",                HelpText = text,
                Title = text,
                Text = text};

                // The sentence-value step is the same as for the name label: it applies only to a
                // formatted text and writes empty-key pairs to data-sentencevalues.
                if( _lblDivisionLabelLabel.Text is StringFormatValueWrapper) {
                    var attributes = new List<object>();
                    StringFormatValueWrapper sentenceValue = _lblDivisionLabelLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in sentenceValue.Values){
                        attributes.Add( new {Key = string.Empty, Value = value.HasValue? value.Value : string.Empty } );
                    }
                    _lblDivisionLabelLabel.Attributes["data-sentencevalues"] = attributes.SerializeToHtmlAttribute();
                }

                ViewData["lblDivisionLabelLabel"] = _lblDivisionLabelLabel;
            }
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell2" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell2".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell2Element() { 
            // Field cell of the label row; it holds the label text box.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell2",
CssClass = "Field", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeDivisionLabelElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2.ChildElements.Add(_txtDivisionLabel);

                			}
        }

        /// <summary>
        /// Initialization of the view element "DivisionLabel" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.txtDivisionLabel".
        /// </summary>
        public virtual void InitializeDivisionLabelElement() {
            // Mirrors the name box but is bound to DivisionInEdition.Value.Label, with IsEnabled
            // again fixed at creation to false only in the View perspective.
            if (_txtDivisionLabel == null) {            
                var text = new StringValueWrapper("");
                _txtDivisionLabel = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetDivisionEdit.txtDivisionLabel") {
                Controller = this,
Id = "txtDivisionLabel",
Name = "txtDivisionLabel",
ValueNode = () => Model.DivisionInEdition.Value.Label,

                                IsEnabled = Model.CurrentPerspective != DataSheetDivisionEditPerspectiveEnum.View,
                HelpText = text,
                Title = text};

                // Value is captured from the model once; the ValueNode delegate above keeps
                // reading the live node.
                _txtDivisionLabel.Value = Model.DivisionInEdition.Value.Label;
                _txtDivisionLabel.MaxLength = 150;

                // A node identifier named "txtDivisionLabel" is attached only when the Label node
                // exists and is enabled.
                if (Model.DivisionInEdition.HasValue && Model.DivisionInEdition.Value.Label != null && Model.DivisionInEdition.Value.Label.IsEnabled) {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.DivisionInEdition.Value.Label);
                    nodeId.Name = "txtDivisionLabel";
                    Model.DivisionInEdition.Value.Label.NodeId = nodeId;
                }

                ViewData["txtDivisionLabel"] = _txtDivisionLabel;
            }
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell3" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell3".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow2Cell3Element() { 
            // Validation cell of the label row, with no children.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow2_tdCell3",
CssClass = "Validation", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2
 };
                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Element() { 
            // Third input row, for the description, laid out like the other two.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3 = new MVCViewTableRow() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable
 };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells = new MVCViewTableCellCollection();                //  frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_child_initialization
            InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1);
InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell2Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2);
InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell3Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell1Element() { 
            // Label cell of the description row.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell1",
CssClass = "Label", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeDivisionDescriptionLabelElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1.ChildElements.Add(_lblDivisionDescriptionLabel);

                			}
        }

        /// <summary>
        /// Initialization of the view element "DivisionDescriptionLabel" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.lblDivisionDescriptionLabel".
        /// </summary>
        public virtual void InitializeDivisionDescriptionLabelElement() {
            // One wrapper with "Description" serves as HelpText, Title and Text of the label.
            if (_lblDivisionDescriptionLabel == null) {            
                var text = new StringValueWrapper("Description");                _lblDivisionDescriptionLabel = new MVCViewLabel("BusinessLine.DataSheet.DataSheetDivisionEdit.lblDivisionDescriptionLabel") {
                                Controller = this,
                                Id = "lblDivisionDescriptionLabel",                HelpText = text,
                Title = text,
                Text = text};

                // Same formatted-text handling as the other labels, producing empty-key pairs in
                // data-sentencevalues.
                if( _lblDivisionDescriptionLabel.Text is StringFormatValueWrapper) {
                    var attributes = new List<object>();
                    StringFormatValueWrapper sentenceValue = _lblDivisionDescriptionLabel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in sentenceValue.Values){
                        attributes.Add( new {Key = string.Empty, Value = value.HasValue? value.Value : string.Empty } );
                    }
                    _lblDivisionDescriptionLabel.Attributes["data-sentencevalues"] = attributes.SerializeToHtmlAttribute();
                }

                ViewData["lblDivisionDescriptionLabel"] = _lblDivisionDescriptionLabel;
            }
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell2" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell2".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell2Element() { 
            // Field cell of the description row; it holds a text area rather than a text box.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell2",
CssClass = "Field", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeDivisionDescriptionElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2.ChildElements.Add(_txaDivisionDescription);

                			}
        }

        /// <summary>
        /// Initialization of the view element "DivisionDescription" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.txaDivisionDescription".
        /// </summary>
        public virtual void InitializeDivisionDescriptionElement() {
            // Text area bound to DivisionInEdition.Value.Description, disabled only in the View
            // perspective, with IsEnabled fixed when it is built.
            if (_txaDivisionDescription == null) {            
                var text = new StringValueWrapper("");
                _txaDivisionDescription = new MVCViewTextArea("BusinessLine.DataSheet.DataSheetDivisionEdit.txaDivisionDescription") {
                Controller = this,
Id = "txaDivisionDescription",
Name = "txaDivisionDescription",
ValueNode = () => Model.DivisionInEdition.Value.Description,

                                IsEnabled = Model.CurrentPerspective != DataSheetDivisionEditPerspectiveEnum.View,
                HelpText = text,
                Title = text};

                _txaDivisionDescription.Value = Model.DivisionInEdition.Value.Description;
                // The description allows 500 characters, against 150 for name and label, and is
                // shown with 3 rows.
                _txaDivisionDescription.MaxLength = 500;
                _txaDivisionDescription.Rows = new ShortValueWrapper(3);

                // The description node gets an identifier named "txaDivisionDescription" only when
                // it exists and is enabled.
                if (Model.DivisionInEdition.HasValue && Model.DivisionInEdition.Value.Description != null && Model.DivisionInEdition.Value.Description.IsEnabled) {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.DivisionInEdition.Value.Description);
                    nodeId.Name = "txaDivisionDescription";
                    Model.DivisionInEdition.Value.Description.NodeId = nodeId;
                }

                ViewData["txaDivisionDescription"] = _txaDivisionDescription;
            }
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell3" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell3".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow1Cell1SectionConfigSectionTableRow3Cell3Element() { 
            // Validation cell of the description row, with no children.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow1_tdCell1_fdsSectionConfig_tblSectionTable_trRow3_tdCell3",
CssClass = "Validation", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3
 };
                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow3" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Element() { 
            // Button row of the main table; its single cell holds the button div.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 = new MVCViewTableRow() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable
 };
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3.Cells = new MVCViewTableCellCollection();                //  frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_child_initialization
            InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1Element();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3.Cells.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow3Cell1" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1Element() { 
            // Cell that wraps the button div; it has no CssClass.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 = new MVCViewTableCell() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1",
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1ButtonsElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons);

                			}
        }

        /// <summary>
        /// Initialization of the view element "MainFormContainerTableRow1Cell1MainTableRow3Cell1Buttons" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv"/>.
        /// It is identified by "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1_divButtons".
        /// </summary>
        public virtual void InitializeMainFormContainerTableRow1Cell1MainTableRow3Cell1ButtonsElement() { 
            // Button div with CssClass "FenlalioButtonLine". It holds Cancel, Confirm and Close in
            // that order, and their visibility rules make Cancel and Confirm show outside the View
            // perspective and Close only in it.
            if (_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons == null) {
                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons = new MVCViewDiv() {
                Controller = this, 
Id = "frmMainForm_tblContainerTable_trRow1_tdCell1_tblMainTable_trRow3_tdCell1_divButtons",
CssClass = "FenlalioButtonLine", 
ParentElement = _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1
 };
                                _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();            // InitializeChildElements
            InitializeCancelElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements.Add(_btnCancel);

InitializeConfirmElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements.Add(_btnConfirm);

InitializeCloseElement();
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons.ChildElements.Add(_btnClose);

                			}
        }

        /// <summary>
        /// Initialization of the view element "Cancel" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.btnCancel".
        /// </summary>
        public virtual void InitializeCancelElement() {
            // Unlike the inputs' IsEnabled, IsVisible is a DelegateValueWrapper, so the
            // perspective test is evaluated each time the value is read: Cancel is hidden in View
            // and shown in Create, Update and Default.
            if (_btnCancel == null) {            
                var text = new StringValueWrapper("Cancel");                _btnCancel = new MVCViewButton("BusinessLine.DataSheet.DataSheetDivisionEdit.btnCancel") {
                Controller = this,
Id = "btnCancel",
IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentPerspective != DataSheetDivisionEditPerspectiveEnum.View),
                HelpText = text,
                Title = text,
Text = text};

                // Same formatted-text handling as the labels.
                if( _btnCancel.Text is StringFormatValueWrapper) {
                    var attributes = new List<object>();
                    StringFormatValueWrapper sentenceValue = _btnCancel.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in sentenceValue.Values){
                        attributes.Add( new {Key = string.Empty, Value = value.HasValue? value.Value : string.Empty } );
                    }
                    _btnCancel.Attributes["data-sentencevalues"] = attributes.SerializeToHtmlAttribute();
                }

                // Clicking sends an Ajax GET to the Cancel action of this area and controller
                // while blocking the form. GET matches the AcceptVerbs attribute on Cancel, and
                // the area and controller come from the private constants.
                _btnCancel.OnClick.Add( 
new MVCViewElementCallActionTrigger()  {
      AreaName = AREA_NAME,      ControllerName = CONTROLLER_NAME,      ActionName = "Cancel",      UseAjax = true,      BlockForm = true,      Method = HttpVerbs.Get 
   }
);
                ViewData["btnCancel"] = _btnCancel;
// The key "DataSheetDivisionEdit.Cancel" is the same one Cancel passes to
// HasCreditsToPerformAction.
base.GetServiceActionConfiguration( new string[]{"DataSheetDivisionEdit.Cancel"}, _btnCancel);            }
        }

        /// <summary>
        /// Initialization of the view element "Confirm" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.btnConfirm".
        /// </summary>
        public virtual void InitializeConfirmElement() {
            // Confirm is visible under the same rule as Cancel: in every perspective except View,
            // evaluated when read.
            if (_btnConfirm == null) {            
                var text = new StringValueWrapper("Confirm");                _btnConfirm = new MVCViewButton("BusinessLine.DataSheet.DataSheetDivisionEdit.btnConfirm") {
                Controller = this,
Id = "btnConfirm",
IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentPerspective != DataSheetDivisionEditPerspectiveEnum.View),
                HelpText = text,
                Title = text,
Text = text};

                // Same formatted-text handling as the labels.
                if( _btnConfirm.Text is StringFormatValueWrapper) {
                    var attributes = new List<object>();
                    StringFormatValueWrapper sentenceValue = _btnConfirm.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in sentenceValue.Values){
                        attributes.Add( new {Key = string.Empty, Value = value.HasValue? value.Value : string.Empty } );
                    }
                    _btnConfirm.Attributes["data-sentencevalues"] = attributes.SerializeToHtmlAttribute();
                }

                // A postback trigger with BypassFormSubmit false, sent to the Confirm action by
                // Ajax while the form is blocked; Confirm receives the posted fields as a
                // FormCollection. Area and controller are read from the overridable properties.
                _btnConfirm.OnClick.Add( 
 new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, 
ControllerName = this.ControllerName,
BypassFormSubmit = false,
ActionName = "Confirm",
UseAjax = true,
BlockForm = true

   });
                ViewData["btnConfirm"] = _btnConfirm;
// The key matches the one Confirm passes to HasCreditsToPerformAction.
base.GetServiceActionConfiguration( new string[]{"DataSheetDivisionEdit.Confirm"}, _btnConfirm);            }
        }

        /// <summary>
        /// Initialization of the view element "Close" of type <see cref="Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton"/>.
        /// It is identified by "BusinessLine.DataSheet.DataSheetDivisionEdit.btnClose".
        /// </summary>
        public virtual void InitializeCloseElement() {
            if (_btnClose == null) {            
                // Close is the inverse of Cancel and Confirm: visible only in the View
                // perspective.
                var text = new StringValueWrapper("Close");                _btnClose = new MVCViewButton("BusinessLine.DataSheet.DataSheetDivisionEdit.btnClose") {
                Controller = this,
Id = "btnClose",
IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.View),
                HelpText = text,
                Title = text,
Text = text};

                // Same formatted-text handling as the labels.
                if( _btnClose.Text is StringFormatValueWrapper) {
                    var attributes = new List<object>();
                    StringFormatValueWrapper sentenceValue = _btnClose.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<string> value in sentenceValue.Values){
                        attributes.Add( new {Key = string.Empty, Value = value.HasValue? value.Value : string.Empty } );
                    }
                    _btnClose.Attributes["data-sentencevalues"] = attributes.SerializeToHtmlAttribute();
                }

                // Close runs the client-side CloseModalSupportView method, so, unlike the other
                // two buttons, it has no server action, credit check or service action
                // configuration.
                _btnClose.OnClick.Add( 
 new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView"
   });
                ViewData["btnClose"] = _btnClose;
            }
        }

        /// <summary>
        /// Initializes the elements.
        /// </summary>
        public override void InitializeElements() {
             // Order matters: the base elements come first, then the whole form tree, and
             // OnAfterInitializeElements runs last, so the hook sees a complete tree and every
             // ViewData entry set here.
             base.InitializeElements();            // InitializeElements of type DataSheetDivisionEditController
                InitializeMainFormElement();
            OnAfterInitializeElements();        }

        /// <summary>
        /// Only the key "Title" produces text. Create gives "Create Division", Update "Update
        /// Division" and View "View Division", and when element is not null it also receives the
        /// matching sentence code (for example ...Create_Title). Any other key, or the Default
        /// perspective, returns null and sets no code.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element) {
            IValueWrapper<string>  result = null;
            switch(Model.CurrentPerspective) {
                case DataSheetDivisionEditPerspectiveEnum.Create:
                    if (key == "Title") {
                        result = new StringValueWrapper("Create Division");
                                                if(element != null) {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetDivisionEdit.Create_Title");                        }
                            }                break;
                case DataSheetDivisionEditPerspectiveEnum.Update:
                    if (key == "Title") {
                        result = new StringValueWrapper("Update Division");
                                                if(element != null) {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetDivisionEdit.Update_Title");                        }
                            }                break;
                case DataSheetDivisionEditPerspectiveEnum.View:
                    if (key == "Title") {
                        result = new StringValueWrapper("View Division");
                                                if(element != null) {
                            element.SetSentenceCode("BusinessLine.DataSheet.DataSheetDivisionEdit.View_Title");                        }
                            }                break;
                case DataSheetDivisionEditPerspectiveEnum.Default:
                     break;
            }

            return result;
        }

        /// <summary>
        /// For the "Title" key the Create, Update and View perspectives each return an empty-string
        /// wrapper; any other key, or Default, returns null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key) {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective) {
                case DataSheetDivisionEditPerspectiveEnum.Create:
                    if (key == "Title") {
                        result = new StringValueWrapper("");
                    }

                    break;
                case DataSheetDivisionEditPerspectiveEnum.Update:
                    if (key == "Title") {
                        result = new StringValueWrapper("");
                    }

                    break;
                case DataSheetDivisionEditPerspectiveEnum.View:
                    if (key == "Title") {
                        result = new StringValueWrapper("");
                    }

                    break;
                case DataSheetDivisionEditPerspectiveEnum.Default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Same mapping as the help text: an empty-string wrapper for "Title" in Create, Update and
        /// View, and null otherwise.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key) {
            IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective) {
                case DataSheetDivisionEditPerspectiveEnum.Create:
                    if (key == "Title") {
                        result = new StringValueWrapper("");
                    }

                    break;
                case DataSheetDivisionEditPerspectiveEnum.Update:
                    if (key == "Title") {
                        result = new StringValueWrapper("");
                    }

                    break;
                case DataSheetDivisionEditPerspectiveEnum.View:
                    if (key == "Title") {
                        result = new StringValueWrapper("");
                    }

                    break;
                case DataSheetDivisionEditPerspectiveEnum.Default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// Sets every element field back to null so the next initializer call rebuilds the tree
        /// with current model values and perspective. ViewData entries are not touched and keep the
        /// old elements until they are reassigned.
        /// </summary>
        protected virtual void CleanElements() {
            _frmMainForm = null;
            _frmMainFormTblContainerTable = null;
            _frmMainFormTblContainerTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfig = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTable = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell1 = null;
            _lblDivisionNameLabel = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell2 = null;
            _txtDivisionName = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow1TdCell3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell1 = null;
            _lblDivisionLabelLabel = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell2 = null;
            _txtDivisionLabel = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow2TdCell3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell1 = null;
            _lblDivisionDescriptionLabel = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell2 = null;
            _txaDivisionDescription = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1FdsSectionConfigTblSectionTableTrRow3TdCell3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1 = null;
            _frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow3TdCell1DivButtons = null;
            _btnCancel = null;
            _btnConfirm = null;
            _btnClose = null;
        }

        #region Initializing model


        /// <summary>
        /// Fills CreateDivisionInformation with false only while it has no value. The actions call
        /// it after binding their arguments, so a null createDivisionInformation argument ends as
        /// false while an explicit true or false is kept.
        /// </summary>
        protected override void SetModelDefaultValues() {
            if (!Model.CreateDivisionInformation.HasValue) {
                Model.CreateDivisionInformation.Value = false;
            }
        }



        /// <summary>
        /// Gives DivisionInEdition an empty container model. The actions call this before binding
        /// arguments, and FillModel later passes this current value to the adapter as its first
        /// argument.
        /// </summary>
        protected override void InitializeModelAttributes() {
            Model.DivisionInEdition.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
        }

        #endregion
        #region Actions

        /// <summary>
        /// Default action available in the controllers descending from this class.
        /// </summary>
        public ActionResult Confirm(FormCollection frmData) {
            // Without model storage and with no model yet, a model is created through the base
            // InitializeModel with false and null arguments, so the posted data has a model to be
            // written into.
            if (!this.ModelStorageEnabled && this.Model == null) {
                this.InitializeModel(false, null, null, null);
            }
            
            // Posted values are written into the model nodes before any validation, so the checks
            // below see what the user submitted.
            UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Node validation runs only when the model is still marked valid after the update
            // step.
            if (Model.IsValid) {
// The context collects DivisionInEdition plus whatever AddValidationNodesForConfirm adds. It is
// disposed at the end of the block, including when an exception is thrown.
using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
{
                nodeValidationContext.AddNode(Model.DivisionInEdition);
                                                    this.AddValidationNodesForConfirm();
                // Model-level validation runs first; the individual nodes are checked only when it
                // passes, and IsValid is reassigned only in that case.
                bool hasValidationMessages = !Model.Validate();
                if (!hasValidationMessages)
                {
                    foreach (INode node in nodeValidationContext.Nodes)
                    {
                        // Every collected node is validated. Only a node that fails and has a
                        // non-null message list marks the model invalid and has its messages
                        // copied; a node that fails with null messages does not change the result.
                        var nodeValidationResult = node.Validate();
                        if (!nodeValidationResult && node.ValidationMessages != null)
                        {
                            hasValidationMessages = true;
                            Model.AddValidationMessages(node.ValidationMessages);
                        }
                    }

                    Model.IsValid = !hasValidationMessages;
                }
}            }

            // A valid model goes through credits, the before-action hook, ConfirmInternal and the
            // after-action hook; the view is credited only when IsActionSuccesful reports success
            // afterwards.
            if (Model.IsValid) {
                if (HasCreditsToPerformAction("DataSheetDivisionEdit.Confirm")) {
                    if (this.ExecuteBeforeActionMetaAction("Confirm")) {                        var res = this.ConfirmInternal(frmData);
                        this.ExecuteAfterActionMetaAction("Confirm");

                        if (IsActionSuccesful()) {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetDivisionEdit.Confirm", "DataSheetDivisionEdit", "BusinessLine");
                        }

                        return res;
                    }
                    else {
                        // A failed before-action hook adds a message. For a non-Ajax request the
                        // view is re-rendered; for an Ajax request control falls through to the
                        // EmptyResult at the end.
                        AddExecuteBeforeActionFailedMessage("Confirm");
                        if (!this.Request.IsAjaxRequest()) {
                            this.InitializeElements();
                            return View(this.ViewName, Model);
                        }
                    }
                }
                else {
                    // Too few credits is handled like a failed hook: a message is added, non-Ajax
                    // requests get the view and Ajax requests an empty result.
                    AddCreditsInsufficientMessage();
                    if (!this.Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        return View(this.ViewName, Model);
                    }
                }
            }
            else {
                // An invalid model returns nothing to an Ajax caller, while a normal request gets
                // the view rebuilt with the current model.
                if (this.Request.IsAjaxRequest()) {
                    return new EmptyResult();
                }
                else {
                    this.InitializeElements();
                    return View(this.ViewName, Model);
                }
            }
            // Reached only by Ajax requests that failed the credit or hook check.
            return new EmptyResult();
        }

        /// <summary>
        /// The virtual default rebuilds the elements and renders the same view with the updated
        /// model; it performs no service call.
        /// </summary>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData) {
            this.InitializeElements();
            return View(this.ViewName, Model);
        }


        /// <summary>
        /// Empty by default; overriders add nodes to the NodeValidationContext that Confirm has
        /// open, so those nodes are validated along with DivisionInEdition.
        /// </summary>
        protected virtual void AddValidationNodesForConfirm() {}

        #region FillModel Functions

        /// <summary>
        /// Fills the model fields included in the form element <see cref="_frmMainForm"/>.
        /// The HTTP POST request must of <strong>FormCollection</strong> type with the name of the model properties.
        /// </summary>
        /// <param name="frmData"></param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }

        #endregion
                private void MainFormUpdateReferenceDataVersionNorm() {
                            			}
        
        private void MainFormExtensibleAttributesUpdate() {
        	        			}

        /// <summary>
        /// Used when the base creates a model rather than an action; both arguments may be null.
        /// </summary>
        protected override DataSheetDivisionEditModel CreateModel() {
            return new DataSheetDivisionEditModel(this._currentInitAction, this._currentPerspective);}
        /// This is the default action to create an instance of this controller from another BL.
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(long? dataSheetId, string dataSheetIdentifier, bool? createDivisionInformation, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? dataSheetType, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? documentType){
            // The arguments are stored first so ProcessCreateBoundArguments can read them during
            // model construction below.
            _createDataSheetId = dataSheetId;
            _createDataSheetIdentifier = dataSheetIdentifier;
            _createCreateDivisionInformation = createDivisionInformation;
            _createDataSheetType = dataSheetType;
            _createDocumentType = documentType;

            // With model storage the model is rebuilt in this order: hooks around instantiation,
            // empty attributes, bound arguments overwriting them, defaults filling only what is
            // still empty, and the context URL updated last, once all values are set.
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // Init action is Create, and the perspective is the override if set, else Create.
                this.Model = new DataSheetDivisionEditModel(DataSheetDivisionEditInitActionEnum.Create, _currentPerspective??DataSheetDivisionEditPerspectiveEnum.Create);                
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessCreateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            
            // Credit key "DataSheetDivisionEdit.Create"; the credited view key is ScreenCode plus
            // ".DataSheetDivisionEdit.Create".
            if (HasCreditsToPerformAction("DataSheetDivisionEdit.Create")) {
                if (this.ExecuteBeforeActionMetaAction("Create")) {
                    var res = this.CreateInternal();
                    this.ExecuteAfterActionMetaAction("Create");

                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetDivisionEdit.Create", "DataSheetDivisionEdit", "BusinessLine");
                    }

                    return res;
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!this.Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        return View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    return View(this.ViewName, Model);
                }
            }
            
            // Reached only by Ajax requests that failed the credit or before-action check.
            return new EmptyResult();
        }

        /// <summary>
        /// InitModel loads the model. If a redirect is in progress, an empty result is returned and
        /// no elements are built; AvoidInitializingElements skips elements and view actions but
        /// still renders the view.
        /// </summary>
        protected virtual ActionResult CreateInternal(){
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }

            if (!base.AvoidInitializingElements) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Overwrites the five model values with the stored arguments, nulls included, so a null
        /// argument clears whatever InitializeModelAttributes left there.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments() {
            Model.DataSheetId.Value = _createDataSheetId;
            Model.DataSheetIdentifier.Value = _createDataSheetIdentifier;
            Model.CreateDivisionInformation.Value = _createCreateDivisionInformation;
            Model.DataSheetType.Value = _createDataSheetType;
            Model.DocumentType.Value = _createDocumentType;
        }

        /// <summary>
        /// Builds the relative Create URL. The Perspective pair opens the query string, and
        /// isFirstParameter is false from the start, so each present value is joined with '&amp;'.
        /// Perspective Create with only DataSheetId present gives
        /// "DataSheet/DataSheetDivisionEdit/Create?Perspective=Create&amp;DataSheetId=" followed by
        /// the id as its wrapper formats it.
        /// </summary>
        protected virtual string GetCreateHyperLink() {
            var parameters = new StringBuilder();
            parameters.Append("DataSheet/DataSheetDivisionEdit/Create");            
                parameters.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool isFirstParameter = false;
            if (Model.DataSheetId.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("DataSheetId={0}", Model.DataSheetId);
                isFirstParameter = false;
            }
            if (Model.DataSheetIdentifier.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                // The identifier and the document type are URL-encoded; the id, the flag and the
                // data sheet type are written as formatted.
                parameters.AppendFormat("DataSheetIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
                isFirstParameter = false;
            }
            if (Model.CreateDivisionInformation.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("CreateDivisionInformation={0}", Model.CreateDivisionInformation);
                isFirstParameter = false;
            }
            if (Model.DataSheetType.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("DataSheetType={0}", Model.DataSheetType);
                isFirstParameter = false;
            }
            if (Model.DocumentType.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("DocumentType={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
                isFirstParameter = false;
            }

            return parameters.ToString();
        }

        /// This is the default action to create an instance of this controller from another BL.
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(long? divisionId, long? dataSheetId, string dataSheetIdentifier, bool? createDivisionInformation, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract? dataSheetType, AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? documentType){
            // All six arguments are stored. divisionId is never bound to the model and is read
            // back in FillInitModelRequestMessage.
            _updateDivisionId = divisionId;
            _updateDataSheetId = dataSheetId;
            _updateDataSheetIdentifier = dataSheetIdentifier;
            _updateCreateDivisionInformation = createDivisionInformation;
            _updateDataSheetType = dataSheetType;
            _updateDocumentType = documentType;

            // Same construction order as Create, with init action Update and Update as the
            // perspective unless the override is set.
            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                this.Model = new DataSheetDivisionEditModel(DataSheetDivisionEditInitActionEnum.Update, _currentPerspective??DataSheetDivisionEditPerspectiveEnum.Update);                
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            
            // Credit key "DataSheetDivisionEdit.Update", followed by the same hook, credit and
            // fallback flow as Create.
            if (HasCreditsToPerformAction("DataSheetDivisionEdit.Update")) {
                if (this.ExecuteBeforeActionMetaAction("Update")) {
                    var res = this.UpdateInternal();
                    this.ExecuteAfterActionMetaAction("Update");

                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetDivisionEdit.Update", "DataSheetDivisionEdit", "BusinessLine");
                    }

                    return res;
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        return View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    return View(this.ViewName, Model);
                }
            }
            
            return new EmptyResult();
        }

        /// <summary>
        /// Same steps as CreateInternal; which division is loaded depends on the init action the
        /// service request carries.
        /// </summary>
        protected virtual ActionResult UpdateInternal(){
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }

            if (!base.AvoidInitializingElements) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Copies the same five values Create binds; the division id stays outside the model.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments() {
            Model.DataSheetId.Value = _updateDataSheetId;
            Model.DataSheetIdentifier.Value = _updateDataSheetIdentifier;
            Model.CreateDivisionInformation.Value = _updateCreateDivisionInformation;
            Model.DataSheetType.Value = _updateDataSheetType;
            Model.DocumentType.Value = _updateDocumentType;
        }

        /// <summary>
        /// Same construction as the Create link with the Update path. The division id is not among
        /// the parameters, so the link does not carry which division was opened.
        /// </summary>
        protected virtual string GetUpdateHyperLink() {
            var parameters = new StringBuilder();
            parameters.Append("DataSheet/DataSheetDivisionEdit/Update");            
                parameters.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            bool isFirstParameter = false;
            if (Model.DataSheetId.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("DataSheetId={0}", Model.DataSheetId);
                isFirstParameter = false;
            }
            if (Model.DataSheetIdentifier.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("DataSheetIdentifier={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
                isFirstParameter = false;
            }
            if (Model.CreateDivisionInformation.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("CreateDivisionInformation={0}", Model.CreateDivisionInformation);
                isFirstParameter = false;
            }
            if (Model.DataSheetType.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("DataSheetType={0}", Model.DataSheetType);
                isFirstParameter = false;
            }
            if (Model.DocumentType.HasValue) {
                parameters.Append(isFirstParameter ? '?' : '&');
                parameters.AppendFormat("DocumentType={0}", HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
                isFirstParameter = false;
            }

            return parameters.ToString();
        }

        /// This is the default action to create an instance of this controller from another BL.
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Display(long? divisionId){
            // Only the division id is stored; it reaches the service through
            // FillInitModelRequestMessage.
            _displayDivisionId = divisionId;

            if (this.ModelStorageEnabled) {
                this.BeforeModelInstanciation();
                // Init action Display, with View as the perspective unless the override is set,
                // which disables the inputs and shows only Close.
                this.Model = new DataSheetDivisionEditModel(DataSheetDivisionEditInitActionEnum.Display, _currentPerspective??DataSheetDivisionEditPerspectiveEnum.View);                
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessDisplayBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            
            // Credit key "DataSheetDivisionEdit.Display", followed by the same flow as Create.
            if (HasCreditsToPerformAction("DataSheetDivisionEdit.Display")) {
                if (this.ExecuteBeforeActionMetaAction("Display")) {
                    var res = this.DisplayInternal();
                    this.ExecuteAfterActionMetaAction("Display");

                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetDivisionEdit.Display", "DataSheetDivisionEdit", "BusinessLine");
                    }

                    return res;
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Display");
                    if (!this.Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        return View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    return View(this.ViewName, Model);
                }
            }
            
            return new EmptyResult();
        }

        /// <summary>
        /// Same steps as CreateInternal.
        /// </summary>
        protected virtual ActionResult DisplayInternal(){
            this.InitModel();
            if (this.IsRequestBeingRedirected) {
                return new EmptyResult();
            }

            if (!base.AvoidInitializingElements) {
                this.InitializeElements();
                this.InitializeViewActions();
            }
            return View(this.ViewName, Model);
        }
        /// <summary>
        /// Binds nothing; the display id travels only in the service request.
        /// </summary>
        protected virtual void ProcessDisplayBoundArguments() {
        }

        /// <summary>
        /// Carries only the perspective, for example
        /// "DataSheet/DataSheetDivisionEdit/Display?Perspective=View", and no division id.
        /// </summary>
        protected virtual string GetDisplayHyperLink() {
            var parameters = new StringBuilder();
            parameters.Append("DataSheet/DataSheetDivisionEdit/Display");            
                parameters.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return parameters.ToString();
        }

        #endregion
        /// <summary>
        /// Picks the link builder from the model's init action; with no model, or an init action
        /// other than Create, Update or Display, it returns null.
        /// </summary>
        protected override string GetHyperLink() {
            string hyperlink = null;
            if (Model != null) {
                if (Model.InitAction == DataSheetDivisionEditInitActionEnum.Create) {
                    hyperlink = GetCreateHyperLink();
                }
                else if (Model.InitAction == DataSheetDivisionEditInitActionEnum.Update) {
                    hyperlink = GetUpdateHyperLink();
                }
                else if (Model.InitAction == DataSheetDivisionEditInitActionEnum.Display) {
                    hyperlink = GetDisplayHyperLink();
                }
            }

            return hyperlink;
        }

        /// <summary>
        /// Each perspective maps to its own page id through independent checks. With no model the
        /// Default id is returned; with a model whose perspective matches none of the four, the
        /// result is null.
        /// </summary>
        protected override string GetPageId() {
            string pageId = null;
            if (Model != null) {
                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Default) {
                    pageId = "10000683";
                }

                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Create) {
                    pageId = "10000692";
                }

                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Update) {
                    pageId = "10000708";
                }

                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.View) {
                    pageId = "10000717";
                }
            }
            else {
                pageId = "10000683";
            }

            return pageId;
        }

        /// <summary>
        /// Uses the same ids as GetPageId prefixed with "data.sheet.", but returns null when there
        /// is no model, where GetPageId falls back to the Default id.
        /// </summary>
        protected override string GetPackageId() {
            string packageId = null;
            if (Model != null) {
                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Default) {
                    packageId = "data.sheet.10000683";
                }

                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Create) {
                    packageId = "data.sheet.10000692";
                }

                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.Update) {
                    packageId = "data.sheet.10000708";
                }

                if (Model.CurrentPerspective == DataSheetDivisionEditPerspectiveEnum.View) {
                    packageId = "data.sheet.10000717";
                }
            }

            return packageId;
        }


        /// <summary>
        /// Default action available in the controllers descending from this class.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel() {
            // Cancel creates no model and runs no validation; it goes straight to the credit
            // check, the hooks and CancelInternal.
            if (HasCreditsToPerformAction("DataSheetDivisionEdit.Cancel")) {
                if (this.ExecuteBeforeActionMetaAction("Cancel")) {                    var res = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");

                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetDivisionEdit.Cancel", "DataSheetDivisionEdit", "BusinessLine");
                    }

                    return res;
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!this.Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        return View(this.ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    return View(this.ViewName, Model);
                }
            }
            return new EmptyResult();
        }

        /// <summary>
        /// The virtual default closes the modal through the base CloseModal without saving
        /// anything.
        /// </summary>
        protected virtual ActionResult CancelInternal() {
            return this.CloseModal();
        }

        /// <summary>
        /// Skipped entirely when AvoidCallingInitTransaction is set. The proxy is disposed at the
        /// end of the using block before FillModel runs; if the service call throws, FillModel and
        /// the page-name step do not run.
        /// </summary>
        protected override void InitModelInternal() {
            if (!this.AvoidCallingInitTransaction) {
                InitDataSheetDivisionEditModelResponseMessage resp = null;

                using (DataSheetServiceClient proxy = new DataSheetServiceClient()) {
                    var req = new InitDataSheetDivisionEditModelRequestMessage(this.CurrentUserContext);
                    // The request carries the current user context and is completed by
                    // FillInitModelRequestMessage according to the model's init action.
                    FillInitModelRequestMessage(req);
                    resp = proxy.InitDataSheetDivisionEditModel(req);
                }

                FillModel(resp);

                // The page name comes from GetScreenLabelSentenceValue, given the screen code and
                // the text "Edit Division".
                this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Edit Division"));
                             }
        }

        /// <summary>
        /// Each response field that is not null overwrites the model value and then becomes its
        /// OriginalValue, so freshly loaded values start out unchanged. Null fields leave the model
        /// as the bound arguments set it: a dataSheetId argument of 7 with a null DataSheetId in
        /// the response stays 7.
        /// </summary>
        protected virtual void FillModel(InitDataSheetDivisionEditModelResponseMessage resp) {
            if (resp.DivisionInEdition != null) {
                // The adapter receives the existing container as its first argument, so it works
                // from the empty container made by InitializeModelAttributes or whatever value is
                // present.
                Model.DivisionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.DivisionInEdition.Value, resp.DivisionInEdition);
                Model.DivisionInEdition.OriginalValue = Model.DivisionInEdition.Value;
            }

            if (resp.CreateDivisionInformation != null) {
                Model.CreateDivisionInformation.Value = resp.CreateDivisionInformation;
                Model.CreateDivisionInformation.OriginalValue = Model.CreateDivisionInformation.Value;
            }

            if (resp.DivisionInformation != null) {
                // DivisionInformation goes through the data sheet models adapter instead of the
                // tendering support adapter used for DivisionInEdition.
                Model.DivisionInformation.Value = AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetModelsAdapter.Transform(Model.DivisionInformation.Value, resp.DivisionInformation);
                Model.DivisionInformation.OriginalValue = Model.DivisionInformation.Value;
            }

            if (resp.DataSheetType != null) {
                Model.DataSheetType.Value = resp.DataSheetType;
                Model.DataSheetType.OriginalValue = Model.DataSheetType.Value;
            }

            if (resp.DataSheetId != null) {
                Model.DataSheetId.Value = resp.DataSheetId;
                Model.DataSheetId.OriginalValue = Model.DataSheetId.Value;
            }

            if (resp.DataSheetIdentifier != null) {
                Model.DataSheetIdentifier.Value = resp.DataSheetIdentifier;
                Model.DataSheetIdentifier.OriginalValue = Model.DataSheetIdentifier.Value;
            }
            
            if (resp.DocumentType != null) {
                Model.DocumentType.Value = resp.DocumentType;
                Model.DocumentType.OriginalValue = Model.DocumentType.Value;
            }
            // Runs after every field has been copied, so the hook sees the complete loaded model.
            OnAfterFillModel();
        }

        /// <summary>
        /// Sets the init action name on the request. Create sends no division id, Update sends
        /// _updateDivisionId and Display sends _displayDivisionId. Update(divisionId: 15), for
        /// example, gives BusinessItemOutlineContainerId 15 and ControllerInitActionName "Update".
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitDataSheetDivisionEditModelRequestMessage req) {
            if (Model.InitAction == DataSheetDivisionEditInitActionEnum.Create) {
                req.ControllerInitActionName = DataSheetDivisionEditInitActionEnum.Create.ToString();
            }
            
            if (Model.InitAction == DataSheetDivisionEditInitActionEnum.Update) {
                req.BusinessItemOutlineContainerId = _updateDivisionId;

                req.ControllerInitActionName = DataSheetDivisionEditInitActionEnum.Update.ToString();
            }

            if (Model.InitAction == DataSheetDivisionEditInitActionEnum.Display) {
                req.BusinessItemOutlineContainerId = _displayDivisionId;

                req.ControllerInitActionName = DataSheetDivisionEditInitActionEnum.Display.ToString();
            }

        }

    }
}
#pragma warning restore 108
