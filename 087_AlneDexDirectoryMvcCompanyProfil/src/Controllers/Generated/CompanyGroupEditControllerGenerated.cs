/*
 * Declares the fields of an abstract, partial MVC controller class whose generic base is bound to
 * CompanyGroupEditModel: three private string constants, two nullable enum fields, a long run of
 * protected view-element fields, a private update code and a private list of screen codes. Only
 * the constants have values here, so every other field starts as null until some method of the
 * class or a derived class assigns it. Because the class is partial, all of its parts share these
 * fields, private ones included. Because it is abstract, only a derived class can be instantiated,
 * and the protected fields are the members such a class can reach.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// Controller for the view CompanyGroupEdit.
    /// </summary>
    public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<CompanyGroupEditModel>
    {
        
        /// <summary>
        /// Private constants are fixed at compile time and visible only inside this class and its
        /// partial parts, so a derived controller cannot read or override these three names.
        /// </summary>
        private const string AREA_NAME = "CompanyProfiles";
        
        /// <summary>
        /// CONTROLLER_NAME and VIEW_NAME hold the same text but are separate constants, so editing
        /// one leaves the other unchanged and the two can drift apart.
        /// </summary>
        private const string CONTROLLER_NAME = "CompanyGroupEdit";

        private const string VIEW_NAME = "CompanyGroupEdit";
        
        /// <summary>
        /// Being nullable with no initializer, this starts as null, which lets code tell a
        /// perspective that has not been chosen yet apart from every enum value, including the
        /// enum's zero value.
        /// </summary>
        private CompanyGroupEditPerspectiveEnum? _currentPerspective;
        
        /// <summary>
        /// Same rule as the perspective field: it is null until assigned, so a HasValue check
        /// separates an unset init action from any real value.
        /// </summary>
        private CompanyGroupEditInitActionEnum? _currentInitAction;

        /// <summary>
        /// Every view-element field from here on is protected and uninitialized, so it reads as
        /// null until assigned; code that uses a member of one before that assignment throws a
        /// NullReferenceException.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewTable _frmMainFormTblMainTable;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
        
        /// <summary>
        /// This is the first of five MVCViewFieldSet fields: identification, members, general
        /// settings, company information and related documents. Each is an independent reference,
        /// so assigning one has no effect on the others.
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSet;
        
        protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTable;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell1;
        
        /// <summary>
        /// Each label field and the input field declared after it are separate references of
        /// different types; nothing in these declarations ties a label to its input, so replacing
        /// one leaves the other as it was.
        /// </summary>
        protected MVCViewLabel _lblCompanyGroupNameLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell2;
        
        protected MVCViewTextBox _txtCompanyGroupName;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow0TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblCompanyTypeLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell2;

        /// <summary>
        /// Renaming or retyping any protected field, such as this select, breaks every derived
        /// class that compiles against it, even though the change is made only in this class.
        /// </summary>
        protected MVCViewSelect _selCompanyType;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow1TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell1;
        
        protected MVCViewLabel _lblCompanyTypeOfDocumentLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell2;

        protected MVCViewSelect _selCompanyTypeOfDocument;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow2TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell1;
        
        protected MVCViewLabel _lblCompanyVATLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell2;
        
        protected MVCViewTextBox _txtCompanyVAT;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow3TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell1;

        protected MVCViewLabel _lblCompanyGroupLegalNameLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell2;
        
        protected MVCViewTextBox _txtCompanyGroupLegalName;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupIdentidicationFieldSetTblCompanyGroupIdentidicationTableTrRow4TdCell3;

        /// <summary>
        /// The members block declares a field set, a table, one row and one cell, then a div, a
        /// grid and two buttons, instead of the label and input pairs used in the other blocks.
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSet;

        protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTable;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsCompanyGroupMembersFieldSetTblCompanyGroupMembersTableTrRow0TdCell1;
        
        protected MVCViewDiv _divButtons;
        
        /// <summary>
        /// The grid and the add and remove buttons around it are separate fields, so each can be
        /// assigned, replaced or left null on its own, and a null button does not stop the grid
        /// field from being set.
        /// </summary>
        protected MVCViewGrid _grdMembersGrid;
        
        protected MVCViewButton _btnAddGen;
        
        protected MVCViewButton _btnRemoveGen;

        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSet;
        
        protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTable;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell1;
        
        protected MVCViewLabel _lblWebSiteLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell2;

        protected MVCViewTextBox _txtWebSite;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow0TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblTimeZoneUTCLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell2;

        /// <summary>
        /// The time zone and default language inputs are selects rather than text boxes, so code
        /// that fills or reads them works through MVCViewSelect and not MVCViewTextBox.
        /// </summary>
        protected MVCViewSelect _selTimeZoneUTC;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow1TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell1;

        protected MVCViewLabel _lblDefaultLanguageRefDataLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell2;

        protected MVCViewSelect _selDefaultLanguageRefData;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow2TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell1;
        
        protected MVCViewLabel _lblCompanyLogoLabel;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell2;
        
        protected MVCViewTextBox _txtCompanyLogo;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow3TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell1;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell2;

        /// <summary>
        /// The logo select button and the _txtCompanyLogo text box are unrelated fields of
        /// different types; a value placed in one is not copied into the other by anything in this
        /// class body.
        /// </summary>
        protected MVCViewButton _btnButtonSelectCompanyGroupLogo;

        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow4TdCell3;

        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsGeneralSettingsFieldSetTblGeneralSettingsTableTrRow5TdCell1;
        
        /// <summary>
        /// The company information fields are named from this div rather than from the main form as
        /// the other blocks are, so searching by the main form prefix does not find them.
        /// </summary>
        protected MVCViewDiv _divCompanyInformationDiv;
        
        protected MVCViewFieldSet _divCompanyInformationDivFdsCompanyInformationFieldSet;

        protected MVCViewTable _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTable;
        
        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0;
        
        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell1;
        
        protected MVCViewLabel _lblCountryOfOriginLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell2;

        protected MVCViewSelect _selCountryOfOrigin;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow0TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell1;
        
        protected MVCViewLabel _lblLocationElementLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell2;
        
        /// <summary>
        /// The lookup field and the hidden, text, button and three span fields after it are seven
        /// independent references; replacing the lookup does not update any of them.
        /// </summary>
        protected MVCViewLookup _lkpLocationElement;
        
        protected MVCViewHidden _hdnLocationElementHidden;
        
        protected MVCViewTextBox _txtLocationElementText;
        
        protected MVCViewButton _btnLocationElementButton;
        
        /// <summary>
        /// The three span fields share one long prefix that names the lookup, so code that looks up
        /// fields by name must use these full names.
        /// </summary>
        protected MVCViewSpan _lkpLocationElementAcplAutoCompleteLocationSpnItemLocationCode;
        
        protected MVCViewSpan _lkpLocationElementAcplAutoCompleteLocationSpnLocationSeparator;
        
        protected MVCViewSpan _lkpLocationElementAcplAutoCompleteLocationSpnItemLocationName;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow1TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell1;

        protected MVCViewLabel _lblStateLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell2;

        protected MVCViewTextBox _txtState;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow2TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell1;

        protected MVCViewLabel _lblProvinceLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell2;

        protected MVCViewTextBox _txtProvince;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow3TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell1;

        protected MVCViewLabel _lblStreetAddressLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell2;

        protected MVCViewTextBox _txtStreetAddress;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow4TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell1;

        protected MVCViewLabel _lblZipCodeLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell2;

        protected MVCViewTextBox _txtZipCode;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow5TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell1;

        protected MVCViewLabel _lblMobilePhoneLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell2;

        protected MVCViewTextBox _txtMobilePhone;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow6TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell1;

        protected MVCViewLabel _lblFaxNumberLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell2;

        protected MVCViewTextBox _txtFaxNumber;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow7TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell1;

        protected MVCViewLabel _lblEmailAddressLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell2;

        protected MVCViewTextBox _txtEmailAddress;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow8TdCell3;

        protected MVCViewTableRow _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell1;

        protected MVCViewLabel _lblEmailAddressValidationLabel;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell2;

        /// <summary>
        /// The email address and its validation text box are two separate MVCViewTextBox fields;
        /// nothing in these declarations compares their values.
        /// </summary>
        protected MVCViewTextBox _txtEmailAddressValidation;

        protected MVCViewTableCell _divCompanyInformationDivFdsCompanyInformationFieldSetTblCompanyInformationTableTrRow9TdCell3;

        /// <summary>
        /// The related documents block repeats the shape of the members block: a field set, a
        /// table, one row, one cell, then a div, a grid and two buttons, declared in the same
        /// order.
        /// </summary>
        protected MVCViewFieldSet _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSet;
        
        protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable;
        
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1;
        
        protected MVCViewDiv _divDocumentListButtons;
        
        protected MVCViewGrid _grdGridDocumentList;
        
        protected MVCViewButton _btnUploadDocumentGen;
        
        protected MVCViewButton _btnRemoveSelectedGen;

        /// <summary>
        /// Row 3 holds the bottom button div, apart from the five field set blocks that share the
        /// long row 2 cell 1 prefix.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;
        
        protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
        
        protected MVCViewDiv _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDiv;
        
        protected MVCViewButton _btnCancelGen;

        /// <summary>
        /// The save button keeps its full path-style name while the cancel button has a short one,
        /// so code that expects a short save-button name such as _btnSave finds no such field.
        /// </summary>
        protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1DivButtonsDivBtnSave;
        
        /// <summary>
        /// Being private, this field is reachable from every part of this partial class but not
        /// from derived classes, and any comparison made against it sees null until something
        /// assigns it.
        /// </summary>
        private string _updateCode;
        
        
        
        
        
        
        /// <summary>
        /// The list is not created here, so it is null rather than empty until assigned; calling
        /// Add, Contains or Count on it before then throws a NullReferenceException, and derived
        /// classes cannot reach it because it is private.
        /// </summary>
        private List<string> availableScreenCodes;
    }
}
