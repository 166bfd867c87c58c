/*
 * Builds and caches a tree of view elements for a screen that edits non-compliances on a sales
 * contract: a main form holding a general-information fieldset, an add-non-compliances fieldset, a
 * documents fieldset and an actions div. Each Initialize method creates its element only while its
 * field is still null. It sets Controller, Id, ParentElement and an empty child collection, then
 * calls the initializers of its children and adds each child in turn. Calling
 * InitializeMainFormElement therefore builds the whole tree top-down and publishes it in ViewData.
 * The nullable fields and properties hold action parameters, where null means no value was
 * supplied.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    
    
    public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
    {
        
        /// <summary>
        /// Fixed names returned by the AreaName, ControllerName and ViewName overrides; the
        /// controller and view names are the same string.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        private const string CONTROLLER_NAME = "SalesContractNonCompliancesEdit";
        
        private const string VIEW_NAME = "SalesContractNonCompliancesEdit";
        
        /// <summary>
        /// Nullable, so "no perspective set" stays distinct from every value of the enum.
        /// </summary>
        private System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditPerspectiveEnum> _currentPerspective;
        
        private System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditInitActionEnum> _currentInitAction;
        
        /// <summary>
        /// Root of the element tree; it stays null until InitializeMainFormElement runs, and that
        /// null test is what keeps the tree from being built twice.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        protected MVCViewFieldSet _fdsGeneralInfoFieldset;
        
        protected MVCViewTable _fdsGeneralInfoFieldsetTblGeneralInfoTable;
        
        /// <summary>
        /// Each general-information row follows the same shape: a row, a first cell with a label
        /// span, a second cell with the value element, and a third cell.
        /// </summary>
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
        /// Unlike the other general-information rows, the general date row holds a date-time box in
        /// its value cell rather than a span.
        /// </summary>
        protected MVCViewDateTimeBox _dtmbGeneralDateValue;
        
        protected MVCViewTableCell _trGeneralDateRowTdCell3;
        
        protected MVCViewFieldSet _fdsAddNonCompliancesFieldset;
        
        protected MVCViewTable _fdsAddNonCompliancesFieldsetTblAddNonCompliancesTable;
        
        protected MVCViewTableRow _trPenalizationRow;
        
        protected MVCViewTableCell _trPenalizationRowTdCell1;
        
        protected MVCViewSpan _spnPenalizationLabel;
        
        protected MVCViewTableCell _trPenalizationRowTdCell2;
        
        /// <summary>
        /// Field elements for the add-non-compliances fieldset: a select for penalization, a
        /// currency box for the fee and a date-time box for the date.
        /// </summary>
        protected MVCViewSelect _selPenalizationValue;
        
        protected MVCViewTableCell _trPenalizationRowTdCell3;
        
        protected MVCViewTableRow _trFeeRow;
        
        protected MVCViewTableCell _trFeeRowTdCell1;
        
        protected MVCViewSpan _spnFeeLabel;
        
        protected MVCViewTableCell _trFeeRowTdCell2;
        
        /// <summary>
        /// The currency box is paired with the span below, and both are separate elements in the
        /// same row.
        /// </summary>
        protected MvcViewCurrencyBox _cbxFeeValue;
        
        protected MVCViewSpan _spnFeeValueCurrencySpan;
        
        protected MVCViewTableCell _trFeeRowTdCell3;
        
        protected MVCViewTableRow _trDateRow;
        
        protected MVCViewTableCell _trDateRowTdCell1;
        
        protected MVCViewSpan _spnDateLabel;
        
        protected MVCViewTableCell _trDateRowTdCell2;
        
        protected MVCViewDateTimeBox _dtmbDateValue;
        
        protected MVCViewTableCell _trDateRowTdCell3;
        
        protected MVCViewFieldSet _fdsDocumentsFieldSet;
        
        /// <summary>
        /// Documents grid, with the upload and remove buttons grouped in the div that follows.
        /// </summary>
        protected MVCViewGrid _grdDocumentsGrid;
        
        protected MVCViewDiv _divGridActions;
        
        protected MVCViewButton _btnUploadDocument;
        
        protected MVCViewButton _btnRemoveDocument;
        
        protected MVCViewDiv _divActionsDiv;
        
        /// <summary>
        /// Cancel and confirm buttons, grouped in the actions div that InitializeMainFormElement
        /// adds as the form's last child.
        /// </summary>
        protected MVCViewButton _btnCancelGen;
        
        protected MVCViewButton _btnConfirmGen;
        
        /// <summary>
        /// Action parameter holders: long ids are nullable so a missing value reads as null rather
        /// than zero.
        /// </summary>
        private System.Nullable<long> _updateSelectedDocumentsDocumentId;
        
        /// <summary>
        /// String parameters for creating an entry: contract identifier, contract modification
        /// identifier and currency code.
        /// </summary>
        private string _createContractUniqueIdentifier;
        
        private string _createContractModificationUniqueIdentifier;
        
        private string _createCurrencyCode;
        
        private System.Nullable<long> _updateId;
        
        private System.Nullable<long> _viewId;
        
        /// <summary>
        /// Key and document id supplied when a document-uploaded popup reports back.
        /// </summary>
        private string _onDocumentUploadedPopupModelKey;
        
        private System.Nullable<long> _onDocumentUploadedDocId;
        
        private System.Nullable<long> _downloadDocumentDocumentId;
        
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
        /// Also used as the prefix of every element's sentence code, such as the fieldset code
        /// "ContractsManagement.Tendering.SalesContractNonCompliancesEdit.fdsGeneralInfoFieldset".
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                return "ContractsManagement.Tendering.SalesContractNonCompliancesEdit";
            }
        }
        
        /// <summary>
        /// Plain get/set wrappers over the matching private fields, with no validation or
        /// defaulting.
        /// </summary>
        public System.Nullable<long> UpdateSelectedDocumentsDocumentId
        {
            get
            {
                return this._updateSelectedDocumentsDocumentId;
            }
            set
            {
                this._updateSelectedDocumentsDocumentId = value;
            }
        }
        
        public string OnDocumentUploadedPopupModelKey
        {
            get
            {
                return this._onDocumentUploadedPopupModelKey;
            }
            set
            {
                this._onDocumentUploadedPopupModelKey = value;
            }
        }
        
        public System.Nullable<long> OnDocumentUploadedDocId
        {
            get
            {
                return this._onDocumentUploadedDocId;
            }
            set
            {
                this._onDocumentUploadedDocId = value;
            }
        }
        
        public System.Nullable<long> DownloadDocumentDocumentId
        {
            get
            {
                return this._downloadDocumentDocumentId;
            }
            set
            {
                this._downloadDocumentDocumentId = value;
            }
        }
        
        /// <summary>
        /// Created on first use and then reused, so every call on one controller instance returns
        /// the same list object and any items a caller adds stay there.
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;
        
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes()
        {
            if ((availableScreenCodes == null))
            {
                availableScreenCodes = new System.Collections.Generic.List<string>();
            }
            return availableScreenCodes;
        }
        
        /// <summary>
        /// Overrides the base hook with a constant true, whatever the request or model.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }
        
        /// <summary>
        /// Entry point for building the view tree; later calls do nothing once the form exists.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if ((this._frmMainForm == null))
            {
                // The form is built with a null constructor argument, while the fieldsets and
                // spans receive their sentence-code string.
                this._frmMainForm = new MVCViewForm(null);
                this._frmMainForm.Controller = this;
                this._frmMainForm.Id = "frmMainForm";
                // The child collection must exist before the Add calls below, or they would fail
                // on null.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child is initialized and then added, so the add order here (general info,
                // add non-compliances, documents, actions) is the order the children appear in the
                // form's collection.
                this.InitializeGeneralInfoFieldsetElement();
                this._frmMainForm.ChildElements.Add(this._fdsGeneralInfoFieldset);
                this.InitializeAddNonCompliancesFieldsetElement();
                this._frmMainForm.ChildElements.Add(this._fdsAddNonCompliancesFieldset);
                this.InitializeDocumentsFieldSetElement();
                this._frmMainForm.ChildElements.Add(this._fdsDocumentsFieldSet);
                this.InitializeActionsDivElement();
                this._frmMainForm.ChildElements.Add(this._divActionsDiv);
                // Stored under the form's Id so the view can read it; this happens only on the
                // first build, so a second call never refreshes the ViewData entry.
                ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        
        public virtual void InitializeGeneralInfoFieldsetElement()
        {
            if ((this._fdsGeneralInfoFieldset == null))
            {
                // One wrapper object is shared by help text, title and legend, so all three show
                // the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper fenlalio5 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General Information");
                this._fdsGeneralInfoFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.fdsGeneralInfoFieldset");
                this._fdsGeneralInfoFieldset.Controller = this;
                this._fdsGeneralInfoFieldset.Id = "fdsGeneralInfoFieldset";
                // The visibility test reads base.Model each time the delegate is invoked rather
                // than once at build time. object.Equals yields false when CurrentPerspective is
                // null, so the fieldset is visible only when the perspective is exactly View.
                this._fdsGeneralInfoFieldset.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate()
                {
                    return Equals(base.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractNonCompliancesEditPerspectiveEnum.View);
                });
                // This relies on InitializeMainFormElement having already assigned _frmMainForm;
                // calling this initializer first on its own would leave ParentElement null.
                this._fdsGeneralInfoFieldset.ParentElement = this._frmMainForm;
                this._fdsGeneralInfoFieldset.HelpText = fenlalio5;
                this._fdsGeneralInfoFieldset.Title = fenlalio5;
                this._fdsGeneralInfoFieldset.Legend = fenlalio5;
                // The sentence code is the fieldset's full code with ".ScreenElementHelpText"
                // appended.
                this._fdsGeneralInfoFieldset.SentenceCode = "ContractsManagement.Tendering.SalesContractNonCompliancesEdit.fdsGeneralInfoFieldset.ScreenElementHelpText";
                this._fdsGeneralInfoFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGeneralInfoFieldsetGeneralInfoTableElement();
                this._fdsGeneralInfoFieldset.ChildElements.Add(this._fdsGeneralInfoFieldsetTblGeneralInfoTable);
            }
        }
        
        /// <summary>
        /// Table with the "Form" CSS class whose five rows are added in the order modification UID,
        /// procurement contract UID, state, type and general date.
        /// </summary>
        public virtual void InitializeGeneralInfoFieldsetGeneralInfoTableElement()
        {
            if ((this._fdsGeneralInfoFieldsetTblGeneralInfoTable == null))
            {
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable = new MVCViewTable(null);
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.Controller = this;
                // Nested element ids join the parent id and the local id with an underscore.
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.Id = "fdsGeneralInfoFieldset_tblGeneralInfoTable";
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.CssClass = "Form";
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.ParentElement = this._fdsGeneralInfoFieldset;
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeModificationUIDRowElement();
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(this._trModificationUIDRow);
                this.InitializeProcurementContractUIDRowElement();
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(this._trProcurementContractUIDRow);
                this.InitializeStateRowElement();
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(this._trStateRow);
                this.InitializeTypeRowElement();
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(this._trTypeRow);
                this.InitializeGeneralDateRowElement();
                this._fdsGeneralInfoFieldsetTblGeneralInfoTable.ChildElements.Add(this._trGeneralDateRow);
            }
        }
        
        /// <summary>
        /// A row is filled through its Cells collection of table cells, not through ChildElements
        /// like the other containers.
        /// </summary>
        public virtual void InitializeModificationUIDRowElement()
        {
            if ((this._trModificationUIDRow == null))
            {
                this._trModificationUIDRow = new MVCViewTableRow(null);
                this._trModificationUIDRow.Controller = this;
                this._trModificationUIDRow.Id = "trModificationUIDRow";
                this._trModificationUIDRow.ParentElement = this._fdsGeneralInfoFieldsetTblGeneralInfoTable;
                this._trModificationUIDRow.Cells = new MVCViewTableCellCollection();
                this.InitializeModificationUIDRowCell1Element();
                this._trModificationUIDRow.Cells.Add(this._trModificationUIDRowTdCell1);
                this.InitializeModificationUIDRowCell2Element();
                this._trModificationUIDRow.Cells.Add(this._trModificationUIDRowTdCell2);
                this.InitializeModificationUIDRowCell3Element();
                this._trModificationUIDRow.Cells.Add(this._trModificationUIDRowTdCell3);
            }
        }
        
        public virtual void InitializeModificationUIDRowCell1Element()
        {
            if ((this._trModificationUIDRowTdCell1 == null))
            {
                this._trModificationUIDRowTdCell1 = new MVCViewTableCell(null);
                this._trModificationUIDRowTdCell1.Controller = this;
                this._trModificationUIDRowTdCell1.Id = "trModificationUIDRow_tdCell1";
                // The first cell is styled "Label" and the second "Field", which separates caption
                // from value in the row.
                this._trModificationUIDRowTdCell1.CssClass = "Label";
                this._trModificationUIDRowTdCell1.ParentElement = this._trModificationUIDRow;
                this._trModificationUIDRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeModificationUIDLabelElement();
                this._trModificationUIDRowTdCell1.ChildElements.Add(this._spnModificationUIDLabel);
            }
        }
        
        public virtual void InitializeModificationUIDLabelElement()
        {
            if ((this._spnModificationUIDLabel == null))
            {
                // The caption is a fixed string, used as help text, title and text alike.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper fenlalio7 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Modification Unique Identifier");
                this._spnModificationUIDLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.spnModificationUIDLabel");
                this._spnModificationUIDLabel.Controller = this;
                this._spnModificationUIDLabel.Id = "spnModificationUIDLabel";
                this._spnModificationUIDLabel.ParentElement = this._trModificationUIDRowTdCell1;
                this._spnModificationUIDLabel.HelpText = fenlalio7;
                this._spnModificationUIDLabel.Title = fenlalio7;
                this._spnModificationUIDLabel.Text = fenlalio7;
                // The branch runs only when Text is a format wrapper. In that case each format
                // argument becomes an object with an empty name and its value, or an empty string
                // when the argument has no value. For example, arguments "A" and one with no value
                // give entries with values "A" and "". The list is serialized into the
                // data-sentencevalues attribute.
                if ((this._spnModificationUIDLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> fenlalioInitialHiddenFields31 = new System.Collections.Generic.List<object>();
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> param in ((Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(this._spnModificationUIDLabel.Text)).Values)
                    {
                        fenlalioInitialHiddenFields31.Add(new { name = string.Empty, value = (param.HasValue ? param.Value : string.Empty) });
                    }
                    this._spnModificationUIDLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(fenlalioInitialHiddenFields31);
                }
            }
        }
        
        /// <summary>
        /// Second cell of the row, holding the value span that shows the modification identifier.
        /// </summary>
        public virtual void InitializeModificationUIDRowCell2Element()
        {
            if ((this._trModificationUIDRowTdCell2 == null))
            {
                this._trModificationUIDRowTdCell2 = new MVCViewTableCell(null);
                this._trModificationUIDRowTdCell2.Controller = this;
                this._trModificationUIDRowTdCell2.Id = "trModificationUIDRow_tdCell2";
                this._trModificationUIDRowTdCell2.CssClass = "Field";
                this._trModificationUIDRowTdCell2.ParentElement = this._trModificationUIDRow;
                this._trModificationUIDRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The value span follows the same create-once rule, so adding it here only works
                // once its initializer has set the field.
                this.InitializeModificationUIDValueElement();
                this._trModificationUIDRowTdCell2.ChildElements.Add(this._spnModificationUIDValue);
            }
        }
    }
}
