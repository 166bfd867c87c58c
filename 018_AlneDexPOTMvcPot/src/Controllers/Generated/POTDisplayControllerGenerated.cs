/*
 * Declares the generated base of a display-screen controller. It reports fixed identity values
 * (release, area, controller, view and screen code) and holds one protected field per element of
 * the screen's view tree, from the main form down to labels, text boxes, a literal, a download
 * button and a toolbar. The tree is built lazily from the top down: InitializeMainFormElement
 * creates the form and calls InitializeMainFormMainTableElement, which creates the table and calls
 * the three row initializers. Each level then adds the child that its callee stored in a field.
 * Each initializer shown checks its field for null first, so calling it again returns without
 * rebuilding anything or re-adding children. The finished form reaches the view through ViewData
 * under the key "frmMainForm".
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class POTDisplayControllerGenerated : POTControllerBase<AlneDex.POT.Mvc.Pot.Models.POTDisplayModel>
    {
        /// <summary>
        /// Area name returned by AreaName; because it is private, derived controllers can read it
        /// only through that property.
        /// </summary>
        private const string AREA_NAME = "Pot";

        /// <summary>
        /// Returned by ControllerName; it holds the same text as VIEW_NAME, but the two constants
        /// stay separate, so changing one does not change the other.
        /// </summary>
        private const string CONTROLLER_NAME = "POTDisplay";

        /// <summary>
        /// Returned by ViewName; changing it does not update the ScreenCode literal, which spells
        /// the same text out by hand.
        /// </summary>
        private const string VIEW_NAME = "POTDisplay";

        /// <summary>
        /// Nullable perspective choice; like any nullable field it holds null until something
        /// assigns it.
        /// </summary>
        private System.Nullable<AlneDex.POT.Mvc.Pot.Models.POTDisplayPerspectiveEnum> _currentPerspective;

        /// <summary>
        /// Root of the view tree. InitializeMainFormElement creates it once and stores it in
        /// ViewData, and the main table takes it as its ParentElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;

        /// <summary>
        /// Toolbar widget typed by this class's ToolBarEnum, the same enum whose nullable form
        /// GetToolBarSelectedItem returns.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<POTDisplayControllerGenerated.ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;

        /// <summary>
        /// Button and link declared with the toolbar. Like every element field in this class they
        /// are protected, so derived controllers can reach and adjust them.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdC1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle _spnLogDetailP2Gen;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;

        /// <summary>
        /// Field set whose table fields follow. Six rows, numbered 0 to 5, are declared as a row, a
        /// first cell, a label, a second cell, a text box and a third cell. Row 5 has no label, and
        /// its second cell is followed by a nested field set instead of a text box.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEventIdLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEventId;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEventTypeLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEventType;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblEventDescriptionLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtEventDescription;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblResultLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtResult;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFailureReasonLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtFailureReason;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2;

        /// <summary>
        /// Nested field set declared among the Row5 fields. Its own table declares two rows: one
        /// with a div and a literal, the other with a div and the download button.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell2FdsDetailSectionFieldSet;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsDetailSectionFieldSetTblDetailSectionTable;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailSectionFieldSetTblDetailSectionTableTrRow0TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divxmlDiv;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLiteral _litPOTContent;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsDetailSectionFieldSetTblDetailSectionTableTrRow1TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divdnlDiv;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnDownload;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5TdCell3;

        /// <summary>
        /// Second field set, declaring eleven rows numbered 0 to 10. Each row follows the same
        /// pattern: row, first cell, label, second cell, text box and third cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSet;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPCBSLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtPCBS;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow0TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblPCSSLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtPCSS;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDILabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDI;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDTLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDT;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow3TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCompanyLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtCompany;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow4TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblUserLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtUser;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow5TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblDateLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtDate;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow6TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblClientIPLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtClientIP;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow7TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblFrontendIPLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtFrontendIP;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow8TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBackendIPLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtBackendIP;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow9TdCell3;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell1;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblTSProviderLabel;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell2;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtTSProvider;

        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow10TdCell3;

        /// <summary>
        /// Backing field for IndexDatabaseName; it is null until a caller sets the property, which
        /// does no checking.
        /// </summary>
        private string _indexDatabaseName;

        /// <summary>
        /// Backing field for IndexId; as a nullable long it is null until set, which keeps "no id"
        /// distinct from an id of zero.
        /// </summary>
        private System.Nullable<long> _indexId;

        /// <summary>
        /// List behind BreadCrumbAvailabledScreenCodes; it is null until that method first runs and
        /// is then reused for the life of this instance.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;

        /// <summary>
        /// Static delegate mapping two strings to an IValueWrapper of string. Being static, one
        /// value is shared by all instances of every class derived from this one, and it is null
        /// until assigned.
        /// </summary>
        private static System.Func<string, string, Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>> fm;

        /// <summary>
        /// Static parameterless predicate, likewise shared across all instances and null until
        /// assigned; invoking it while it is still null throws NullReferenceException.
        /// </summary>
        private static System.Func<bool> fn;

        /// <summary>
        /// Returns null unless a derived controller overrides it to report a selected toolbar item,
        /// so callers must handle a null result.
        /// </summary>
        protected virtual System.Nullable<POTDisplayControllerGenerated.ToolBarEnum> GetToolBarSelectedItem()
        {
            return default(System.Nullable<POTDisplayControllerGenerated.ToolBarEnum>);
        }

        /// <summary>
        /// Fixed release name; ScreenCode begins with the same text.
        /// </summary>
        public override string ReleaseName
        {
            get
            {
                return @"POT";
            }
        }

        /// <summary>
        /// Returns AREA_NAME, "Pot", which is also the second segment of ScreenCode.
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Returns CONTROLLER_NAME, whose text equals VIEW_NAME, so ControllerName and ViewName
        /// report the same string.
        /// </summary>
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
        /// Hard-coded literal whose segments match ReleaseName, AreaName and ViewName joined by
        /// dots ("POT" + "." + "Pot" + "." + "POTDisplay"). It is not computed from them, so
        /// renaming one of those leaves this value unchanged.
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return @"POT.Pot.POTDisplay";
            }
        }

        /// <summary>
        /// Plain property with no validation; any string, including null or empty, is stored and
        /// returned as given.
        /// </summary>
        public string IndexDatabaseName
        {
            get
            {
                return _indexDatabaseName;
            }
            set
            {
                _indexDatabaseName = value;
            }
        }

        /// <summary>
        /// Setting null clears the id. No range check is made, so zero or negative values are kept
        /// as given.
        /// </summary>
        public System.Nullable<long> IndexId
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

        /// <summary>
        /// Returns a lazily created list that starts empty. The same instance is handed back on
        /// every call, so entries a caller adds persist for later calls on this controller
        /// instance.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            // The null check makes the list be created only once; without it, each call would
            // discard the entries added earlier.
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
            }

            return availableScreenCodes;
        }

        /// <summary>
        /// Builds the form only when _frmMainForm is null, so a second call does nothing: it
        /// neither rebuilds the tree, re-adds the table nor rewrites ViewData. This is the only
        /// method shown that publishes the tree to ViewData.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                // The form is stored in its field before the table is built, because
                // InitializeMainFormMainTableElement reads _frmMainForm to set the table's
                // ParentElement; swapping that order would leave the table's parent null.
                this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm(null);
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the table is added to it a few steps
                // later; each newly built form starts with an empty collection.
                this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The table initializer stores its result in _frmMainFormTblMainTable, and the
                // next line adds whatever that field then holds.
                this.InitializeMainFormMainTableElement();
                this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainTable);
                // Publishes the finished form, with its table and rows already attached, under the
                // key "frmMainForm", the same text as its Id.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// Builds the main table under the form. If this runs before InitializeMainFormElement has
        /// set _frmMainForm, the table keeps a null ParentElement. The later form build then skips
        /// re-creating the table because its field is no longer null, so the table should be built
        /// through InitializeMainFormElement.
        /// </summary>
        public virtual void InitializeMainFormMainTableElement()
        {
            if (this._frmMainFormTblMainTable == null)
            {
                this._frmMainFormTblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null);
                this._frmMainFormTblMainTable.Controller = this;
                // The Id is the form's Id followed by "_tblMainTable"; the CssClass gives the
                // table the "FormContainer" style class.
                this._frmMainFormTblMainTable.Id = "frmMainForm_tblMainTable";
                this._frmMainFormTblMainTable.CssClass = "FormContainer";
                // This reads _frmMainForm at the moment of creation; the parent link is not
                // refreshed later, even if the form is created afterwards.
                this._frmMainFormTblMainTable.ParentElement = this._frmMainForm;
                this._frmMainFormTblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Each row initializer is expected to fill its row field, and the Add right after
                // it adds whatever that field then holds. Rows are added in the order 1, 2, 3,
                // which fixes their order in ChildElements.
                this.InitializeMainFormMainTableRow1Element();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1);
                this.InitializeMainFormMainTableRow2Element();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow2);
                this.InitializeMainFormMainTableRow3Element();
                this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow3);
            }
        }
    }
}
