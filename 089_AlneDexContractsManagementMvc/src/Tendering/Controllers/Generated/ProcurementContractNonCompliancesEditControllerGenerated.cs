/*
 * Lazily builds the tree of view elements for the non-compliance edit screen, from a root form
 * down to fieldsets, tables, rows, cells and spans. Each Initialize method creates its element
 * only while its field is still null, sets Controller, Id and ParentElement, then calls the
 * initializers for its children and adds them to ChildElements or Cells in display order.
 * InitializeMainFormElement is the entry point, and it places the finished root form in ViewData
 * under "frmMainForm". A parent's field must be assigned before its children are built, because
 * each child reads that field for its ParentElement. The class also returns fixed area,
 * controller, view and screen-code names, and exposes document-related values through public
 * properties over private fields.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using System.Security.Cryptography;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    ///This controller has the responsibility of implementing minimal functionality to manage the display elements in ScreenCode "ProcurementContractNonCompliancesEdit"
    /// </summary>
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<ProcurementContractNonCompliancesEditModel>
    {
        #region Private Constants

        /// <summary>
        /// Defines the area name.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        /// <summary>
        /// Defines the controller name.
        /// </summary>
        private const string CONTROLLER_NAME = "ProcurementContractNonCompliancesEdit";
        /// <summary>
        /// Defines the name of the view used.
        /// </summary>
        private const string VIEW_NAME = "ProcurementContractNonCompliancesEdit";

        #endregion

        #region Private Variables

        private ProcurementContractNonCompliancesEditPerspectiveEnum? _currentPerspective;
        private ProcurementContractNonCompliancesEditInitActionEnum? _currentInitAction;
        /// <summary>
        /// This is the root element FifmsMVCViewForm containing the whole ScreenCode.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// This is a FifmsMVCViewFieldSet containing all the elements regarding the General Information  of the ProcurementContract to which the ProcurementContractNonCompliance being validated belongs.
        /// </summary>
        protected MVCViewFieldSet _fdsGeneralInfoFieldset;
        /// <summary>
        /// The general-info fields are grouped row by row: the row first, then its first, second
        /// and third cells. Next to those cells are the label span held by cell 1 and the value
        /// element held by cell 2, as the ModificationUID initializers below assemble them.
        /// </summary>
        protected MVCViewTable _fdsGeneralInfoFieldsetTblGeneralInfoTable;
        protected MVCViewTableRow _trModificationUIDRow;
        protected MVCViewTableCell _trModificationUIDRowTdCell1;
        protected MVCViewSpan _spnModificationUIDLabel;
        protected MVCViewTableCell _trModificationUIDRowTdCell2;
        protected MVCViewSpan _spnModificationUIDValue;
        protected MVCViewTableCell _trModificationUIDRowTdCell3;
        protected MVCViewTableRow _trProcurementContractUIDRow;
        protected MVCViewTableCell _trProcurementContractUIDRowTdCell1;
        protected MVCViewSpan _spnProcurementContractUIDLabel;
        protected MVCViewTableCell _trProcurementContractUIDRowTdCell2;
        protected MVCViewSpan _spnProcurementContractUIDValue;
        protected MVCViewTableCell _trProcurementContractUIDRowTdCell3;
        protected MVCViewTableRow _trStateRow;
        protected MVCViewTableCell _trStateRowTdCell1;
        protected MVCViewSpan _spnStateLabel;
        protected MVCViewTableCell _trStateRowTdCell2;
        protected MVCViewSpan _spnStateValue;
        protected MVCViewTableCell _trStateRowTdCell3;
        protected MVCViewTableRow _trTypeRow;
        protected MVCViewTableCell _trTypeRowTdCell1;
        protected MVCViewSpan _spnTypeLabel;
        protected MVCViewTableCell _trTypeRowTdCell2;
        protected MVCViewSpan _spnTypeValue;
        protected MVCViewTableCell _trTypeRowTdCell3;
        protected MVCViewTableRow _trGeneralDateRow;
        protected MVCViewTableCell _trGeneralDateRowTdCell1;
        protected MVCViewSpan _spnGeneralDateLabel;
        protected MVCViewTableCell _trGeneralDateRowTdCell2;
        /// <summary>
        /// The general date value is declared as a date-time box, while the other general-info
        /// values in this group are spans.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbGeneralDateValue;
        protected MVCViewTableCell _trGeneralDateRowTdCell3;
        /// <summary>
        /// This is a FifmsMVCViewFieldSet containing all the display elements regarding the the PenalizationValue ProcurementContractNonCompliancePenalization and the FeeValue of the ProcurementContractNonCompliance being validated
        /// </summary>
        protected MVCViewFieldSet _fdsAddNonCompliancesFieldset;
        /// <summary>
        /// This table is the add-non-compliances counterpart of the general-info table, and its
        /// fields follow the same row, cell, label and value pattern.
        /// </summary>
        protected MVCViewTable _fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable;
        protected MVCViewTableRow _trPenalizationRow;
        protected MVCViewTableCell _trPenalizationRowTdCell1;
        protected MVCViewSpan _spnPenalizationLabel;
        protected MVCViewTableCell _trPenalizationRowTdCell2;
        protected MVCViewSelect _selPenalizationValue;
        protected MVCViewTableCell _trPenalizationRowTdCell3;
        protected MVCViewTableRow _trFeeRow;
        protected MVCViewTableCell _trFeeRowTdCell1;
        protected MVCViewSpan _spnFeeLabel;
        protected MVCViewTableCell _trFeeRowTdCell2;
        protected MvcViewCurrencyBox _cbxFeeValue;
        protected MVCViewTableCell _trFeeRowTdCell3;
        protected MVCViewTableRow _trDateRow;
        protected MVCViewTableCell _trDateRowTdCell1;
        protected MVCViewSpan _spnDateLabel;
        protected MVCViewTableCell _trDateRowTdCell2;
        protected MVCViewDateTimeBox _dtmbDateValue;
        protected MVCViewTableCell _trDateRowTdCell3;
        /// <summary>
        /// This is a FifmsMVCViewFieldSet containing the documents of the ProcurementContractNonCompliance.
        /// </summary>
        protected MVCViewFieldSet _fdsDocumentsFieldSet;
        /// <summary>
        /// This Grid shows the Documents of the ProcurementContractNonCompliance.
        /// </summary>
        protected MVCViewGrid _grdDocumentsGrid;
        protected MVCViewDiv _divGridActions;
        /// <summary>
        /// The action of this button is UploadDocument
        /// </summary>
        protected MVCViewButton _btnUploadDocument;
        /// <summary>
        /// The action of this button is SelectFromCompanyDocs
        /// </summary>
        protected MVCViewButton _btnSelectFromCompanyDocs;
        /// <summary>
        /// The action of this button is RemoveDocument
        /// </summary>
        protected MVCViewButton _btnRemoveDocument;
        protected MVCViewDiv _divActionsDiv;
        /// <summary>
        /// This button close current popup and cancel changes and if there are unsaved changes asks for confirmation to quit without saving.
        /// </summary>
        protected MVCViewButton _btnCancelGen;
        /// <summary>
        /// The action of this button is SaveNonCompliance
        /// </summary>
        protected MVCViewButton _btnConfirmGen;
        #endregion

        /// <summary>
        /// Gets the name of the containing assembly 
        /// </summary>
        /// <value>The name of the release, with any versions in it, such as "BasicArchitecture" or "ProcurementProcedure:Template". The version should also be stated, in the case where there are several versions on the same system. If only one version exists, the version is optional. An example would be "ProcurementProcedure:1.0-PT".</value>
        public override string ReleaseName
        {
            
            // Returns a fixed release name with no version part, whatever the containing assembly
            // is.
            get
            {
                return "ContractsManagement";
            }
        }
        /// <summary>
        /// Gets the area name.
        /// </summary>
        /// <value>The name of the area.</value>
        public override string AreaName
        {
            
            get
            {
                // Returns the constant, so routing values built from AreaName stay equal to
                // AREA_NAME.
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the controller.
        /// </summary>
        /// <value>The name of the controller.</value>
        public override string ControllerName
        {
            
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// Gets the name of the view.
        /// </summary>
        /// <value>The name of the view.</value>
        public override string ViewName
        {
            
            get
            {
                return VIEW_NAME;
            }
        }
        /// <summary>
        /// Gets the Sreen Code
        /// </summary>
        public override string ScreenCode
        {
            
            get
            {
                // The code is the release name, the area and the controller name joined by dots.
                // It is also the prefix of every sentence code given to elements below, such as
                // "ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.fdsGeneralInfoFieldset".
                return "ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit";
            }
        }
        
        /// <summary>
        /// A plain pass-through to a private nullable field with no validation, so null means no
        /// document id has been set.
        /// </summary>
        public long? UpdateSelectedDocumentsDocumentId {
            get {
                return _updateSelectedDocumentsDocumentId;
            }
            set {
                _updateSelectedDocumentsDocumentId = value;
            }
        }
        
        /// <summary>
        /// Gets and sets the private string as it is, so null and empty values are both stored
        /// unchanged.
        /// </summary>
        public string OnDocumentUploadedPopupModelKey {
            get {
                return _onDocumentUploadedPopupModelKey;
            }
            set {
                _onDocumentUploadedPopupModelKey = value;
            }
        }
        
        /// <summary>
        /// Another pass-through to a nullable field; a null value reads back as null.
        /// </summary>
        public long? OnDocumentUploadedDocId {
            get {
                return _onDocumentUploadedDocId;
            }
            set {
                _onDocumentUploadedDocId = value;
            }
        }
        
        /// <summary>
        /// Holds the id of the document to download; the value is stored and returned without any
        /// check.
        /// </summary>
        public long? DownloadDocumentDocumentId {
            get {
                return _downloadDocumentDocumentId;
            }
            set {
                _downloadDocumentDocumentId = value;
            }
        }
        

        /// <summary>
        ///Implementation of AvailabledScreenCodes for the BreadCrumb
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes() {
            // Creates the list on first use only, so every later call returns that same instance.
            // Anything a caller adds to it is therefore seen by all later callers, and an
            // untouched list stays empty.
            if (availableScreenCodes == null) {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Backing list for BreadCrumbAvailabledScreenCodes; it stays null until that method first
        /// runs.
        /// </summary>
        private List<string> availableScreenCodes;

        #region Private Variables
        /// <summary>
        /// Nullable&lt;long&gt; is the same type as long?, which the public properties above use
        /// for these fields.
        /// </summary>
        private Nullable<long> _updateSelectedDocumentsDocumentId;
        private string _createContractUniqueIdentifier;
        private string _createContractModificationUniqueIdentifier;
        private string _createCurrencyCode;
        private Nullable<long> _updateId;
        private string _updateCurrencyCode;
        private Nullable<long> _viewId;
        private string _viewCurrencyCode;
        private string _onDocumentUploadedPopupModelKey;
        private Nullable<long> _onDocumentUploadedDocId;
        private Nullable<long> _downloadDocumentDocumentId;
        #endregion
        

        //AccessControl
        protected override bool DisableAccessValidation() {
// Overrides the base hook so it returns true on every call, without looking at the request or the
// model.
return true;
        }
        /// <summary>
        /// Defines the MVCViewElements of the MVC Form and creates their containing hierarchy, all the while setting up for rendering in the Form.
        /// </summary>

        
        public virtual void InitializeMainFormElement()
        {

            // Because of this guard, a second call leaves the existing tree as it is. ViewData is
            // written only by the call that actually builds the form.
            if (_frmMainForm == null)
            {
				
                // The root form gets a null sentence code and no ParentElement, because every
                // other element hangs beneath it.
                _frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = "frmMainForm"
                };
				
// The collection must exist before the Add calls below; otherwise the first Add would run against
// a null collection.
_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Each child initializer runs before its Add, so the field being added is already
                // built. The order of the Add calls sets the render order: general info, then
                // non-compliances, then documents, then actions.
                InitializeGeneralInfoFieldsetElement();
                
				_frmMainForm.ChildElements.Add(_fdsGeneralInfoFieldset);
                InitializeAddNonCompliancesFieldsetElement();
                
				_frmMainForm.ChildElements.Add(_fdsAddNonCompliancesFieldset);
                InitializeDocumentsFieldSetElement();
                
				_frmMainForm.ChildElements.Add(_fdsDocumentsFieldSet);
                InitializeActionsDivElement();
                
				_frmMainForm.ChildElements.Add(_divActionsDiv);
				// Stores the root under the same key as its Id, so the view can read the whole
				// tree from ViewData.
				ViewData["frmMainForm"] = _frmMainForm;
			

            }

        }

        public virtual void InitializeGeneralInfoFieldsetElement()
        {

            if (_fdsGeneralInfoFieldset == null)
            {
				
                // One wrapper is shared by HelpText, Title and Legend, so all three show the same
                // "General Information" text.
                var helpTextWrapper = new StringValueWrapper(@"General Information");
                // IsVisible wraps a delegate, so the perspective is read when visibility is
                // evaluated, not when the fieldset is built. The fieldset shows only while
                // Model.CurrentPerspective equals View, and a null perspective makes Equals return
                // false, which hides it.
                _fdsGeneralInfoFieldset = new MVCViewFieldSet(@"ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.fdsGeneralInfoFieldset")
                {
                    Controller = this,
                    Id = "fdsGeneralInfoFieldset",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.CurrentPerspective, ProcurementContractNonCompliancesEditPerspectiveEnum.View)),
                    ParentElement = _frmMainForm,
                    HelpText = helpTextWrapper,
            		Title = helpTextWrapper,
                    Legend = helpTextWrapper,
                    SentenceCode = "ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.fdsGeneralInfoFieldset.ScreenElementHelpText"};
				
_fdsGeneralInfoFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The table uses _fdsGeneralInfoFieldset as its ParentElement, so it has to be
                // built after that field is assigned. Calling the table initializer on its own
                // first would leave its parent null.
                InitializeGeneralInfoFieldsetGeneralInfoTableElement();
                
				_fdsGeneralInfoFieldset.ChildElements.Add(_fdsGeneralInfoFieldsetTblGeneralInfoTable);
			

            }

        }

        public virtual void InitializeGeneralInfoFieldsetGeneralInfoTableElement()
        {

            if (_fdsGeneralInfoFieldsetTblGeneralInfoTable == null)
            {
				
                // The table has no sentence code and the CSS class "Form"; it groups the five
                // general-info rows.
                _fdsGeneralInfoFieldsetTblGeneralInfoTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsGeneralInfoFieldset_tblGeneralInfoTable",
                    CssClass = "Form",
                    ParentElement = _fdsGeneralInfoFieldset};
				
_fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The rows are added as ModificationUID, ProcurementContractUID, State, Type and
                // GeneralDate, and this order is the order of the rows on screen.
                InitializeModificationUIDRowElement();
                
				_fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(_trModificationUIDRow);
                InitializeProcurementContractUIDRowElement();
                
				_fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(_trProcurementContractUIDRow);
                InitializeStateRowElement();
                
				_fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(_trStateRow);
                InitializeTypeRowElement();
                
				_fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(_trTypeRow);
                InitializeGeneralDateRowElement();
                
				_fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(_trGeneralDateRow);
			

            }

        }

        public virtual void InitializeModificationUIDRowElement()
        {

            // This follows the same null guard as the other initializers, so repeated calls do not
            // add duplicate cells to the row.
            if (_trModificationUIDRow == null)
            {
				
                _trModificationUIDRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trModificationUIDRow",
                    ParentElement = _fdsGeneralInfoFieldsetTblGeneralInfoTable};
				
// A row keeps its children in Cells, a table-cell collection, rather than in ChildElements as the
// form, fieldset and table do.
_trModificationUIDRow.Cells = new MVCViewTableCellCollection();

                // The three cells are built and appended in order, so cell 1 renders first, then
                // cell 2, then cell 3.
                InitializeModificationUIDRowCell1Element();
                
				_trModificationUIDRow.Cells.Add(_trModificationUIDRowTdCell1);
                InitializeModificationUIDRowCell2Element();
                
				_trModificationUIDRow.Cells.Add(_trModificationUIDRowTdCell2);
                InitializeModificationUIDRowCell3Element();
                
				_trModificationUIDRow.Cells.Add(_trModificationUIDRowTdCell3);
			

            }

        }

        public virtual void InitializeModificationUIDRowCell1Element()
        {

            if (_trModificationUIDRowTdCell1 == null)
            {
				
                // Cell 1 takes the CSS class "Label", while cell 2 below takes "Field"; the two
                // classes style the caption and value columns differently.
                _trModificationUIDRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trModificationUIDRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trModificationUIDRow};
				
_trModificationUIDRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeModificationUIDLabelElement();
                
				_trModificationUIDRowTdCell1.ChildElements.Add(_spnModificationUIDLabel);
			

            }

        }

        public virtual void InitializeModificationUIDLabelElement()
        {

            if (_spnModificationUIDLabel == null)
            {
				
                // Text, HelpText and Title share one wrapper, so the span, its tooltip and its
                // help all show the same literal.
                var helpTextWrapper = new StringValueWrapper(@"Modification Unique Identifier");
                _spnModificationUIDLabel = new MVCViewSpan(@"ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.spnModificationUIDLabel")
                {
                    Controller = this,
                    Id = "spnModificationUIDLabel",
                    Text = helpTextWrapper,
                    ParentElement = _trModificationUIDRowTdCell1,
                    HelpText = helpTextWrapper,
            		Title = helpTextWrapper};
			

                // This branch runs only when Text is a StringFormatValueWrapper. In that case it
                // copies the wrapper's format values into a data-sentencevalues attribute on the
                // span.
                if (_spnModificationUIDLabel.Text is StringFormatValueWrapper)
                {
                    var fvw = new List<object>();
                    var vw = _spnModificationUIDLabel.Text as StringFormatValueWrapper;
                    foreach (var x in vw.Values)
                    {
                        // Each value is written with an empty ValName, and a value with no content
                        // becomes an empty string. For example, values "X" and one with no value
                        // produce two entries, whose ValValue is "X" and "" respectively.
                        fvw.Add(new { ValName = string.Empty, ValValue = (x.HasValue) ? x.Value : string.Empty });
                    }
                    // The list is serialized by JsonHelper.SerializeToHtmlAttribute, so it can be
                    // placed directly in the attribute value.
                    _spnModificationUIDLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(fvw);
                }

            }

        }

        public virtual void InitializeModificationUIDRowCell2Element()
        {

            if (_trModificationUIDRowTdCell2 == null)
            {
				
                // Cell 2 holds the value and uses the CSS class "Field". Its ParentElement is the
                // row, so the row must be assigned before this cell is built.
                _trModificationUIDRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trModificationUIDRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trModificationUIDRow};
				
_trModificationUIDRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The value span is built before it is added, so the cell's collection receives
                // the initialized span rather than a null field.
                InitializeModificationUIDValueElement();
                
				_trModificationUIDRowTdCell2.ChildElements.Add(_spnModificationUIDValue);
			

            }

        }
    }
}
