/*
 * Supplies the fixed identity of the supplier warranty edit screen and declares its page layout
 * for a procedure document controller built on the SupplierWarrantyEditModel. The release, area,
 * controller and view names come back through overridden properties. The screen code is a literal
 * string that matches those names. Protected fields name every layout element of the page: an
 * approval fieldset, a general information fieldset with warranty, insurance and bank rows,
 * purpose and attachment grids, an authors table and a row of action buttons. Private fields hold
 * the parameters for each action, and a list of breadcrumb screen codes is created the first time
 * it is asked for.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    
    
    /// <summary>
    /// Description of SupplierWarrantyEditControllerGenerated.
    /// </summary>
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<Models.SupplierWarrantyEditModel>
    {
        #region Constants
        
        /// <summary>
        /// Returned by the AreaName override. The same text also appears inside the ScreenCode
        /// literal, so changing it here does not change the screen code.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        /// <summary>
        /// Returned by the ControllerName override. The ScreenCode literal repeats this text, so
        /// any rename has to be made in both places.
        /// </summary>
        private const string CONTROLLER_NAME = "SupplierWarrantyEdit";
        /// <summary>
        /// Returned by the ViewName override. It currently equals the controller name, but it is a
        /// separate constant, so the view can be renamed on its own.
        /// </summary>
        private const string VIEW_NAME = "SupplierWarrantyEdit";
        
        #endregion Constants
        
        #region PrivateFields

        /// <summary>
        /// Because the type is nullable, the default null is distinct from every member of the
        /// perspective enum, so "no perspective chosen yet" can be told apart from a real value.
        /// </summary>
        private Nullable<Models.SupplierWarrantyEditPerspectiveEnum> _currentPerspective;
        /// <summary>
        /// Nullable for the same reason as the perspective field: null means no init action has
        /// been recorded, which is different from the first member of the enum.
        /// </summary>
        private Nullable<Models.SupplierWarrantyEditInitActionEnum> _currentInitAction;
		
		/// <summary>
		/// Div for the approval area. It is declared before the main form, following the order of
		/// the layout fields.
		/// </summary>
		protected MVCViewDiv _divApprovalArea;
		/// <summary>
		/// Main form element. The tables, fieldsets and inputs declared after it follow the order
		/// of the page layout.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		/// <summary>
		/// Outer table of the warranty form. Each field name below joins the names of its ancestors
		/// with a Tbl, Tr or Td marker, so each name also gives that element's position in the
		/// layout.
		/// </summary>
		protected MVCViewTable _tblWarrantyForm;
		/// <summary>
		/// Worked example of the naming: this is Row1 of the table _tblWarrantyForm, so its name is
		/// the table name followed by TrRow1.
		/// </summary>
		protected MVCViewTableRow _tblWarrantyFormTrRow1;
		protected MVCViewTableCell _tblWarrantyFormTrRow1TdCell1;
		/// <summary>
		/// Inner table ContentMain, which sits inside cell 1 of row 1 of the warranty form. Its
		/// name carries the full chain of ancestors.
		/// </summary>
		protected MVCViewTable _tblWarrantyFormTrRow1TdCell1TblContentMain;
		protected MVCViewTableRow _tblWarrantyFormTrRow1TdCell1TblContentMainTrMain;
		/// <summary>
		/// Cell 1 of the Main row of ContentMain. Its name is the longest chain in the outer table.
		/// </summary>
		protected MVCViewTableCell _tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1;
		/// <summary>
		/// Fieldset for approval without a workflow. Its table has three rows: approval
		/// information, the approve choice, and a reason.
		/// </summary>
		protected MVCViewFieldSet _fdsApprovalWithoutWorkflowFieldset;
		protected MVCViewTable _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable;
		protected MVCViewTableRow _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow;
		/// <summary>
		/// The first cell of each row in this fieldset holds the label and the second holds the
		/// value or input, following the Cell1/Cell2 pattern.
		/// </summary>
		protected MVCViewTableCell _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell1;
		protected MVCViewTableCell _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2;
		protected MVCViewTextBox _txtApprovalInformation;
		protected MVCViewTableRow _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow;
		protected MVCViewTableCell _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell1;
		protected MVCViewTableCell _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRowTdCell2;
		/// <summary>
		/// Radio button group for the approve choice, placed in the second cell of the approve row.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgApproveRadioButton;
		protected MVCViewTableRow _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow;
		protected MVCViewTableCell _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell1;
		/// <summary>
		/// Label span for the reason; the reason text box sits in the next cell of the same row.
		/// </summary>
		protected MVCViewSpan _spnReasonLabel;
		protected MVCViewTableCell _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdCell2;
		protected MVCViewTextBox _txtReason;
		/// <summary>
		/// A third cell in the reason row, after the label and input cells. Rows that take input
		/// often add a TdValidation cell like this one.
		/// </summary>
		protected MVCViewTableCell _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRowTdValidation;
		/// <summary>
		/// Fieldset for general information. Its table GenericContractInformation holds most of the
		/// warranty detail rows that follow.
		/// </summary>
		protected MVCViewFieldSet _fdsGeneralInformationFieldset;
		protected MVCViewTable _fdsGeneralInformationFieldsetTblGenericContractInformation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell1;
		protected MVCViewSpan _spnWarrantyIdLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyIdRowTdCell2;
		/// <summary>
		/// The warranty id row declares two value spans, one named for the supplier side and one
		/// for the buyer side, both in the same cell.
		/// </summary>
		protected MVCViewSpan _spnWarrantyIdValueSupplierSide;
		protected MVCViewSpan _spnWarrantyIdValueBuyerSide;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell1;
		protected MVCViewSpan _spnWarrantyReferenceLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyReferenceRowTdCell2;
		/// <summary>
		/// The warranty reference value is a text box, whereas the warranty state value further
		/// down is a read-only span.
		/// </summary>
		protected MVCViewTextBox _txtWarrantyReferenceValue;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyState;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell1;
		protected MVCViewSpan _spnWarrantyStateLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyStateTdCell2;
		protected MVCViewSpan _spnWarrantyStateValue;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell1;
		protected MVCViewSpan _spnWarrantyNumberLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantyNumberRowTdCell2;
		protected MVCViewTextBox _txtWarrantyNumberValue;
		/// <summary>
		/// From this row on, several names start at the row itself rather than carrying the
		/// fieldset and table prefix. They still belong to the same layout order.
		/// </summary>
		protected MVCViewTableRow _trWarrantyPurposeRow;
		protected MVCViewTableCell _trWarrantyPurposeRowTdCell1;
		protected MVCViewSpan _spnWarrantyPurposeLabel;
		protected MVCViewTableCell _trWarrantyPurposeRowTdCell2;
		/// <summary>
		/// Repeater for warranty purposes, one of three repeaters in this group. The others are for
		/// the seriousness offer value and the end date.
		/// </summary>
		protected MVCViewRepeater _rptWarrantyPurposes;
		protected MVCViewTableCell _trWarrantyPurposeRowTdValidation;
		protected MVCViewTableRow _trWarrantySeriousnessOfferValueRow;
		protected MVCViewTableCell _trWarrantySeriousnessOfferValueRowTdCell1;
		protected MVCViewSpan _spnWarrantySeriousnessOfferValueLabel;
		protected MVCViewTableCell _trWarrantySeriousnessOfferValueRowTdCell2;
		/// <summary>
		/// Repeater for the seriousness offer value. It is followed by a validation cell, just like
		/// the purposes row.
		/// </summary>
		protected MVCViewRepeater _rptWarrantySeriousnessOfferValue;
		protected MVCViewTableCell _trWarrantySeriousnessOfferValueRowTdValidation;
		protected MVCViewTableRow _trWarrantySeriousnessOfferEndDateRow;
		protected MVCViewTableCell _trWarrantySeriousnessOfferEndDateRowTdCell1;
		protected MVCViewSpan _spnWarrantySeriousnessOfferEndDateLabel;
		protected MVCViewTableCell _trWarrantySeriousnessOfferEndDateRowTdCell2;
		protected MVCViewRepeater _rptWarrantySeriousnessOfferEndDate;
		protected MVCViewTableCell _trWarrantySeriousnessOfferEndDateRowTdValidation;
		protected MVCViewTableRow _trWarrantyTypeRow;
		protected MVCViewTableCell _trWarrantyTypeRowTdCell1;
		protected MVCViewSpan _spnWarrantyTypeLabel;
		protected MVCViewTableCell _trWarrantyTypeRowTdCell2;
		/// <summary>
		/// Radio button group for the warranty type, placed in the second cell of the type row.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgWarrantyTypeRadioButtonGroup;
		protected MVCViewTableCell _trWarrantyTypeRowTdValidation;
		/// <summary>
		/// A row with one cell holding only a breakline, which separates the rows above from the
		/// insurance rows below.
		/// </summary>
		protected MVCViewTableRow _trEmptyRow;
		protected MVCViewTableCell _trEmptyRowTdCell1;
		protected MVCViewBreakline _trEmptyRowTdCell1BrkBreakline1;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell1;
		protected MVCViewSpan _spnInsuranceCompanyLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceCompanyRowTdCell2;
		protected MVCViewTextBox _txtInsuranceCompanyValue;
		/// <summary>
		/// Span declared right after the insurance company text box in the same value cell. Its
		/// name keeps the doubled prefix as written.
		/// </summary>
		protected MVCViewSpan _spnspanRequiredInsuranceCompany;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell1;
		protected MVCViewSpan _spnInsurancePolicyNumberLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdCell2;
		protected MVCViewTextBox _txtInsurancePolicyNumberValue;
		/// <summary>
		/// Required-marker span for the policy number, in the same value cell as its text box. Each
		/// of the following rows repeats this input-plus-span pattern.
		/// </summary>
		protected MVCViewSpan _spnspanRequiredPolicyNumber;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsurancePolicyNumberRowTdValidation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell1;
		protected MVCViewSpan _spnInsuredCompanyLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdCell2;
		protected MVCViewTextBox _txtInsuredCompanyValue;
		protected MVCViewSpan _spnspanRequiredInsuredCompany;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuredCompanyRowTdValidation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell1;
		protected MVCViewSpan _spnInsuranceBeneficiaryLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdCell2;
		protected MVCViewTextBox _txtInsuranceBeneficiaryValue;
		protected MVCViewSpan _spnspanRequiredInsuranceBeneficiary;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrInsuranceBeneficiaryRowTdValidation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell1;
		protected MVCViewSpan _spnTrustCompanyLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdCell2;
		/// <summary>
		/// Trust company is a select rather than a text box. It still has a required-marker span
		/// and a validation cell like the other rows.
		/// </summary>
		protected MVCViewSelect _selTrustCompany;
		protected MVCViewSpan _spnspanRequiredTrustCompany;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrTrustCompanyRowTdValidation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell1;
		protected MVCViewSpan _spnEntityLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdCell2;
		protected MVCViewTextBox _txtEntityValue;
		protected MVCViewSpan _spnspanRequiredEntity;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrEntityRowTdValidation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell1;
		protected MVCViewSpan _spnBankWarrantyLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdCell2;
		protected MVCViewTextBox _txtBankWarrantyValue;
		protected MVCViewSpan _spnspanRequiredBankWarranty;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrBankWarrantyRowTdValidation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell1;
		protected MVCViewSpan _spnWarrantySubTypeLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdCell2;
		/// <summary>
		/// Select for the warranty sub type. Its required span is named
		/// spanRequiredBWarrantySubType as it stands.
		/// </summary>
		protected MVCViewSelect _selWarrantySubTypeValue;
		protected MVCViewSpan _spnspanRequiredBWarrantySubType;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrWarrantySubTypeRowTdValidation;
		protected MVCViewTableRow _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRow;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell1;
		protected MVCViewSpan _spnCertificateNumberLabel;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdCell2;
		/// <summary>
		/// The certificate number text box has a validation cell but no required-marker span,
		/// unlike the insurance rows above it.
		/// </summary>
		protected MVCViewTextBox _txtCertificateNumberValue;
		protected MVCViewTableCell _fdsGeneralInformationFieldsetTblGenericContractInformationTrCertificateNumberRowTdValidation;
		/// <summary>
		/// Grid of purposes. It is declared outside the numbered rows, after the certificate number
		/// row.
		/// </summary>
		protected MVCViewGrid _grdPurposesGrid;
		/// <summary>
		/// Grid of supplier attachments. It is followed by a div holding the upload and remove
		/// buttons that act on it.
		/// </summary>
		protected MVCViewGrid _grdSupplierAttachments;
		protected MVCViewDiv _divAttachmentsActionsContainer;
		protected MVCViewButton _btnUploadDocument;
		protected MVCViewButton _btnRemoveDocument;
		/// <summary>
		/// Breakline that separates the attachments area from the authors table.
		/// </summary>
		protected MVCViewBreakline _fdsGeneralInformationFieldsetBrkBreakAuthorsTable;
		/// <summary>
		/// Authors table with four rows: created by, modified by, canceled by and cancelation
		/// reason.
		/// </summary>
		protected MVCViewTable _fdsGeneralInformationFieldsetTblAuthorsTable;
		protected MVCViewTableRow _trCreatedByRow;
		protected MVCViewTableCell _trCreatedByRowTdCell1;
		protected MVCViewSpan _spnCreatedByLabel;
		protected MVCViewTableCell _trCreatedByRowTdCell2;
		protected MVCViewSpan _spnCreatedByValue;
		/// <summary>
		/// The created row pairs an author span with a date-time box in the same value cell.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbCreatedByDateBox;
		protected MVCViewTableRow _trModifiedByRow;
		protected MVCViewTableCell _trModifiedByRowTdCell1;
		protected MVCViewSpan _spnModifiedByLabel;
		protected MVCViewTableCell _trModifiedByRowTdCell2;
		/// <summary>
		/// Modified authors are shown in a grid rather than a span, because the modified row can
		/// list more than one entry.
		/// </summary>
		protected MVCViewGrid _grdModifiedAuthors;
		protected MVCViewTableRow _trCanceledByRow;
		protected MVCViewTableCell _trCanceledByRowTdCell1;
		protected MVCViewSpan _spnCanceledByLabel;
		protected MVCViewTableCell _trCanceledByRowTdCell2;
		protected MVCViewSpan _spnCanceledByAuthor;
		/// <summary>
		/// Canceled-by date box, paired with the author span in the same cell, as in the created
		/// row.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbCanceledByDateBox;
		protected MVCViewTableRow _trCancelationReasonRow;
		protected MVCViewTableCell _trCancelationReasonRowTdCell1;
		protected MVCViewSpan _spnCancelationReasonLabel;
		protected MVCViewTableCell _trCancelationReasonRowTdCell2;
		protected MVCViewSpan _spnCancelationReasonLabelValue;
		/// <summary>
		/// Div holding the action buttons: confirm, confirm modification, send to approval, confirm
		/// approve and close.
		/// </summary>
		protected MVCViewDiv _divActionsDiv;
		protected MVCViewButton _btnConfirmButton;
		protected MVCViewButton _btnConfirmModificationButton;
		protected MVCViewButton _btnSendToApprovalButton;
		protected MVCViewButton _btnConfirmApproveButton;
		protected MVCViewButton _btnCloseGen;
		
		#endregion PrivateFields
        
        #region Properties
		
		/// <summary>
		/// VSParam
		/// </summary>
		private string _updateDocUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _updateContractUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _updateIsBuyerSide;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _updateIsSeriousnessOfTheOffer;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _updateCurrencyCode;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<short> _updateTotalDecimalPlaces;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _updateIsInViewMode;
		
		/// <summary>
		/// VSParam
		/// </summary>
		private string _viewDocUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _viewContractUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _viewIsBuyerSide;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _viewIsSeriousnessOfTheOffer;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _viewCurrencyCode;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<short> _viewTotalDecimalPlaces;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _viewManagedByBuyer;
		
		/// <summary>
		/// VSParam
		/// </summary>
		private string _createDocUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _createContractUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _createIsBuyerSide;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _createIsSeriousnessOfTheOffer;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _createCurrencyCode;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<short> _createTotalDecimalPlaces;
		
		/// <summary>
		/// VSParam
		/// </summary>
		private string _modificationDocUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _modificationContractUniqueIdentifier;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _modificationIsBuyerSide;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<bool> _modificationIsSeriousnessOfTheOffer;

        /// <summary>
        /// VSParam
        /// </summary>
        private string _modificationCurrencyCode;

        /// <summary>
        /// VSParam
        /// </summary>
        private Nullable<short> _modificationTotalDecimalPlaces;
		
		/// <summary>
		/// Backing fields for the four public properties further down. The two string fields start
		/// null and the two Int64 fields start without a value.
		/// </summary>
		private string _onWarrantyPurposeSelectPurposeIdentifier;
		private string _onSupplierDocumentUploadedPopupModelKey;
		private Nullable<Int64> _onDocumentSelectedFileId;
		private Nullable<Int64> _downloadFileFileId;
		/// <summary>
		/// Stays null until BreadCrumbAvailabledScreenCodes first runs. That method then creates
		/// the list and keeps it here.
		/// </summary>
		private List<string> availableScreenCodes;
        
        #region ReleaseSpecific
        
        /// <summary>
        /// Release name.
        /// </summary>
        public override string ReleaseName
        {
            // The release name is a literal. It is also the first dot-separated segment of the
            // ScreenCode literal.
            get { return "ContractsManagement"; }
        }
        
        
        #endregion ReleaseSpecific
        #region AreaSpecific
        
        
        /// <summary>
        /// Area name.
        /// </summary>
        public override string AreaName
        {
            // Exposes the AREA_NAME constant.
            get { return AREA_NAME; }
        }
        
        #endregion AreaSpecific
        
        #region ControllerSpecific
        
        
        /// <summary>
        /// Controller name.
        /// </summary>
        public override string ControllerName
        {
            // Exposes the CONTROLLER_NAME constant.
            get { return CONTROLLER_NAME; }
        }
        
        #endregion ControllerSpecific
        
        #region ViewSpecific
        
        
        /// <summary>
        /// View name.
        /// </summary>
        public override string ViewName
        {
            // Exposes the VIEW_NAME constant.
            get { return VIEW_NAME; }
        }
        
		
		/// <summary>
		/// Screen code of the form.
		/// </summary>
		public override string ScreenCode
		{
			// Joins the release, area and controller names with dots: ContractsManagement +
			// Tendering + SupplierWarrantyEdit. Because it is a literal, renaming any of those
			// three leaves this value unchanged.
			get { return "ContractsManagement.Tendering.SupplierWarrantyEdit"; }
		}
		
		/// <summary>
		/// Plain get and set over the backing field, with no checks. A null value means no purpose
		/// identifier has been set.
		/// </summary>
		public string OnWarrantyPurposeSelectPurposeIdentifier
		{
			get {return _onWarrantyPurposeSelectPurposeIdentifier;}
			set { _onWarrantyPurposeSelectPurposeIdentifier = value; }
		}
		
		/// <summary>
		/// Same pass-through pattern. A null value means no popup model key has been set.
		/// </summary>
		public string OnSupplierDocumentUploadedPopupModelKey
		{
			get {return _onSupplierDocumentUploadedPopupModelKey;}
			set { _onSupplierDocumentUploadedPopupModelKey = value; }
		}
		
		/// <summary>
		/// A nullable Int64 file id. HasValue tells whether a file was selected, rather than
		/// relying on a sentinel such as zero.
		/// </summary>
		public Nullable<Int64> OnDocumentSelectedFileId
		{
			get {return _onDocumentSelectedFileId;}
			set { _onDocumentSelectedFileId = value; }
		}
		
		/// <summary>
		/// Same nullable pattern as OnDocumentSelectedFileId, holding the file id for a download.
		/// </summary>
		public Nullable<Int64> DownloadFileFileId
		{
			get {return _downloadFileFileId;}
			set { _downloadFileFileId = value; }
		}
		
        #endregion ViewSpecific
        
        #endregion Properties

        #region ImplementationOfAbstractMethods

        /// <summary>
        /// Returns the same list instance on every call, so codes added by one caller can be seen
        /// by later calls on this controller instance. The list is empty until something adds to
        /// it.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
			// A null check and assignment rather than an initializer, so the list is created only
			// on the first call.
			if(availableScreenCodes == null)
			{
				availableScreenCodes = new List<string>();
			}
			// Never returns null: on the first call the list has just been created, and on later
			// calls it is the stored instance.
			return availableScreenCodes;
        }
        #endregion ImplementationOfAbstractMethods
	}
}
