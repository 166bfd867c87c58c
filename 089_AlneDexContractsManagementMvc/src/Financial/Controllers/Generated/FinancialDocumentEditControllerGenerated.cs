/*
 * Declares an abstract base controller for the FinancialDocumentEdit screen in the Financial area,
 * typed on FinancialDocumentEditModel through ContractsManagementControllerBase. It supplies the
 * base class with the screen's identity through overridden read-only properties: release, area,
 * controller, view and screen code. It keeps request-level values such as changed field values,
 * lookup inputs and popup keys in private fields behind plain get/set properties. It also declares
 * a protected reference for every element of the edit form's nested layout. The class never
 * assigns the element references or those values itself, so each stays null until a caller or
 * derived class sets it.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	///<summary>
	/// Generated abstract class for controller FinancialDocumentEdit
	///</summary>
	public abstract partial class FinancialDocumentEditControllerGenerated  :  ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentEditModel>
	{
		/// <summary>
		/// Enumeration of the available tool bar items, for method GetToolBarSelectedItem whose return value is used for setting the selected item.
		///</summary>
		protected virtual ToolBarEnum? GetToolBarSelectedItem() { return null; } 
		
		/// <summary>
		/// Returned unchanged by the AreaName override. The same text also appears as the second
		/// segment of the ScreenCode literal, which does not read this constant, so editing one
		/// leaves the other as it was.
		/// </summary>
		private const String AREA_NAME = "Financial";
		
		/// <summary>
		/// Returned by ControllerName. It currently holds the same text as VIEW_NAME, but the two
		/// are separate constants, so the controller name and view name can diverge without
		/// touching each other's property.
		/// </summary>
		private const String CONTROLLER_NAME = "FinancialDocumentEdit";
		
		/// <summary>
		/// Returned by ViewName. The value is the bare view name with no path or extension.
		/// </summary>
		private const string VIEW_NAME = "FinancialDocumentEdit";
		
		/// <summary>
		/// Has no initializer, so it is null until a list is assigned. Any code that adds to it
		/// must create the list first, or the call throws a NullReferenceException.
		/// </summary>
		private List<String> availableScreenCodes;
		
		/// <summary>
		/// Explicitly starts as null, so "not yet chosen" stays distinct from every enum member,
		/// including whichever member has the underlying value zero.
		/// </summary>
		private FinancialDocumentEditPerspectiveEnum? _currentPerspective = null;
		
		/// <summary>
		/// Same pattern as _currentPerspective: null until an init action is recorded, so a null
		/// check tells an unset state apart from any real member.
		/// </summary>
		private FinancialDocumentEditInitActionEnum? _currentInitAction = null;
		
		/// <summary>
		/// Field Changed AssociatedFinancialDossierId changed event
		///</summary>
		private System.Nullable<long> _changedAssociatedFinancialDossierId;
		
		/// <summary>
		/// Field Changed IsAssociatedToFinancialDossierIsAssociatedToFinancialDossier changed event
		///</summary>
		private System.Nullable<bool> _changedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier;
		
		/// <summary>
		/// Field Get companies with guaranting input text
		///</summary>
		private string _getCompaniesWithGuarantingInputText;
		
		/// <summary>
		/// Field Get supplier companies input text
		///</summary>
		private string _getSupplierCompaniesInputText;
		
		/// <summary>
		/// Field Get financial dossiers input text
		///</summary>
		private string _getFinancialDossiersInputText;
		
		/// <summary>
		/// Field Selected financial dossier pop up model key
		///</summary>
		private string _selectedFinancialDossierPopUpModelKey;
		
		/// <summary>
		/// Field Look up selected financial dossier hidden
		///</summary>
		private System.Nullable<long> _lookUpSelectedFinancialDossierHidden;
		
		/// <summary>
		/// Field Look up selected financial dossier text
		///</summary>
		private string _lookUpSelectedFinancialDossierText;
		
		/// <summary>
		/// Field Look up select company hidden
		///</summary>
		private System.Nullable<long> _lookUpSelectCompanyHidden;
		
		/// <summary>
		/// Field Look up select company text
		///</summary>
		private string _lookUpSelectCompanyText;
		
		/// <summary>
		/// Field On supplier selected popup model key
		///</summary>
		private string _onSupplierSelectedPopupModelKey;
		
		/// <summary>
		/// Field Changed document date changed event
		///</summary>
		private System.Nullable<System.DateTime> _changedDocumentDateDocumentDate;
		
		/// <summary>
		/// Field Changed payment period in days changed event
		///</summary>
		private System.Nullable<int> _changedPaymentPeriodInDaysPaymentPeriodInDays;
		
		/// <summary>
		/// Field CreateEnteredAsBuyer
		///</summary>
		private System.Nullable<bool> _createEnteredAsBuyer;
		
		/// <summary>
		/// Field Create entered as supplier
		///</summary>
		private System.Nullable<bool> _createEnteredAsSupplier;
		
		/// <summary>
		/// Field UpdateID
		///</summary>
		private System.Nullable<long> _updateId;
		
		/// <summary>
		/// Field UpdateEnteredAsBuyer
		///</summary>
		private System.Nullable<bool> _updateEnteredAsBuyer;
		
		/// <summary>
		/// Field Update entered as supplier
		///</summary>
		private System.Nullable<bool> _updateEnteredAsSupplier;
		
		/// <summary>
		/// Field View ID
		///</summary>
		private System.Nullable<long> _viewId;
		
		/// <summary>
		/// Field View entered as buyer
		///</summary>
		private System.Nullable<bool> _viewEnteredAsBuyer;
		
		/// <summary>
		/// Field View entered as supplier
		///</summary>
		private System.Nullable<bool> _viewEnteredAsSupplier;
		
		/// <summary>
		/// Written as a literal rather than a constant. It matches the first segment of ScreenCode,
		/// and the two must be edited together to stay consistent.
		/// </summary>
		public override string ReleaseName
		{
			get
			{
				return "ContractsManagement";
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
		/// Combines the release, area and controller names with dots, for example
		/// "ContractsManagement" + "Financial" + "FinancialDocumentEdit". It is a fixed literal, so
		/// changing AREA_NAME or CONTROLLER_NAME does not update it.
		/// </summary>
		public override string ScreenCode
		{
			get
			{
				return "ContractsManagement.Financial.FinancialDocumentEdit";
			}
		}
		/// <summary>
		/// Pass-through to its backing field with no validation. Null means no dossier id has been
		/// stored, and any long value, including zero or a negative number, is kept as given.
		/// </summary>
		public System.Nullable<long> ChangedAssociatedFinancialDossierId
		{
			get
			{
				return _changedAssociatedFinancialDossierId;
			}
			set
			{
				_changedAssociatedFinancialDossierId = value;
			}				
		}
		/// <summary>
		/// A three-state flag. Null means nothing was set, while true and false are stored exactly
		/// as given; callers must handle null before treating it as a bool.
		/// </summary>
		public System.Nullable<bool> ChangedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier
		{
			get
			{
				return _changedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier;
			}
			set
			{
				_changedIsAssociatedToFinancialDossierIsAssociatedToFinancialDossier = value;
			}				
		}
		/// <summary>
		/// Holds the raw text typed into the guarantor-company search. The setter neither trims nor
		/// checks it, so null and an empty string remain two different states.
		/// </summary>
		public string GetCompaniesWithGuarantingInputText
		{
			get
			{
				return _getCompaniesWithGuarantingInputText;
			}
			set
			{
				_getCompaniesWithGuarantingInputText = value;
			}				
		}
		/// <summary>
		/// Same as GetCompaniesWithGuarantingInputText, but for the supplier search text. No
		/// normalization is applied, so leading or trailing spaces reach whoever reads it.
		/// </summary>
		public string GetSupplierCompaniesInputText
		{
			get
			{
				return _getSupplierCompaniesInputText;
			}
			set
			{
				_getSupplierCompaniesInputText = value;
			}				
		}
		/// <summary>
		/// Raw search text for the financial dossier lookup, stored exactly as received. Null,
		/// empty and whitespace values are all kept distinct.
		/// </summary>
		public string GetFinancialDossiersInputText
		{
			get
			{
				return _getFinancialDossiersInputText;
			}
			set
			{
				_getFinancialDossiersInputText = value;
			}				
		}
		/// <summary>
		/// Stores a string key for the selected-dossier popup model. The property only keeps the
		/// key; nothing here resolves it to a model or checks that it exists.
		/// </summary>
		public string SelectedFinancialDossierPopUpModelKey
		{
			get
			{
				return _selectedFinancialDossierPopUpModelKey;
			}
			set
			{
				_selectedFinancialDossierPopUpModelKey = value;
			}				
		}
		/// <summary>
		/// The id half of the dossier lookup, paired with LookUpSelectedFinancialDossierText.
		/// Setting one does not change the other, so both must be assigned together to stay
		/// consistent.
		/// </summary>
		public System.Nullable<long> LookUpSelectedFinancialDossierHidden
		{
			get
			{
				return _lookUpSelectedFinancialDossierHidden;
			}
			set
			{
				_lookUpSelectedFinancialDossierHidden = value;
			}				
		}
		/// <summary>
		/// The display-text half of the dossier lookup. It can be non-empty while the hidden id is
		/// null, or the reverse, because the two fields are independent.
		/// </summary>
		public string LookUpSelectedFinancialDossierText
		{
			get
			{
				return _lookUpSelectedFinancialDossierText;
			}
			set
			{
				_lookUpSelectedFinancialDossierText = value;
			}				
		}
		/// <summary>
		/// The id half of the company lookup, paired with LookUpSelectCompanyText. As with the
		/// dossier pair, the two values are never synchronized by this class.
		/// </summary>
		public System.Nullable<long> LookUpSelectCompanyHidden
		{
			get
			{
				return _lookUpSelectCompanyHidden;
			}
			set
			{
				_lookUpSelectCompanyHidden = value;
			}				
		}
		/// <summary>
		/// Display text for the company lookup, stored as given with no link back to
		/// LookUpSelectCompanyHidden.
		/// </summary>
		public string LookUpSelectCompanyText
		{
			get
			{
				return _lookUpSelectCompanyText;
			}
			set
			{
				_lookUpSelectCompanyText = value;
			}				
		}
		/// <summary>
		/// Key for the popup model used after a supplier is chosen. It is held as a plain string
		/// with no lookup or validation.
		/// </summary>
		public string OnSupplierSelectedPopupModelKey
		{
			get
			{
				return _onSupplierSelectedPopupModelKey;
			}
			set
			{
				_onSupplierSelectedPopupModelKey = value;
			}				
		}
		/// <summary>
		/// Stores the changed document date as received. The DateTime's Kind and time-of-day part
		/// are not normalized, so comparing it with other dates must account for both.
		/// </summary>
		public System.Nullable<System.DateTime> ChangedDocumentDateDocumentDate
		{
			get
			{
				return _changedDocumentDateDocumentDate;
			}
			set
			{
				_changedDocumentDateDocumentDate = value;
			}				
		}
		/// <summary>
		/// Stores the changed payment period without any range check. Zero, negative values and
		/// int.MaxValue are all kept, so code that adds this many days to a date must guard against
		/// overflow.
		/// </summary>
		public System.Nullable<int> ChangedPaymentPeriodInDaysPaymentPeriodInDays
		{
			get
			{
				return _changedPaymentPeriodInDaysPaymentPeriodInDays;
			}
			set
			{
				_changedPaymentPeriodInDaysPaymentPeriodInDays = value;
			}				
		}
		
		/// <summary>
		/// Root of the element tree. The field names below spell out each element's path from here:
		/// for example, _frmMainFormTblMainTableTrRow1TdCell1 is the first cell of the first row of
		/// the main table inside this form.
		/// </summary>
		protected MVCViewForm _frmMainForm;
		
		protected MVCViewTable _frmMainFormTblMainTable;
		
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow1;
		
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;
		
		/// <summary>
		/// Top toolbar, typed on ToolBarEnum, the same enum returned by GetToolBarSelectedItem. A
		/// null result from that method leaves no item marked as selected.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow1TdCell1TbToolBar;
		
		/// <summary>
		/// Top toolbar buttons are declared under short names, while the close and back items use
		/// full path names. Both kinds still belong to the top toolbar.
		/// </summary>
		protected MVCViewButton _btnTopConfirmButton;
		
		protected MVCViewButton _btnTopRejectButton;
		
		protected MVCViewButton _btnSaveGen;
		
		/// <summary>
		/// Close button of the top toolbar. It is a separate reference from the close button in the
		/// bottom toolbar, so changing one does not affect the other.
		/// </summary>
		protected MVCViewButton _frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp;
		
		protected MVCViewLink _frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack;
		
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2;
		
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;
		
		protected MVCViewTable _frmMainFormTblMainTableTrRow2TdCell1TblContent;
		
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1;
		
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1;
		
		/// <summary>
		/// Span inside the content table's first row, named as the action title.
		/// </summary>
		protected MVCViewSpan _frmMainFormTblMainTableTrRow2TdCell1TblContentTrRow1TdCell1SpnActionTitle;
		
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMain;
		
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1TblContentTrMainTdCell1;
		
		/// <summary>
		/// First fieldset of the content area. It holds the association radio group and the
		/// dossier, buyer and supplier lookups in a three-column table, with rows ordered as
		/// declared below.
		/// </summary>
		protected MVCViewFieldSet _fdsFinancialDossierInformationP2Gen;
		
		protected MVCViewTable _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTable;
		
		protected MVCViewTableRow _trIsAssociatedRow;
		
		protected MVCViewTableCell _trIsAssociatedRowTdCell1;
		
		protected MVCViewTableCell _trIsAssociatedRowTdCell2;
		
		protected MVCViewDiv _trIsAssociatedRowTdCell2DivAssociationArea;
		
		/// <summary>
		/// Radio group in the association row, placed inside a div in the row's second cell. The
		/// third cell of each row is declared separately.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgIsAssociatedToFinancialDossier;
		
		protected MVCViewTableCell _trIsAssociatedRowTdCell3;
		
		protected MVCViewTableRow _trAssociatedFinancialDossierRow;
		
		protected MVCViewTableCell _trAssociatedFinancialDossierRowTdCell1;
		
		protected MVCViewLabel _lblAssociatedFinancialDossierGen;
		
		protected MVCViewTableCell _trAssociatedFinancialDossierRowTdCell2;
		
		/// <summary>
		/// Dossier lookup made of four parts declared right after it: a hidden field for the id, a
		/// text box for the display text, a button, and a span for the item's unique identifier.
		/// </summary>
		protected MVCViewLookup _lkpFinancialDossier;
		
		protected MVCViewHidden _hdnFinancialDossierHidden;
		
		protected MVCViewTextBox _txtFinancialDossierText;
		
		protected MVCViewButton _btnFinancialDossierButton;
		
		/// <summary>
		/// Declared without the leading underscore used by its neighbours. Code referring to it
		/// must use this exact name.
		/// </summary>
		protected MVCViewSpan spnItemFinancialDossierUniqueIdentifier;
		
		protected MVCViewTableCell _trAssociatedFinancialDossierRowTdCell3;
		
		protected MVCViewTableRow _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2;
		
		protected MVCViewTableCell _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell1;
		
		protected MVCViewLabel _lblBuyerGen;
		
		protected MVCViewTableCell _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell2;
		
		protected MVCViewSpan _spnBuyer;
		
		/// <summary>
		/// Buyer lookup with the same four-part shape as the dossier lookup: hidden id, text box,
		/// button and company-name span. It sits beside a separate _spnBuyer span in the same cell.
		/// </summary>
		protected MVCViewLookup _lkpBuyerCompany;
		
		protected MVCViewHidden _hdnBuyerCompanyHidden;
		
		protected MVCViewTextBox _txtBuyerCompanyText;
		
		protected MVCViewButton _btnBuyerCompanyButton;
		
		protected MVCViewSpan _acplBuyerCompanyNameTextSpnItemCompanyName;
		
		protected MVCViewTableCell _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow2TdCell3;
		
		protected MVCViewTableRow _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3;
		
		protected MVCViewTableCell _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell1;
		
		protected MVCViewLabel _lblSupplierGen;
		
		protected MVCViewTableCell _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell2;
		
		protected MVCViewSpan _spnSupplier;
		
		/// <summary>
		/// Supplier lookup, built like the buyer lookup, with its own hidden field, text box,
		/// button, name span and separate _spnSupplier span.
		/// </summary>
		protected MVCViewLookup _lkpSupplierCompany;
		
		protected MVCViewHidden _hdnSupplierCompanyHidden;
		
		protected MVCViewTextBox _txtSupplierCompanyText;
		
		protected MVCViewButton _btnSupplierCompanyButton;
		
		protected MVCViewSpan _acplSupplierCompanyNameTextSpnItemCompanyName;
		
		protected MVCViewTableCell _fdsFinancialDossierInformationP2GenTblFinancialDossierInformationTableTrRow3TdCell3;
		
		/// <summary>
		/// Second fieldset. Its table has a row for the document type select and a row for the
		/// payment anticipation radio group.
		/// </summary>
		protected MVCViewFieldSet _fdsFinancialInformationP2Gen;
		
		protected MVCViewTable _fdsFinancialInformationP2GenTblFinancialInformationTable;
		
		protected MVCViewTableRow _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1;
		
		protected MVCViewTableCell _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell1;
		
		protected MVCViewLabel _lblDocumentTypeGen;
		
		protected MVCViewTableCell _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell2;
		
		/// <summary>
		/// Drop-down for the document type, placed in the second cell of the financial information
		/// table's first row.
		/// </summary>
		protected MVCViewSelect _selFinancialDocumentTypeP2Gen;
		
		protected MVCViewTableCell _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow1TdCell3;
		
		protected MVCViewTableRow _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3;
		
		protected MVCViewTableCell _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell1;
		
		protected MVCViewLabel _lblPaymentAnticipationGen;
		
		protected MVCViewTableCell _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell2;
		
		protected MVCViewRadioButtonGroup _rdbgPaymentAnticipationP2Gen;
		
		protected MVCViewTableCell _fdsFinancialInformationP2GenTblFinancialInformationTableTrRow3TdCell3;
		
		/// <summary>
		/// Third fieldset, holding document details in seven rows of label, input and trailing
		/// cell.
		/// </summary>
		protected MVCViewFieldSet _fdsDocumentInformationP2Gen;
		
		protected MVCViewTable _fdsDocumentInformationP2GenTblDocumentInformationTable;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell1;
		
		protected MVCViewLabel _lblReferenceGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell2;
		
		protected MVCViewTextBox _txtFinancialDocumentReferenceGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow1TdCell3;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell1;
		
		protected MVCViewLabel _lblDescriptionGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell2;
		
		protected MVCViewTextBox _txtFinancialDocumentDescriptionGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow2TdCell3;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell1;
		
		protected MVCViewLabel _lblDocumentDateGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell2;
		
		/// <summary>
		/// Date box for the document date, in the third row of the document information table.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbDocumentDate;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow3TdCell3;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell1;
		
		protected MVCViewLabel _lblPaymentDeadlineGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2;
		
		/// <summary>
		/// Nested one-row table that places the numeric days box and the days span side by side
		/// inside a single cell.
		/// </summary>
		protected MVCViewTable _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTable;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell1;
		
		/// <summary>
		/// Numeric box for the payment period in days. Its type is spelled MvcViewNumericBox,
		/// unlike the MVCView prefix of most other elements.
		/// </summary>
		protected MvcViewNumericBox _nbxPaymentPeriodInDays;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell2TblPaymentPeriodInDaysTableTrRow1TdCell2;
		
		protected MVCViewSpan _spnDaysGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow4TdCell3;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell1;
		
		protected MVCViewLabel _lblPaymentValueGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2;
		
		/// <summary>
		/// Nested table that places the currency amount box and the currency select side by side in
		/// one cell.
		/// </summary>
		protected MVCViewTable _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTable;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell1;
		
		/// <summary>
		/// Currency box for the payment value. Like the numeric box, it uses the MvcView spelling.
		/// </summary>
		protected MvcViewCurrencyBox _cbxPaymentValue1Gen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell2TblPaymentValueTableTrRow1TdCell2;
		
		protected MVCViewSelect _selAmountCurrency;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow5TdCell3;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell1;
		
		protected MVCViewLabel _lblPaymentDateGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell2;
		
		/// <summary>
		/// Date box in the sixth row, after the payment value row.
		/// </summary>
		protected MVCViewDateTimeBox _dtmbPaymentDeadline;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow6TdCell3;
		
		protected MVCViewTableRow _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1;
		
		protected MVCViewLabel _lblDocumentStatusGen;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2;
		
		/// <summary>
		/// Span in the seventh row, next to the document status label.
		/// </summary>
		protected MVCViewSpan _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2SpnDocumentStatus;
		
		protected MVCViewTableCell _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell3;
		
		protected MVCViewTableRow _frmMainFormTblMainTableTrRow3;
		
		protected MVCViewTableCell _frmMainFormTblMainTableTrRow3TdCell1;
		
		/// <summary>
		/// Bottom toolbar in the main table's third row, typed on the same ToolBarEnum as the top
		/// toolbar. Its buttons and link are separate references from the top ones.
		/// </summary>
		protected MVCViewToolBarWidget<ToolBarEnum> _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder;
		
		/// <summary>
		/// Bottom confirm button, distinct from _btnTopConfirmButton in the top toolbar even though
		/// the names are similar.
		/// </summary>
		protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton;
		
		protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton;
		
		/// <summary>
		/// Update button; it appears in the bottom toolbar only and has no counterpart among the
		/// top toolbar's declared items.
		/// </summary>
		protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton;
		
		protected MVCViewButton _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp;
		
		/// <summary>
		/// Back link for the bottom toolbar, the last element in the tree. It parallels the top
		/// toolbar's back link but is a separate reference.
		/// </summary>
		protected MVCViewLink _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack;
	}
}
