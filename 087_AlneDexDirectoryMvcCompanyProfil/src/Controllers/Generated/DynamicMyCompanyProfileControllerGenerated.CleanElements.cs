/*
 * Clears the profile controller's hold on its page elements by assigning null to each field in one
 * long, flat sequence, with no branches, loops or return value. The method is protected and
 * virtual on an abstract class, so it only ever runs on an instance of a derived controller, which
 * may override it. An override that does not call the base method leaves all of these references
 * in place. The assignments do not depend on one another, so their order has no effect, and a
 * second call changes nothing further. Nothing here disposes, detaches or reads the referenced
 * objects; only this instance's references to them are dropped.
 */
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class DynamicMyCompanyProfileControllerGenerated : DirectoryControllerBase<DynamicMyCompanyProfileModel>
    {
        /// <summary>
        /// Sets each listed field to null and returns. After the call, any member that reads one of
        /// these fields sees null until something assigns it again, so code that runs later must
        /// either reassign the field or check it before use. A field that is not listed keeps
        /// whatever it held, so each new element field needs its own line here to be cleared with
        /// the rest.
        /// </summary>
        protected virtual void CleanElements()
        {
            // The _frmMainForm names form a chain in which each longer name is a shorter one plus
            // a suffix. Clearing the shorter field does not touch the longer ones, because each is
            // a separate reference, which is why every level of the chain has its own assignment.
            _frmMainForm = null;
            _frmMainFormTblFormContainer = null;
            // Nothing in the method checks a field before clearing it, so a field that already
            // holds null simply stays null and the line has no other effect.
            _frmMainFormTblFormContainerTrAdministrativeModeRow = null;
            _frmMainFormTblFormContainerTrAdministrativeModeRowTdAdministrativeModeRowCell = null;
            // The sub menu row, its cell and the ...FldrSubMenu field are three separate
            // references. Dropping the row's reference leaves the cell's and the folder's
            // untouched, so all three lines are needed for this part of the chain to end up null.
            _frmMainFormTblFormContainerTrSubMenuRow = null;
            _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCell = null;
            _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu = null;
            // These five short-named button fields sit inside the sub menu part of the list and
            // are cleared in the same pass, so after the call none of the five keeps its earlier
            // reference.
            _btnActivateCompanyButton = null;
            _btnDeactivateCompanyButton = null;
            _btnEditProfileGen = null;
            _btnCompanyGroupLogGen = null;
            _btnEditGroupGen = null;
            // The content row opens the largest part of the list. Its left column holds
            // perspective chains cleared in the order ViewProfile, CompanySettings,
            // Certifications, Recommendations, News, Documents and BusinessIndicators, followed by
            // the center and right columns.
            _frmMainFormTblFormContainerTrContentRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumn = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspective = null;
            // _divBannerDiv and _imgCompanyBanner are cleared here, between
            // ...DivViewProfilePerspective and ...TblProfileDetails; their short names do not
            // change how they are treated.
            _divBannerDiv = null;
            _imgCompanyBanner = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetails = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCell = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdBusinessCardCellCtzBusinessCard = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCell = null;
            // The DUNS and fiscal id spans alternate with the longer ...SpnCompanyDUNSField and
            // ...SpnCompanyVATField fields and the BrkBR1 field between them. All five are
            // cleared, so none of them keeps a reference after the call.
            _spnDUNSGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyDUNSField = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellBrkBR1 = null;
            _spnFiscalIdGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrBusinessCardRowTdProfileInfoCellSpnCompanyVATField = null;
            // SeparatorRow0 and its cell follow the row-then-cell pattern used throughout the
            // list: the row name comes first, then the cell name that extends it.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow0TdSeparatorCell = null;
            // The ShowCompanyProfileURL row and cell are followed by
            // _btnShowCompanyProfileURLButton, _btnShowLegalRepresentativeCertificateButton and
            // _btnShowRUPButton. All three are dropped together with the row.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrShowCompanyProfileURLRowTdShowCell = null;
            _btnShowCompanyProfileURLButton = null;
            _btnShowLegalRepresentativeCertificateButton = null;
            _btnShowRUPButton = null;
            // _trCompanyProfileURLRow starts its own chain, separate from the _frmMainForm chain.
            // Its cell, the two ...Wrapper fields, the URL text field and the help text span each
            // need their own assignment, and together these six lines leave that chain null.
            _trCompanyProfileURLRow = null;
            _trCompanyProfileURLRowTdURLCell = null;
            _trCompanyProfileURLRowTdURLCellDivURLWrapper = null;
            _txtCompanyProfileURL = null;
            _trCompanyProfileURLRowTdURLCellDivURLHelpWrapper = null;
            _spnCompanyProfileURLHelpText = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrCompanyProfileURLSeparatorRowTdSeparatorCell = null;
            // The IsGroup title row chain runs down to ...LnkIsGroupEdit and on to
            // _lnkIsGroupEditAvailableP3Gen. Both the IsGroup and the IsNotGroup sets are cleared
            // on every call; the method makes no choice between them.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdTitleCell = null;
            _spnCompanyGroupMembersGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCell = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupTitleRowTdEditCellLnkIsGroupEdit = null;
            _lnkIsGroupEditAvailableP3Gen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsGroupContentRowTdTitleCell = null;
            // The method contains no condition of its own, so SeparatorRowConditional is nulled on
            // every call, like every other separator row.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditional = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRowConditionalTdSeparatorCell = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdTitleCell = null;
            _spnGroupsThatCompanyIsMemberGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCell = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupTitleRowTdEditCellLnkIsNotGroupEdit = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrIsNotGroupContentRowTdTitleCell = null;
            // SeparatorRow1 and the ...DynamicCompanyRegistryFieldGroup row close the view profile
            // chain; the next line moves on to the company settings perspective.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow1 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrSeparatorRow1TdSeparatorCell = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrDynamicCompanyRegistryFieldGroup = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivViewProfilePerspectiveTblProfileDetailsTrDynamicCompanyRegistryFieldGroupTdCell1 = null;
            // The company settings chain reaches down through ...FdsGeneralSettingsFieldSet and
            // ...TblGeneralSettingsTable into Row0 to Row6. Row0 to Row5 each have TdCell1 to
            // TdCell3, and Row6 has only TdCell1.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspective = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSet = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTable = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1 = null;
            // The label and select fields for the default language and time zone sit between their
            // cells. After the call, neither the ...Label fields nor the _sel fields keep their
            // references.
            _lblDefaultLanguageRefDataLabel = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2 = null;
            _selDefaultLanguageRefData = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1 = null;
            _lblTimeZoneUTCLabel = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2 = null;
            _selTimeZoneUTC = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2 = null;
            // _imgLogoImage and, two rows later, _imgBannerImage lose only this controller's
            // reference. Whatever the referenced objects hold is left as it was.
            _imgLogoImage = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2 = null;
            // _tblButtonsTable heads a chain of six lines that ends with _btnRemoveCompanyLogoGen.
            // It sits between Row3's TdCell2 and TdCell3 and is cleared along with the settings
            // table rows.
            _tblButtonsTable = null;
            _tblButtonsTableTrButtonsRow = null;
            _tblButtonsTableTrButtonsRowTdSelectButton = null;
            _btnSelectCompanyLogoGen = null;
            _tblButtonsTableTrButtonsRowTdRemoveButton = null;
            _btnRemoveCompanyLogoGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2 = null;
            _imgBannerImage = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell2 = null;
            // _tblBannerButtonsTable heads a twelve-line chain covering two rows. One row holds
            // the select and remove banner buttons; the other holds two Brkbr fields and the
            // supported size and file type spans. All twelve are set to null here.
            _tblBannerButtonsTable = null;
            _tblBannerButtonsTableTrBannerButtonsRow = null;
            _tblBannerButtonsTableTrBannerButtonsRowTdSelectBannerButton = null;
            _btnSelectCompanyBanner = null;
            _tblBannerButtonsTableTrBannerButtonsRowTdRemoveBannerButton = null;
            _btnRemoveCompanyBanner = null;
            _tblBannerButtonsTableTrBannerMessagesRow = null;
            _tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCell = null;
            _tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr1 = null;
            _spnSupportedSizeMessage = null;
            _tblBannerButtonsTableTrBannerMessagesRowTdBannerMessagesCellBrkbr2 = null;
            _spnSupportedFileTypesMessage = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell3 = null;
            // Row6 has a single cell, followed by _divButton and _btnSaveGen. These are the last
            // fields of the settings chain before the certifications perspective.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCompanySettingsPerspectiveFdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow6TdCell1 = null;
            _divButton = null;
            _btnSaveGen = null;
            // The certifications, news and documents perspectives each have a ...DivButtonsDiv
            // with their own short-named buttons. The news buttons carry a 1Gen suffix, so
            // _btnCreateGen and _btnCreate1Gen are separate fields, and each needs its own line.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspective = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivCertificationsPerspectiveDivButtonsDiv = null;
            _btnCreateGen = null;
            _btnDeleteGen = null;
            // The recommendations perspective is cleared in list order. It starts with its buttons
            // div, several Brk fields and the ...DivGoToRequestsManagementDiv group. The search
            // table and its three cells come next, and the list ends with the ...BrkBreakline
            // field.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspective = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivButtonsDiv = null;
            _btnSetToVisibleGen = null;
            _btnSetToHiddenGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline0 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveDivGoToRequestsManagementDiv = null;
            _spnToCheckAllReceivedRecommendatiGen = null;
            _lnkGoToRequestsManagementLinkP3Gen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine = null;
            _spnWantMoreRecommendationsThereArGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine2 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBrreakLine3 = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTable = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRow = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchSpanCell = null;
            _spnSearchForCompanyNameFiscalIdOrGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchBoxCell = null;
            _txtSearchBox = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveTblSearchTableTrSearchRowTdSearchButtonCell = null;
            _btnGoGen = null;
            _btnResetGen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivRecommendationsPerspectiveBrkBreakline = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspective = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivNewsPerspectiveDivButtonsDiv = null;
            _btnCreate1Gen = null;
            _btnDelete1Gen = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocuments = null;
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivDocumentsDivButtonsDiv = null;
            _btnDeleteDocumentsButton = null;
            // After ...DivBusinessIndicators in the left column come the short-named
            // non-compliance fields. In order: a tab div, a table, and a search row with two
            // cells. Then come the text, state and type filter divs with their labels and _cm
            // context menus, and finally a grid row with its cell.
            _frmMainFormTblFormContainerTrContentRowTdLeftColumnDivBusinessIndicators = null;
            _divNonCompliancesTab = null;
            _tblNonCompliancesTable = null;
            _trNonCompliancesSearchRow = null;
            _trNonCompliancesSearchRowTdCell1 = null;
            _lblSearchNonCompliancesLabel = null;
            _trNonCompliancesSearchRowTdCell2 = null;
            _divSearchNonCompliancesDiv = null;
            _divNonCompliancesTextFilterDiv = null;
            _txtSearchNonCompliances = null;
            _btnSearchNonCompliancesButton = null;
            _divNonCompliancesStateFilterDiv = null;
            _lblNonCompliancesStateFilterLabel = null;
            // Both _cm context menu fields are cleared whatever they hold; code that reaches
            // either menu through these fields afterwards gets null.
            _cmNonCompliancesStateFilterContextMenu = null;
            _divNonCompliancesTypeFilterDiv = null;
            _lblNonCompliancesTypeFilterLabel = null;
            _cmNonCompliancesTypeFilterContextMenu = null;
            _trNonCompliancesGridRow = null;
            _trNonCompliancesGridRowTdGridCell = null;
            // The center column needs one line, and the right column opens the second large block.
            // It holds the ...TrustArea, business indicators, associated procures, profile
            // completeness, top recommendations and latest news areas, cleared in that order.
            _frmMainFormTblFormContainerTrContentRowTdCenterColumns = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumn = null;
            // The ...TrustArea chain goes through a container, a table and two rows. Title and
            // info spans, the image and the two _dtb date fields sit between the cells and breaks
            // that come before them.
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustArea = null;
            _spnFenlalioTrustGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainer = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTable = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1 = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1 = null;
            _spnTitleSpanGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdCell1BrkBr1 = null;
            _spnTitleSpan2Gen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow1TdImageCell = null;
            _imgFenlalioTrustImageGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2 = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2 = null;
            _spnInfoSpanGen = null;
            _dtbIssueDateGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivFenlalioTrustAreaDivFenlalioTrustContainerTblFenlalioTrustTableTrRow2TdCell2BrkBr1 = null;
            _spnInfoSpan2Gen = null;
            _dtbExpireDateGen = null;
            // The business indicators area holds a table whose rows are separated by SeparatorRow1
            // to SeparatorRow4. In order: a rating row with its own nested rating table and meter,
            // a recommendations row, a profile views row, an other-rating row and a certifications
            // row.
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsArea = null;
            _spnBUSINESSINDICATORSGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicators = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTable = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTable = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingTitle = null;
            _spnRankingGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeter = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingMeterRmCompanyRatingMeter = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRatingRowTdRatingCellTblCompanyRatingTableTrCompanyRatingRowTdCompanyRatingText = null;
            _spnHowToIncreaseYourRankingGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1 = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow1TdSeparatorCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCell = null;
            _spnRecommendationsGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrRecommendationsRowTdRecommendationsCellSpnRecommendationsCount = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2 = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow2TdSeparatorCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCell = null;
            _spnProfileViewsGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrProfileViewsRowTdProfileViewsCellSpnProfileViewsCount = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3 = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow3TdSeparatorCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCell = null;
            // Inside the other-rating cell, ...TblRatingsGrid has six rows: latest submitted
            // proposal, latest award, their two date rows, last update date and view more. Each
            // row's cell and spans are cleared in that order.
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGrid = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCell = null;
            _spnLatestSubmittedProposalGen = null;
            // Both ...SpnLatestSubmittedProposal and ...SpnLatestSubmittedProposalNotAvailable are
            // cleared. The method does not check which one held a reference, so both end up null;
            // the latest award pair below is handled the same way.
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposal = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalTitleCellSpnLatestSubmittedProposalNotAvailable = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalRatingCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalRowTdLatestSubmittedProposalMessageCell = null;
            _spnMoreGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCell = null;
            _spnLatestAwardGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAward = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardTitleCellSpnLatestAwardNotAvailable = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardRatingCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardRowTdLatestAwardMessageCell = null;
            _spnMore1Gen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCell = null;
            // Each date row clears a label, a ...Value field and a short-named ...NoValue field.
            // The same three-field pattern repeats for the latest award date and last update date
            // rows below.
            _spnLatestSubmittedProposalDateLabel = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestSubmittedProposalDateRowTdLatestSubmittedProposalDateCellSpnLatestSubmittedProposalDateValue = null;
            _spnLatestSubmittedProposalDateNoValue = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCell = null;
            _spnLatestAwardDateLabel = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLatestAwardDateRowTdLatestAwardDateCellSpnLatestAwardDateValue = null;
            _spnLatestAwardDateNoValue = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCell = null;
            _spnLastUpdateDateLabel = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrLastUpdateDateRowTdLastUpdateDateCellSpnLastUpdateDateValue = null;
            _spnLastUpdateDateNoValue = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrOtherRatingRowTdOtherRatingCellTblRatingsGridTrViewMoreRowTdViewMoreCell = null;
            _spnViewMoreLink = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4 = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrSeparatorRow4TdSeparatorCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivBusinessIndicatorsAreaDivBusinessIndicatorsTblBusinessIndicatorsTableTrCertificationsRowTdCertificationsCell = null;
            // The associated procures area clears a header span, the procedures div and a no-items
            // span. The span fields use ...Procures while the div field uses ...Procedures, and
            // each spelling names its own distinct field.
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresArea = null;
            _spnAssociatedProcuresHeader = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivAssociatedProcuresAreaDivAssociatedProcedures = null;
            _spnAssociatedProcuresNoItems = null;
            // The profile completeness chain covers a progress bar cell with its
            // ...PtbProfileCompleteness field, a percentage cell with its span, a profile data
            // cell and a hint row. The hint row and its span come last, before the top
            // recommendations area.
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessArea = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompleteness = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProgressBarCellPtbProfileCompleteness = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCell = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdPercentageCellSpnProfileCompletenessPercentage = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessRowTdProfileDataCell = null;
            _spnProfileDataGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRow = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivProfileCompletenessAreaTblProfileCompletenessTrProfileCompletenessHintRowTdProfileCompletenessHintCell = null;
            _spnSeeHowYouCanGet100Gen = null;
            // The top recommendations and latest news areas each clear five lines: the area, a
            // heading span, a content div, a _spnNo... span and a _lnk...P3Gen field.
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsArea = null;
            _spnTOPRECOMMENDATIONSGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivTopRecommendationsAreaDivTopRecommendations = null;
            _spnNoRecommendationsGen = null;
            _lnkMoreTopRecommendationsP3Gen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsArea = null;
            _spnLATESTNEWSGen = null;
            _frmMainFormTblFormContainerTrContentRowTdRightColumnDivLatestNewsAreaDivLatestNews = null;
            _spnNoNewsGen = null;
            _lnkMoreLatestNewsP3Gen = null;
            // The dialog fields start here. There are five _mdbox chains, for company activation,
            // company deactivation, company group deactivation, company group activation and RUES
            // communication error, cleared in that order.
            _mdboxCompanyActivationDialog = null;
            _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTable = null;
            _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1 = null;
            _mdboxCompanyActivationDialogTblCompanyActivationDialogContentTableTrrow1Tdcell1 = null;
            _spnCompanyActivationDialogContent = null;
            _btnCompanyActivationDialogActionsConfirm = null;
            // The deactivation dialog chain is the longest of the five. After its content span it
            // clears a nested ...TblCompanyDeactivationTable with eight rows, each contributing a
            // row, a cell and one of _lblCompanyDeactivationLabel1 to
            // _lblCompanyDeactivationLabel8.
            _mdboxCompanyDeactivationDialog = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTable = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1 = null;
            _spnCompanyDeactivationDialogContent = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1BrkCompanyDeactivationBr = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTable = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow1TdCell1 = null;
            _lblCompanyDeactivationLabel1 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow2TdCell2 = null;
            _lblCompanyDeactivationLabel2 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow3TdCell3 = null;
            _lblCompanyDeactivationLabel3 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow4TdCell4 = null;
            _lblCompanyDeactivationLabel4 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow5TdCell5 = null;
            _lblCompanyDeactivationLabel5 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow6TdCell6 = null;
            _lblCompanyDeactivationLabel6 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow7TdCell7 = null;
            _lblCompanyDeactivationLabel7 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8 = null;
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1TblCompanyDeactivationTableTrRow8TdCell8 = null;
            _lblCompanyDeactivationLabel8 = null;
            // After the eight label rows, a second break, a second content span and two buttons
            // finish the deactivation chain.
            _mdboxCompanyDeactivationDialogTblCompanyDeactivationDialogContentTableTrrow1Tdcell1BrkCompanyDeactivation2Br = null;
            _spnCompanyDeactivationDialogContent2 = null;
            _btnCompanyDeactivationDialogActionsConfirm = null;
            _btnCloseModalDialog = null;
            // The two group dialogs clear five lines each. Unlike the two company dialogs above,
            // they have no button field of their own in this list.
            _mdboxCompanyGroupDeactivationDialog = null;
            _mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTable = null;
            _mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1 = null;
            _mdboxCompanyGroupDeactivationDialogTblCompanyGroupDeactivationDialogContentTableTrrow1Tdcell1 = null;
            _spnCompanyGroupDeactivationDialogContent = null;
            _mdboxCompanyGroupActivationDialog = null;
            _mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTable = null;
            _mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1 = null;
            _mdboxCompanyGroupActivationDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1 = null;
            _spnCompanyGroupActivationDialogContent = null;
            // The RUES communication error chain carries a
            // ...TblCompanyGroupActivationDialogContentTable segment in its field names. These are
            // still separate fields under _mdboxRUESCommunicationErrorDialog, so clearing them
            // does not affect the group activation dialog's fields above.
            _mdboxRUESCommunicationErrorDialog = null;
            _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTable = null;
            _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1 = null;
            _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1 = null;
            _spnRUESCommunicationErrorDialogTitle = null;
            _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine1 = null;
            _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine2 = null;
            _lblRUESCommunicationErrorDialogError = null;
            _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine3 = null;
            _mdboxRUESCommunicationErrorDialogTblCompanyGroupActivationDialogContentTableTrrow1Tdcell1BrkbreakLine4 = null;
            _spnRUESCommunicationErrorDialogSupport = null;
            _btnConfirmCancelRUESCommunicationErrorButton = null;
            // The four _grd fields come last, after every dialog chain. Each is a plain reference
            // like the rest, and nulling it leaves any rows or data the grid object holds as they
            // were.
            _grdNetworkPossibleAskForARecommendationsGrid = null;
            _grdNewsGrid = null;
            _grdDocumentsGrid = null;
            _grdNonCompliancesGrid = null;
        }
    }
}
