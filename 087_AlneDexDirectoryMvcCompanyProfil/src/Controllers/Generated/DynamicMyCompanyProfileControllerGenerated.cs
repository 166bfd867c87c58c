/*
 * Holds the state of an abstract controller for a company profile page, built on
 * DirectoryControllerBase with DynamicMyCompanyProfileModel as its model type. It declares three
 * private name constants, two nullable enum fields for the current perspective and init action,
 * and one protected field for each view element: forms, tables, rows, cells, spans, buttons,
 * grids, repeaters, includes and modal dialogs. Many buttons, links, rows and one rating meter
 * carry an AvailabilityRequirements attribute that names the private availableScreenCodes list and
 * a screen code, plus an expression that calls Contains on that list. Private nullable and string
 * fields after the view elements hold the filter values and action parameters. Because the class
 * is abstract, only concrete subclasses that derive from it are ever instantiated.
 */
using System;
using System.Collections.Generic;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Administration.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common.Extensions;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        
        /// <summary>
        /// The area, controller and view names are private const values, so the compiler inlines
        /// them wherever this class uses them and subclasses cannot read or override them. Changing
        /// the area name means editing this literal.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        
        /// <summary>
        /// The text is the same as VIEW_NAME's, but the two are separate constants, so editing one
        /// leaves the other unchanged. If both must always match, change them together.
        /// </summary>
        private const string CONTROLLER_NAME = "DynamicMyCompanyProfile";
        
        private const string VIEW_NAME = "DynamicMyCompanyProfile";
        
        /// <summary>
        /// Because the field is nullable, null is a state of its own, apart from every enum member,
        /// including any member whose underlying value is 0. Reading Value while HasValue is false
        /// throws InvalidOperationException, so readers have to test HasValue or use
        /// GetValueOrDefault.
        /// </summary>
        private Nullable<DynamicMyCompanyProfilePerspectiveEnum> _currentPerspective;
        
        /// <summary>
        /// This uses the same nullable pattern as the perspective field above, but the two are
        /// independent: one can hold a member while the other is still null, and setting one never
        /// sets the other.
        /// </summary>
        private Nullable<DynamicMyCompanyProfileInitActionEnum> _currentInitAction;
        
        /// <summary>
        /// This is the outermost element field here. Many of the long field names below begin with
        /// the frmMainForm prefix followed by segments such as Tbl, Tr, Td and Div. Protected
        /// access lets derived controllers assign and read it.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// This table field's name is the prefix of the administrative-mode, sub-menu and content
        /// row fields that follow, and those rows are declared in that order below it.
        /// </summary>
        protected MVCViewTable _frmMainFormTblFormContainer;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrAdministrativeModeRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell;
        
        /// <summary>
        /// The include takes three type arguments: an included controller, that controller's model,
        /// and this class's own model type, DynamicMyCompanyProfileModel. The third argument
        /// matches the one given to DirectoryControllerBase. If the page model type changes, this
        /// declaration and the business-indicators include further down must change with it.
        /// </summary>
        protected MVCViewInclude<InAdminModeSelectorController, Fenlalio.CommonLibrary.MvcBase.Administration.Models.InAdminModeSelectorModel, DynamicMyCompanyProfileModel> _frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCellIncInAdminModeSelector;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrSubMenuRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell;
        
        /// <summary>
        /// A folder widget field in the sub-menu cell. The nearby _folderFolderName parameter field
        /// is a nullable string that starts as null, apart from this widget.
        /// </summary>
        protected MVCViewFolderWidget _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu;
        
        /// <summary>
        /// This is the first field gated by AvailabilityRequirements. The arguments are the name of
        /// the availableScreenCodes field, a screen code, an expression text that calls Contains on
        /// that field with the same code, and false. The second argument and the literal inside the
        /// expression must stay equal; if only one is edited, they disagree. Read as C#, with the
        /// list holding only DYCPM_9, this expression is true and the deactivate button's
        /// expression is false.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_9", "availableScreenCodes.Contains(\"DYCPM_9\")", false)]
        protected MVCViewButton _btnActivateCompanyButton;
        
        /// <summary>
        /// Activate and deactivate are gated by different codes, 9 and 10. A code list can
        /// therefore make either button's expression true, both, or neither; nothing here ties one
        /// to the other.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_10", "availableScreenCodes.Contains(\"DYCPM_10\")", false)]
        protected MVCViewButton _btnDeactivateCompanyButton;
        
        /// <summary>
        /// DYCPM_41 gates this button and also _btnEditGroupGen further down. Example: a list
        /// holding DYCPM_41 and DYCPM_42 makes all three button expressions in this run true. A
        /// list holding only DYCPM_42 leaves only the group-log button's expression true.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_41", "availableScreenCodes.Contains(\"DYCPM_41\")", false)]
        protected MVCViewButton _btnEditProfileGen;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_42", "availableScreenCodes.Contains(\"DYCPM_42\")", false)]
        protected MVCViewButton _btnCompanyGroupLogGen;
        
        /// <summary>
        /// This button shares code 41 with _btnEditProfileGen, so granting or removing that code
        /// changes both expressions together. To make the two buttons available separately, this
        /// attribute needs a different code in both its second argument and its expression text.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_41", "availableScreenCodes.Contains(\"DYCPM_41\")", false)]
        protected MVCViewButton _btnEditGroupGen;
        
        /// <summary>
        /// The content row field is the prefix of the left-column, center-column and right-column
        /// cell fields. The left column holds several perspective divs that follow one another
        /// below.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumn;
        
        /// <summary>
        /// The view-profile perspective div comes first among the left-column divs. The settings,
        /// certifications, recommendations, news, documents and business-indicators divs follow it
        /// as separate fields.
        /// </summary>
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective;
        
        protected MVCViewDiv _divBannerDiv;
        
        /// <summary>
        /// There are two banner image fields. This one is declared near the top of the profile
        /// perspective, and _imgBannerImage is declared among the settings table rows. They are
        /// distinct fields, so assigning one does not assign the other.
        /// </summary>
        protected MVCViewImage _imgCompanyBanner;
        
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell;
        
        /// <summary>
        /// The business-card cell holds a content zone rather than spans, while the profile-info
        /// cell declared next holds the identifier spans and a breakline.
        /// </summary>
        protected MVCViewContentZone _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCellCtzBusinessCard;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell;
        
        /// <summary>
        /// Each identifier gets two span fields: a short-named one, then a long-named one in the
        /// same profile-info cell. The fiscal id repeats this pairing with _spnFiscalIdGen and the
        /// CompanyVAT span. Renaming either member of a pair leaves its partner as it is.
        /// </summary>
        protected MVCViewSpan _spnDUNSGen;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField;
        
        /// <summary>
        /// The single breakline field sits between the first identifier pair and the second in
        /// declaration order. Separator rows further down are table rows, not breaklines.
        /// </summary>
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellBrkBR1;
        
        protected MVCViewSpan _spnFiscalIdGen;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0TdSeparatorCell;
        
        /// <summary>
        /// DYCPM_27 is the most repeated code here. It gates nine fields: this row, its cell and
        /// its button, then the URL row, its cell, two wrapper divs, the text box and the help
        /// span. Because containers and contents carry the same expression text, any single code
        /// list gives all nine the same result.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewButton _btnShowCompanyProfileURLButton;
        
        /// <summary>
        /// The legal representative certificate button and the RUP button have codes of their own,
        /// 28 and 29, separate from the URL button's 27. A list with DYCPM_27 alone makes the
        /// expressions for these two false.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_28", "availableScreenCodes.Contains(\"DYCPM_28\")", false)]
        protected MVCViewButton _btnShowLegalRepresentativeCertificateButton;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_29", "availableScreenCodes.Contains(\"DYCPM_29\")", false)]
        protected MVCViewButton _btnShowRUPButton;
        
        /// <summary>
        /// This URL row has a short name, unlike the long-named show row above, but it carries the
        /// same DYCPM_27 condition.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewTableRow _trCompanyProfileURLRow;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewTableCell _trCompanyProfileURLRowTdURLCell;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewDiv _trCompanyProfileURLRowTdURLCellDivURLWrapper;
        
        /// <summary>
        /// The URL text box sits in the wrapper div above the help wrapper div. All three carry
        /// code 27, so their expressions never disagree for a given code list.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewTextBox _txtCompanyProfileURL;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewDiv _trCompanyProfileURLRowTdURLCellDivURLHelpWrapper;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_27", "availableScreenCodes.Contains(\"DYCPM_27\")", false)]
        protected MVCViewSpan _spnCompanyProfileURLHelpText;
        
        /// <summary>
        /// This separator row has no attribute, unlike the nine code-27 fields just before it. With
        /// DYCPM_27 absent from the list, it still has no condition of its own.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdTitleCell;
        
        protected MVCViewSpan _spnCompanyGroupMembersGen;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell;
        
        /// <summary>
        /// Code 12 gates two edit links, this one in the is-group title row and the one in the
        /// is-not-group title row. Granting DYCPM_12 makes both expressions true at once.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_12", "availableScreenCodes.Contains(\"DYCPM_12\")", false)]
        protected MVCViewLink _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit;
        
        /// <summary>
        /// A second link in the same edit cell is gated by code 38 instead of 12. Its expression
        /// can be true while the first link's is false, and the other way round.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_38", "availableScreenCodes.Contains(\"DYCPM_38\")", false)]
        protected MVCViewLink _lnkIsGroupEditAvailableP3Gen;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell;
        
        /// <summary>
        /// A repeater field in the is-group content cell; the is-not-group content cell declares a
        /// repeater of its own. The two are separate instances, so filling one leaves the other
        /// empty.
        /// </summary>
        protected MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCellRptIsGroupRepeater;
        
        /// <summary>
        /// This conditional separator row comes between the is-group rows and the is-not-group
        /// rows. It carries no attribute, so nothing in this declaration gates it on a code.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditionalTdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell;
        
        protected MVCViewSpan _spnGroupsThatCompanyIsMemberGen;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_12", "availableScreenCodes.Contains(\"DYCPM_12\")", false)]
        protected MVCViewLink _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell;
        
        /// <summary>
        /// This is the repeater for the is-not-group rows. It mirrors the is-group repeater, and
        /// the _updateGroupRepeaterGroupIndex field near the end of the class is a nullable int,
        /// kept apart from both repeaters.
        /// </summary>
        protected MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCellRptIsNotGroupRepeater;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow1TdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrDynamicCompanyRegistryFieldGroup;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrDynamicCompanyRegistryFieldGroupTdCell1;
        
        /// <summary>
        /// Field groups get a repeater with a short name, unlike the long-named repeaters in the
        /// group rows. It is the last element in the profile details table.
        /// </summary>
        protected MVCViewRepeater _rptFieldGroupsRepeater;
        
        /// <summary>
        /// Settings perspective: a field set holding one table with rows Row0 to Row6, each row
        /// splitting into numbered cells. Rows 0 and 1 hold a label and select pair, rows 2 and 4
        /// hold images, and rows 3 and 5 hold button tables.
        /// </summary>
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective;
        
        protected MVCViewFieldSet _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet;
        
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1;
        
        protected MVCViewLabel _lblDefaultLanguageRefDataLabel;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2;
        
        /// <summary>
        /// The default-language select pairs with the label field declared just above it, in the
        /// next cell of the same row. The time-zone row below repeats the same label, select and
        /// spare-cell layout.
        /// </summary>
        protected MVCViewSelect _selDefaultLanguageRefData;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblTimeZoneUTCLabel;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2;
        
        protected MVCViewSelect _selTimeZoneUTC;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2;
        
        /// <summary>
        /// The logo image in row 2 pairs with the select and remove buttons in row 3. The
        /// _selectCompanyLogoPopupModelKey parameter field is a plain string that starts as null.
        /// </summary>
        protected MVCViewImage _imgLogoImage;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2;
        
        /// <summary>
        /// This nested button table sits in row 3 and has one row with two cells. Its select and
        /// remove buttons carry no AvailabilityRequirements, unlike the company activation buttons.
        /// </summary>
        protected MVCViewTable _tblButtonsTable;
        
        protected MVCViewTableRow _tblButtonsTableTrButtonsRow;
        
        protected MVCViewTableCell _tblButtonsTableTrButtonsRowTdSelectButton;
        
        /// <summary>
        /// Select and remove logo each get a cell of their own. Removing one cell field leaves the
        /// other button's field unchanged.
        /// </summary>
        protected MVCViewButton _btnSelectCompanyLogoGen;
        
        protected MVCViewTableCell _tblButtonsTableTrButtonsRowTdRemoveButton;
        
        protected MVCViewButton _btnRemoveCompanyLogoGen;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2;
        
        protected MVCViewImage _imgBannerImage;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2;
        
        /// <summary>
        /// The banner buttons table adds a second row for messages, with two spans separated by
        /// breaklines, besides the select and remove row. This is the only button table here with a
        /// message row.
        /// </summary>
        protected MVCViewTable _tblBannerButtonsTable;
        
        protected MVCViewTableRow _tblBannerButtonsTableTrBannerButtonsRow;
        
        protected MVCViewTableCell _tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton;
        
        /// <summary>
        /// The select and remove banner buttons mirror the logo pair above, but their names drop
        /// the Gen suffix. The _selectCompanyBannerPopupModelKey field is the matching string
        /// parameter.
        /// </summary>
        protected MVCViewButton _btnSelectCompanyBanner;
        
        protected MVCViewTableCell _tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton;
        
        protected MVCViewButton _btnRemoveCompanyBanner;
        
        protected MVCViewTableRow _tblBannerButtonsTableTrBannerMessagesRow;
        
        protected MVCViewTableCell _tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell;
        
        protected MVCViewBreakline _tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1;
        
        /// <summary>
        /// The supported-size and supported-file-type spans are separate fields, each preceded by
        /// its own breakline.
        /// </summary>
        protected MVCViewSpan _spnSupportedSizeMessage;
        
        protected MVCViewBreakline _tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2;
        
        protected MVCViewSpan _spnSupportedFileTypesMessage;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1;
        
        /// <summary>
        /// Row 6's first cell holds a div, and that div holds the save button field.
        /// </summary>
        protected MVCViewDiv _divButton;
        
        /// <summary>
        /// The save button carries no availability attribute, unlike the create and delete buttons
        /// that follow in the certifications perspective.
        /// </summary>
        protected MVCViewButton _btnSaveGen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective;
        
        /// <summary>
        /// The certifications perspective is a grid plus a buttons div. The create and delete
        /// buttons are gated by codes 14 and 16, so either can be granted without the other.
        /// </summary>
        protected MVCViewGrid _grdCertificationsGrid;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_14", "availableScreenCodes.Contains(\"DYCPM_14\")", false)]
        protected MVCViewButton _btnCreateGen;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_16", "availableScreenCodes.Contains(\"DYCPM_16\")", false)]
        protected MVCViewButton _btnDeleteGen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective;
        
        /// <summary>
        /// The recommendations perspective has two grids: this one and
        /// _grdNetworkPossibleAskForARecommendationsGrid below the search table. They are separate
        /// instances, and the search box and its buttons sit between them.
        /// </summary>
        protected MVCViewGrid _grdRecommendationsGrid;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv;
        
        /// <summary>
        /// Set-to-visible and set-to-hidden use codes 62 and 66. A list holding only DYCPM_62 makes
        /// the first expression true and the second false.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_62", "availableScreenCodes.Contains(\"DYCPM_62\")", false)]
        protected MVCViewButton _btnSetToVisibleGen;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_66", "availableScreenCodes.Contains(\"DYCPM_66\")", false)]
        protected MVCViewButton _btnSetToHiddenGen;
        
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline0;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv;
        
        protected MVCViewSpan _spnToCheckAllReceivedRecommendatiGen;
        
        protected MVCViewLink _lnkGoToRequestsManagementLinkP3Gen;
        
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine;
        
        protected MVCViewSpan _spnWantMoreRecommendationsThereArGen;
        
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine2;
        
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine3;
        
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTable;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchSpanCell;
        
        protected MVCViewSpan _spnSearchForCompanyNameFiscalIdOrGen;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchBoxCell;
        
        /// <summary>
        /// The search text box sits between a prompt span cell and a cell holding both the Go and
        /// Reset buttons. The _searchSearchText parameter field is a plain string, so null and
        /// empty stay distinct values.
        /// </summary>
        protected MVCViewTextBox _txtSearchBox;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell;
        
        protected MVCViewButton _btnGoGen;
        
        protected MVCViewButton _btnResetGen;
        
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline;
        
        protected MVCViewGrid _grdNetworkPossibleAskForARecommendationsGrid;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective;
        
        /// <summary>
        /// The news perspective follows the certifications pattern: a grid, then a buttons div with
        /// create and delete gated by codes 51 and 53.
        /// </summary>
        protected MVCViewGrid _grdNewsGrid;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_51", "availableScreenCodes.Contains(\"DYCPM_51\")", false)]
        protected MVCViewButton _btnCreate1Gen;
        
        /// <summary>
        /// DYCPM_53 gates both this delete button and the company rating meter in the right column.
        /// A list that lacks it makes both expressions false, and one that holds it makes both
        /// true.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_53", "availableScreenCodes.Contains(\"DYCPM_53\")", false)]
        protected MVCViewButton _btnDelete1Gen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments;
        
        /// <summary>
        /// The documents perspective has a grid and a single delete button gated by code 22; no
        /// create button field is declared for it.
        /// </summary>
        protected MVCViewGrid _grdDocumentsGrid;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_22", "availableScreenCodes.Contains(\"DYCPM_22\")", false)]
        protected MVCViewButton _btnDeleteDocumentsButton;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators;
        
        /// <summary>
        /// This include names BusinessIndicatorsController and its model type, with this page's
        /// model as the third type argument, the same shape as the admin-mode include at the top.
        /// </summary>
        protected MVCViewInclude<BusinessIndicatorsController, AlneDex.Directory.Mvc.CompanyProfiles.Models.BusinessIndicatorsModel, DynamicMyCompanyProfileModel> _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicatorsIncBusinessIndicatorsInclude;
        
        /// <summary>
        /// The non-compliances tab is a table with two rows: one for search and filters, one for
        /// the grid. The filter row holds a text search, a state filter and a type filter, each in
        /// a div of its own.
        /// </summary>
        protected MVCViewDiv _divNonCompliancesTab;
        
        protected MVCViewTable _tblNonCompliancesTable;
        
        protected MVCViewTableRow _trNonCompliancesSearchRow;
        
        protected MVCViewTableCell _trNonCompliancesSearchRowTdCell1;
        
        protected MVCViewLabel _lblSearchNonCompliancesLabel;
        
        protected MVCViewTableCell _trNonCompliancesSearchRowTdCell2;
        
        protected MVCViewDiv _divSearchNonCompliancesDiv;
        
        protected MVCViewDiv _divNonCompliancesTextFilterDiv;
        
        /// <summary>
        /// The search text box and its button share the text-filter div. The state and type filters
        /// each use a label plus a context menu instead of a text box.
        /// </summary>
        protected MVCViewTextBox _txtSearchNonCompliances;
        
        protected MVCViewButton _btnSearchNonCompliancesButton;
        
        protected MVCViewDiv _divNonCompliancesStateFilterDiv;
        
        protected MVCViewLabel _lblNonCompliancesStateFilterLabel;
        
        /// <summary>
        /// The state filter context menu pairs with _nonCompliancesStateFilterState near the end, a
        /// nullable int. The type filter menu below pairs with _nonCompliancesTypeFilterType in the
        /// same way.
        /// </summary>
        protected MVCViewContextMenu _cmNonCompliancesStateFilterContextMenu;
        
        protected MVCViewDiv _divNonCompliancesTypeFilterDiv;
        
        protected MVCViewLabel _lblNonCompliancesTypeFilterLabel;
        
        protected MVCViewContextMenu _cmNonCompliancesTypeFilterContextMenu;
        
        protected MVCViewTableRow _trNonCompliancesGridRow;
        
        protected MVCViewTableCell _trNonCompliancesGridRowTdGridCell;
        
        /// <summary>
        /// The non-compliances grid sits alone in the second row's only cell.
        /// </summary>
        protected MVCViewGrid _grdNonCompliancesGrid;
        
        /// <summary>
        /// The center and right column cells follow the left column in the content row. Only the
        /// right column has element fields nested under it here.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdCenterColumns;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumn;
        
        /// <summary>
        /// The first area in the right column is a div with a header span, a container div and a
        /// two-row table. The first row holds two title spans and an image cell; the second holds
        /// info spans with an issue date box and an expiry date box.
        /// </summary>
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea;
        
        protected MVCViewSpan _spnFenlalioTrustGen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer;
        
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1;
        
        protected MVCViewSpan _spnTitleSpanGen;
        
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1BrkBr1;
        
        protected MVCViewSpan _spnTitleSpan2Gen;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell;
        
        protected MVCViewImage _imgFenlalioTrustImageGen;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2;
        
        protected MVCViewSpan _spnInfoSpanGen;
        
        /// <summary>
        /// Two date boxes show the issue and expiry dates, with a breakline between them. Each is
        /// preceded by an info span of its own.
        /// </summary>
        protected MVCViewDateBox _dtbIssueDateGen;
        
        protected MVCViewBreakline _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2BrkBr1;
        
        protected MVCViewSpan _spnInfoSpan2Gen;
        
        protected MVCViewDateBox _dtbExpireDateGen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea;
        
        protected MVCViewSpan _spnBUSINESSINDICATORSGen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators;
        
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow;
        
        /// <summary>
        /// The rating cell nests a second table whose single row has three cells: title, meter and
        /// text.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell;
        
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle;
        
        protected MVCViewSpan _spnRankingGen;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter;
        
        /// <summary>
        /// The rating meter carries code 53, the same code as the news delete button. No other
        /// field in this business-indicators area carries an attribute.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_53", "availableScreenCodes.Contains(\"DYCPM_53\")", false)]
        protected MVCViewRatingMeter _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeterRmCompanyRatingMeter;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText;
        
        protected MVCViewSpan _spnHowToIncreaseYourRankingGen;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1TdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell;
        
        protected MVCViewSpan _spnRecommendationsGen;
        
        /// <summary>
        /// The recommendations and profile-views rows each pair a title span with a count span in
        /// one cell, and numbered separator rows stand between them.
        /// </summary>
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2TdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell;
        
        protected MVCViewSpan _spnProfileViewsGen;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3TdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell;
        
        /// <summary>
        /// The other-rating cell holds a nested table with six rows: latest submitted proposal,
        /// latest award, three date rows and a view-more row.
        /// </summary>
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell;
        
        protected MVCViewSpan _spnLatestSubmittedProposalGen;
        
        /// <summary>
        /// Each of the two rating rows declares a value span and a NotAvailable span as separate
        /// fields. Code that fills the page has to handle both spans of a pair.
        /// </summary>
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell;
        
        /// <summary>
        /// The message cell holds the _spnMoreGen span, and the award row repeats this with
        /// _spnMore1Gen in its own message cell.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell;
        
        protected MVCViewSpan _spnMoreGen;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell;
        
        protected MVCViewSpan _spnLatestAwardGen;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell;
        
        protected MVCViewSpan _spnMore1Gen;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell;
        
        /// <summary>
        /// Each date row declares three spans: a label, a value and a no-value span. The
        /// proposal-date, award-date and last-update rows all follow this same pattern.
        /// </summary>
        protected MVCViewSpan _spnLatestSubmittedProposalDateLabel;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue;
        
        protected MVCViewSpan _spnLatestSubmittedProposalDateNoValue;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell;
        
        protected MVCViewSpan _spnLatestAwardDateLabel;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue;
        
        protected MVCViewSpan _spnLatestAwardDateNoValue;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell;
        
        protected MVCViewSpan _spnLastUpdateDateLabel;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue;
        
        protected MVCViewSpan _spnLastUpdateDateNoValue;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell;
        
        /// <summary>
        /// The view-more entry is a span field, not an MVCViewLink, unlike the more links in the
        /// top-recommendations and latest-news areas.
        /// </summary>
        protected MVCViewSpan _spnViewMoreLink;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4TdSeparatorCell;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell;
        
        /// <summary>
        /// A repeater fills the certifications row of the business indicators. It is a separate
        /// field from _grdCertificationsGrid in the left-column certifications perspective.
        /// </summary>
        protected MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCellRptCertificationsRepeater;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea;
        
        protected MVCViewSpan _spnAssociatedProcuresHeader;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures;
        
        /// <summary>
        /// The associated-procedures div declares a no-items span before its repeater. The
        /// top-recommendations and latest-news areas below use the same span-then-repeater order.
        /// </summary>
        protected MVCViewSpan _spnAssociatedProcuresNoItems;
        
        protected MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProceduresRptAssociatedProcuresRepeater;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea;
        
        protected MVCViewTable _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell;
        
        /// <summary>
        /// The percentage bar and the percentage text span are separate fields in adjacent cells of
        /// one row. Setting the bar does not set the text.
        /// </summary>
        protected MVCViewPercentageBar _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCellPtbProfileCompleteness;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell;
        
        protected MVCViewSpan _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell;
        
        protected MVCViewSpan _spnProfileDataGen;
        
        protected MVCViewTableRow _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow;
        
        protected MVCViewTableCell _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell;
        
        protected MVCViewSpan _spnSeeHowYouCanGet100Gen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea;
        
        protected MVCViewSpan _spnTOPRECOMMENDATIONSGen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations;
        
        protected MVCViewSpan _spnNoRecommendationsGen;
        
        /// <summary>
        /// The top-recommendations repeater follows its no-recommendations span. The more link
        /// after it is gated by code 52, which it shares with the latest-news more link.
        /// </summary>
        protected MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendationsRptTopRecommendations;
        
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_52", "availableScreenCodes.Contains(\"DYCPM_52\")", false)]
        protected MVCViewLink _lnkMoreTopRecommendationsP3Gen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea;
        
        protected MVCViewSpan _spnLATESTNEWSGen;
        
        protected MVCViewDiv _frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews;
        
        protected MVCViewSpan _spnNoNewsGen;
        
        protected MVCViewRepeater _frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNewsRptLatestNews;
        
        /// <summary>
        /// Shares code 52 with _lnkMoreTopRecommendationsP3Gen, so both more links have the same
        /// availability for any one code list.
        /// </summary>
        [AvailabilityRequirements("availableScreenCodes", "DYCPM_52", "availableScreenCodes.Contains(\"DYCPM_52\")", false)]
        protected MVCViewLink _lnkMoreLatestNewsP3Gen;
        
        /// <summary>
        /// There are five modal dialog fields: company activation, company deactivation, group
        /// deactivation, group activation, and the RUES communication error dialog. Each wraps a
        /// table with one row and one cell.
        /// </summary>
        protected MVCViewModalDialog _mdboxCompanyActivationDialog;
        
        protected MVCViewTable _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable;
        
        protected MVCViewTableRow _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1;
        
        protected MVCViewTableCell _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1;
        
        protected MVCViewSpan _spnCompanyActivationDialogContent;
        
        /// <summary>
        /// The activation dialog declares one confirm button. The deactivation dialog below
        /// declares a confirm button and a close button.
        /// </summary>
        protected MVCViewButton _btnCompanyActivationDialogActionsConfirm;
        
        protected MVCViewModalDialog _mdboxCompanyDeactivationDialog;
        
        protected MVCViewTable _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTable;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1;
        
        protected MVCViewSpan _spnCompanyDeactivationDialogContent;
        
        protected MVCViewBreakline _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1BrkCompanyDeactivationBr;
        
        /// <summary>
        /// The deactivation content cell nests a table of eight rows, each holding one label,
        /// Label1 to Label8. Breaklines and a second content span come before and after it.
        /// </summary>
        protected MVCViewTable _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel1;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel2;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3TdCell3;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel3;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4TdCell4;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel4;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5TdCell5;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel5;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6TdCell6;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel6;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7TdCell7;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel7;
        
        protected MVCViewTableRow _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8;
        
        protected MVCViewTableCell _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8TdCell8;
        
        protected MVCViewLabel _lblCompanyDeactivationLabel8;
        
        protected MVCViewBreakline _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1BrkCompanyDeactivation2Br;
        
        protected MVCViewSpan _spnCompanyDeactivationDialogContent2;
        
        /// <summary>
        /// The deactivation confirm and close buttons follow the second content span. The two group
        /// dialogs declare no button fields.
        /// </summary>
        protected MVCViewButton _btnCompanyDeactivationDialogActionsConfirm;
        
        protected MVCViewButton _btnCloseModalDialog;
        
        protected MVCViewModalDialog _mdboxCompanyGroupDeactivationDialog;
        
        protected MVCViewTable _mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable;
        
        protected MVCViewTableRow _mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1;
        
        protected MVCViewTableCell _mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1;
        
        protected MVCViewSpan _spnCompanyGroupDeactivationDialogContent;
        
        protected MVCViewModalDialog _mdboxCompanyGroupActivationDialog;
        
        protected MVCViewTable _mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable;
        
        protected MVCViewTableRow _mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1;
        
        protected MVCViewTableCell _mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1;
        
        protected MVCViewSpan _spnCompanyGroupActivationDialogContent;
        
        protected MVCViewModalDialog _mdboxRUESCommunicationErrorDialog;
        
        protected MVCViewTable _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable;
        
        protected MVCViewTableRow _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1;
        
        protected MVCViewTableCell _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1;
        
        protected MVCViewSpan _spnRUESCommunicationErrorDialogTitle;
        
        protected MVCViewBreakline _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine1;
        
        protected MVCViewBreakline _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine2;
        
        /// <summary>
        /// The error label sits between two pairs of breaklines in the RUES dialog cell, after the
        /// title span and before the support span.
        /// </summary>
        protected MVCViewLabel _lblRUESCommunicationErrorDialogError;
        
        protected MVCViewBreakline _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine3;
        
        protected MVCViewBreakline _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine4;
        
        protected MVCViewSpan _spnRUESCommunicationErrorDialogSupport;
        
        /// <summary>
        /// This is the last view element field; the contextual and parameter fields follow it.
        /// </summary>
        protected MVCViewButton _btnConfirmCancelRUESCommunicationErrorButton;
        
        /// Contextual Attributes
        private Nullable<int> _nonCompliancesTypeFilterType;
        
        /// <summary>
        /// When the state filter holds null, there is no state value. A value of 0 is held and
        /// distinct from null, so a check with HasValue and a check with GetValueOrDefault treat 0
        /// differently.
        /// </summary>
        private Nullable<int> _nonCompliancesStateFilterState;
        
        /// Parameter Model Attributes
        private string _viewProfileGroupCode;
        
        /// <summary>
        /// Pairs with _viewProfileGroupCode by name prefix. Both are plain strings, so null and the
        /// empty string are distinct values, and readers must decide which one counts as absent.
        /// </summary>
        private string _viewProfileCompanyCode;
        
        /// <summary>
        /// This recommendations group code is separate from the profile group code above; setting
        /// one leaves the other null.
        /// </summary>
        private string _viewRecommendationsGroupCode;
        
        /// <summary>
        /// The document-upload parameters are a popup model key, a nullable long document id and a
        /// grid index kept as a string. Any conversion of the index to a number is left to whoever
        /// reads it.
        /// </summary>
        private string _onDocumentUploadedPopupModelKey;
        
        /// <summary>
        /// A document id of 0 is a held value, unlike null, so callers testing HasValue will accept
        /// it.
        /// </summary>
        private Nullable<long> _onDocumentUploadedDocId;
        
        /// <summary>
        /// The grid index is a string, so text such as "3" and "03" are different values here even
        /// though they would parse to the same number.
        /// </summary>
        private string _onDocumentUploadedGridIdx;
        
        private string _folderFolderName;
        
        /// <summary>
        /// A null index and an index of 0 differ, and the repeater fields this index refers to are
        /// separate from it.
        /// </summary>
        private Nullable<int> _updateGroupRepeaterGroupIndex;
        
        /// <summary>
        /// The search parameter is a plain string. The non-compliances text box has its own search
        /// button and no matching parameter field.
        /// </summary>
        private string _searchSearchText;
        
        /// <summary>
        /// The banner and logo popup model keys are separate strings. An empty key and a null key
        /// stay distinct, so one can be set while the other stays null.
        /// </summary>
        private string _selectCompanyBannerPopupModelKey;
        
        private string _selectCompanyLogoPopupModelKey;
        
        /// <summary>
        /// The download document id is kept apart from the upload document id above. Both are
        /// Nullable&lt;long&gt;, so copying one into the other needs no conversion.
        /// </summary>
        private Nullable<long> _downloadFileDocumentId;
        
        /// <summary>
        /// The open-new-modal-reject-approval parameters are a company code and a popup model key,
        /// both plain strings.
        /// </summary>
        private string _openNewModalRejectApprovalCompanyCode;
        
        /// <summary>
        /// This is the last parameter field. The list of available screen codes follows it, starts
        /// as null, and is the field that every AvailabilityRequirements expression above names.
        /// </summary>
        private string _openNewModalRejectApprovalPopupModelKey;
        
        /// Availability Fields
        private List<string> availableScreenCodes = null;
    }
}
