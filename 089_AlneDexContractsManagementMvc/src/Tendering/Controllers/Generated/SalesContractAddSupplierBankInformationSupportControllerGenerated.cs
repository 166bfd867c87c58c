/*
 * Builds and serves a screen for entering a selected supplier's bank details (name, bank name,
 * account type, account number) on a SalesContractEditModel, with Save and Cancel buttons. The
 * view is a tree of element fields built top-down by the Initialize…Element methods. Each method
 * creates its node only while its field is null, builds its children and then attaches them, so
 * the tree is built once until CleanElements clears every field. Index, Save and Cancel share one
 * flow: a credit check, a before-action meta action, a virtual …Internal method that renders the
 * view, an after-action meta action, and crediting on success.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using System.Security.Cryptography;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a derived controller is the one instantiated. Every Initialize…Element method,
    /// the …Internal action bodies and ProcessIndexBoundArguments are virtual, which makes them the
    /// points a subclass can override without touching the shared action flow below.
    /// </summary>
    public abstract class SalesContractAddSupplierBankInformationSupportControllerGenerated :  AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Holds the supplierCode argument of the last Index call. Index writes it before
        /// ProcessIndexBoundArguments runs, so an override of that hook can read it through
        /// IndexSupplierCode.
        /// </summary>
        private string _indexSupplierCode;
        /// <summary>
        /// The Cancel trigger uses this constant and CONTROLLER_NAME directly, while the Save
        /// trigger reads the overridable AreaName and ControllerName properties. A subclass that
        /// overrides those properties therefore redirects Save but not Cancel.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "SalesContractAddSupplierBankInformationSupport";
        /// <summary>
        /// The view sits in the SalesContractEdit views folder rather than one named after this
        /// controller. Every View call in this class passes ViewName, which returns this path
        /// unless overridden.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/SalesContractEdit/SalesContractAddSupplierBankInformationSupportView.aspx";
    
        
        /// <summary>
        /// The same "ContractsManagement" string is passed as the last argument to
        /// CreditManagementHelper.CreditViewAction in each action.
        /// </summary>
        public override string ReleaseName
        {
            get{ return "ContractsManagement";}
        }        
        public override string AreaName
        {
            get{ return AREA_NAME;}
        }
        public override string ControllerName
        {
            get{ return CONTROLLER_NAME;}
        }
        public override string ViewName
        {
            get{return VIEW_NAME;}
        }
        /// <summary>
        /// The element resource keys below all start with this code followed by a dot, for example
        /// "…SalesContractAddSupplierBankInformation.btnSaveButton". Each action's credit key is
        /// also formatted from it.
        /// </summary>
        public override string ScreenCode
        {
		    get{return "ContractsManagement.Tendering.SalesContractAddSupplierBankInformation";}
        }
        /// <summary>
        /// Plain accessor over _indexSupplierCode, with no validation; null is kept as given.
        /// </summary>
        public string IndexSupplierCode
        {
            get { return _indexSupplierCode; }
            set { _indexSupplierCode = value; }
        }
        #region Element Fields

        /// <summary>
        /// Root of the element tree and the only element stored in ViewData. Every field in this
        /// region stays null until its Initialize method runs and is reset to null by
        /// CleanElements.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsAddSupplierBankInformationFieldset;
        protected MVCViewTable _tblMainTable;
        protected MVCViewTableRow _trSupplierNameRow;
        /// <summary>
        /// Each row uses the same three-cell layout: cell 1 with CssClass "Label" holds the label,
        /// cell 2 with "Field" holds the input, and cell 3 with "Validation" is created with no
        /// children.
        /// </summary>
        protected MVCViewTableCell _trSupplierNameRowTdCell1;
        protected MVCViewLabel _lblSupplierNameLabel;
        protected MVCViewTableCell _trSupplierNameRowTdCell2;
        protected MVCViewTextBox _txtSupplierNameValue;
        protected MVCViewTableCell _trSupplierNameRowTdCell3;
        protected MVCViewTableRow _trSupplierBankNameRow;
        protected MVCViewTableCell _trSupplierBankNameRowTdCell1;
        protected MVCViewLabel _lblSupplierBankNameLabel;
        protected MVCViewTableCell _trSupplierBankNameRowTdCell2;
        protected MVCViewTextBox _txtSupplierBankNameValue;
        protected MVCViewTableCell _trSupplierBankNameRowTdCell3;
        protected MVCViewTableRow _trSupplierAccountTypeRow;
        protected MVCViewTableCell _trSupplierAccountTypeRowTdCell1;
        protected MVCViewLabel _lblSupplierAccountTypeLabel;
        protected MVCViewTableCell _trSupplierAccountTypeRowTdCell2;
        /// <summary>
        /// The only select in the form. It is bound to Model.SelectedSupplierBankAccountType, while
        /// the three text boxes are bound to nodes under Model.SelectedSupplier.Value.
        /// </summary>
        protected MVCViewSelect _selSupplierAccountTypeValue;
        protected MVCViewTableCell _trSupplierAccountTypeRowTdCell3;
        protected MVCViewTableRow _trSupplierAccountNumberRow;
        protected MVCViewTableCell _trSupplierAccountNumberRowTdCell1;
        protected MVCViewLabel _lblSupplierAccountNumberLabel;
        protected MVCViewTableCell _trSupplierAccountNumberRowTdCell2;
        protected MVCViewTextBox _txtSupplierAccountNumberValue;
        protected MVCViewTableCell _trSupplierAccountNumberRowTdCell3;
        protected MVCViewDiv _divActionsDiv;
        protected MVCViewButton _btnSaveButton;
        protected MVCViewButton _btnCancelButton;

        #endregion
        
        #region Availabled SiteMap Nodes

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes, filled on the first call.
        /// </summary>
        private List<string> availableScreenCodes = null;
        
        /// <summary>
        /// Returns the same list instance on every call once it has been filled. A caller that adds
        /// to or removes from the result therefore changes what later calls return. The four codes
        /// are added in a fixed order, and that order is kept in the list.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
             if( this.availableScreenCodes == null)
             {
                 this.availableScreenCodes = new List<string>();
                 this.availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
                 this.availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                 this.availableScreenCodes.Add("Marketplace.Common.WorkArea");
                 this.availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractEdit");
             }
             return this.availableScreenCodes;
        }
        
        #endregion
        
        #region InitializeElements
        
        /// <summary>
        /// Entry point of the tree build, reached from InitializeElements. The form is stored in
        /// ViewData["frmMainForm"] only inside the null guard, so a repeat call after the form
        /// exists writes nothing to ViewData until CleanElements has cleared _frmMainForm.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (this._frmMainForm == null)
            {
                // The form must be assigned before the fieldset is initialised, because the
                // fieldset reads _frmMainForm for its ParentElement when it is constructed. If the
                // order were reversed, the fieldset would get a null parent.
                this._frmMainForm = new MVCViewForm(null){Controller = this, Id = "frmMainForm", ChildElements = new MVCViewElementCollection<MVCViewElement>()};
                this.InitializeAddSupplierBankInformationFieldsetElement();
                this._frmMainForm.ChildElements.Add(this._fdsAddSupplierBankInformationFieldset);
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }
        /// <summary>
        /// Builds the fieldset under the form. The table is attached first and the actions div
        /// second, so the collection holds the inputs ahead of the buttons.
        /// </summary>
        public virtual void InitializeAddSupplierBankInformationFieldsetElement()
        {
            if (this._fdsAddSupplierBankInformationFieldset == null)
            {
                // One wrapper object is shared by HelpText, Title and Legend, so all three start
                // from the same default text. The constructor argument and SentenceCode give the
                // keys under which that text can be looked up.
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("Bank Account Infomation");
                this._fdsAddSupplierBankInformationFieldset = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.fdsAddSupplierBankInformationFieldset"){Controller = this, Id = "fdsAddSupplierBankInformationFieldset", ParentElement = this._frmMainForm, HelpText = _valsDefaultValuesStringValueWrapper, Title = _valsDefaultValuesStringValueWrapper, Legend = _valsDefaultValuesStringValueWrapper, SentenceCode = "ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.fdsAddSupplierBankInformationFieldset.ScreenElementHelpText"};
                this._fdsAddSupplierBankInformationFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableElement();
                this._fdsAddSupplierBankInformationFieldset.ChildElements.Add(this._tblMainTable);
                this.InitializeActionsDivElement();
                this._fdsAddSupplierBankInformationFieldset.ChildElements.Add(this._divActionsDiv);
            }
        }
        /// <summary>
        /// The table carries CssClass "Form" and receives the four rows in a fixed order: supplier
        /// name, bank name, account type, account number. Each row is fully built before it is
        /// added.
        /// </summary>
        public virtual void InitializeMainTableElement()
        {
            if (this._tblMainTable == null)
            {
                this._tblMainTable = new MVCViewTable(null){Controller = this, Id = "tblMainTable", CssClass = "Form", ParentElement = this._fdsAddSupplierBankInformationFieldset};
                this._tblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierNameRowElement();
                this._tblMainTable.ChildElements.Add(this._trSupplierNameRow);
                this.InitializeSupplierBankNameRowElement();
                this._tblMainTable.ChildElements.Add(this._trSupplierBankNameRow);
                this.InitializeSupplierAccountTypeRowElement();
                this._tblMainTable.ChildElements.Add(this._trSupplierAccountTypeRow);
                this.InitializeSupplierAccountNumberRowElement();
                this._tblMainTable.ChildElements.Add(this._trSupplierAccountNumberRow);
            }
        }
        /// <summary>
        /// Rows keep their cells in a Cells collection rather than ChildElements. Cells 1 to 3 are
        /// initialised and added in sequence, which fixes their column order.
        /// </summary>
        public virtual void InitializeSupplierNameRowElement()
        {
            if (this._trSupplierNameRow == null)
            {
                this._trSupplierNameRow = new MVCViewTableRow(null){Controller = this, Id = "trSupplierNameRow", ParentElement = this._tblMainTable};
                this._trSupplierNameRow.Cells = new MVCViewTableCellCollection();
                this.InitializeSupplierNameRowCell1Element();
                this._trSupplierNameRow.Cells.Add(this._trSupplierNameRowTdCell1);
                this.InitializeSupplierNameRowCell2Element();
                this._trSupplierNameRow.Cells.Add(this._trSupplierNameRowTdCell2);
                this.InitializeSupplierNameRowCell3Element();
                this._trSupplierNameRow.Cells.Add(this._trSupplierNameRowTdCell3);
            }
        }
        public virtual void InitializeSupplierNameRowCell1Element()
        {
            if (this._trSupplierNameRowTdCell1 == null)
            {
                // The label cell gets CssClass "Label". Its ParentElement is read from
                // _trSupplierNameRow, which the row initialiser has already assigned.
                this._trSupplierNameRowTdCell1 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierNameRow_tdCell1", CssClass = "Label", ParentElement = this._trSupplierNameRow};
                this._trSupplierNameRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierNameLabelElement();
                this._trSupplierNameRowTdCell1.ChildElements.Add(this._lblSupplierNameLabel);
            }
        }
        public virtual void InitializeSupplierNameLabelElement()
        {
            if (this._lblSupplierNameLabel == null)
            {
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("Supplier");
                // The shared wrapper holds "Supplier" as HelpText, Title and Text alike. The
                // constructor key has the screen code as prefix, so it can replace the default
                // text.
                this._lblSupplierNameLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.lblSupplierNameLabel"){Controller = this, Id = "lblSupplierNameLabel", ParentElement = this._trSupplierNameRowTdCell1, HelpText = _valsDefaultValuesStringValueWrapper /*<lblSupplierNameLabel_HelpText>Supplier</<lblSupplierNameLabel_HelpText>*/, Title = _valsDefaultValuesStringValueWrapper, Text = _valsDefaultValuesStringValueWrapper};
                // This branch runs only if Text is a StringFormatValueWrapper. Each of its values
                // becomes an entry with an empty SentenceCode, and the entries go into the
                // data-sentencevalues attribute. For example, values "A" and an unset value give
                // two entries: SentenceValue "A", then SentenceValue "" because HasValue is false.
                if (this._lblSupplierNameLabel.Text as StringFormatValueWrapper != null)
                {
                    List<object> _sentenceValues = new List<object> ();
                    StringFormatValueWrapper _formatWrapper = this._lblSupplierNameLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _valueWrapper in _formatWrapper.Values)
                    {
                        _sentenceValues.Add (new {SentenceCode = String.Empty, SentenceValue =  _valueWrapper.HasValue ? _valueWrapper.Value: String.Empty});
                    }
                    this._lblSupplierNameLabel.Attributes ["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>> (_sentenceValues);
                }
            }
        }
        public virtual void InitializeSupplierNameRowCell2Element()
        {
            if (this._trSupplierNameRowTdCell2 == null)
            {
                // The field cell gets CssClass "Field" and holds the supplier name text box.
                this._trSupplierNameRowTdCell2 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierNameRow_tdCell2", CssClass = "Field", ParentElement = this._trSupplierNameRow};
                this._trSupplierNameRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierNameValueElement();
                this._trSupplierNameRowTdCell2.ChildElements.Add(this._txtSupplierNameValue);
            }
        }
        public virtual void InitializeSupplierNameValueElement()
        {
            if (this._txtSupplierNameValue == null)
            {
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("");
                // IsEnabled is false, so the supplier name is shown but cannot be edited here.
                // Value reads SelectedSupplier.Value.CompanyName once, when the box is
                // constructed. ValueNode is a delegate that reads the same path again each time it
                // is invoked, so it follows later changes to the model.
                this._txtSupplierNameValue = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.txtSupplierNameValue"){Controller = this, Id = "txtSupplierNameValue", Name = "txtSupplierNameValue", ValueNode = delegate() { return this.Model.SelectedSupplier.Value.CompanyName; }, IsEnabled = false, ParentElement = this._trSupplierNameRowTdCell2, HelpText = _valsDefaultValuesStringValueWrapper, Title = _valsDefaultValuesStringValueWrapper, Value = this.Model.SelectedSupplier.Value.CompanyName, MaxLength = 100};
                // The model node gets a node identifier named after the input's Name only when
                // SelectedSupplier has a value, CompanyName is not null and the node's own
                // IsEnabled is true. The node's IsEnabled is separate from the text box's
                // IsEnabled set above.
                if( this.Model.SelectedSupplier.HasValue && this.Model.SelectedSupplier.Value.CompanyName != null && this.Model.SelectedSupplier.Value.CompanyName.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SelectedSupplier.Value.CompanyName);
                    _viewElementNodeIdentifier.Name = "txtSupplierNameValue";
                    this.Model.SelectedSupplier.Value.CompanyName.NodeId = _viewElementNodeIdentifier;
                }
            }
        }
        public virtual void InitializeSupplierNameRowCell3Element()
        {
            if (this._trSupplierNameRowTdCell3 == null)
            {
                // The validation cell has no ChildElements collection and no content of its own.
                this._trSupplierNameRowTdCell3 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierNameRow_tdCell3", CssClass = "Validation", ParentElement = this._trSupplierNameRow};
            }
        }
        /// <summary>
        /// Same row pattern as the supplier name row, for the bank name.
        /// </summary>
        public virtual void InitializeSupplierBankNameRowElement()
        {
            if (this._trSupplierBankNameRow == null)
            {
                this._trSupplierBankNameRow = new MVCViewTableRow(null){Controller = this, Id = "trSupplierBankNameRow", ParentElement = this._tblMainTable};
                this._trSupplierBankNameRow.Cells = new MVCViewTableCellCollection();
                this.InitializeSupplierBankNameRowCell1Element();
                this._trSupplierBankNameRow.Cells.Add(this._trSupplierBankNameRowTdCell1);
                this.InitializeSupplierBankNameRowCell2Element();
                this._trSupplierBankNameRow.Cells.Add(this._trSupplierBankNameRowTdCell2);
                this.InitializeSupplierBankNameRowCell3Element();
                this._trSupplierBankNameRow.Cells.Add(this._trSupplierBankNameRowTdCell3);
            }
        }
        public virtual void InitializeSupplierBankNameRowCell1Element()
        {
            if (this._trSupplierBankNameRowTdCell1 == null)
            {
                // Label cell of the bank name row, parented to _trSupplierBankNameRow.
                this._trSupplierBankNameRowTdCell1 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierBankNameRow_tdCell1", CssClass = "Label", ParentElement = this._trSupplierBankNameRow};
                this._trSupplierBankNameRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierBankNameLabelElement();
                this._trSupplierBankNameRowTdCell1.ChildElements.Add(this._lblSupplierBankNameLabel);
            }
        }
        public virtual void InitializeSupplierBankNameLabelElement()
        {
            if (this._lblSupplierBankNameLabel == null)
            {
                // Default text "Bank Name" is shared by the label's HelpText, Title and Text.
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("Bank Name");
                this._lblSupplierBankNameLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.lblSupplierBankNameLabel"){Controller = this, Id = "lblSupplierBankNameLabel", ParentElement = this._trSupplierBankNameRowTdCell1, HelpText = _valsDefaultValuesStringValueWrapper /*<lblSupplierBankNameLabel_HelpText>Bank Name</<lblSupplierBankNameLabel_HelpText>*/, Title = _valsDefaultValuesStringValueWrapper, Text = _valsDefaultValuesStringValueWrapper};
                // Same sentence-values step as the supplier label: every value of a format wrapper
                // becomes an entry, with an empty string when the value is unset.
                if (this._lblSupplierBankNameLabel.Text as StringFormatValueWrapper != null)
                {
                    List<object> _sentenceValues = new List<object> ();
                    StringFormatValueWrapper _formatWrapper = this._lblSupplierBankNameLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _valueWrapper in _formatWrapper.Values)
                    {
                        _sentenceValues.Add (new {SentenceCode = String.Empty, SentenceValue =  _valueWrapper.HasValue ? _valueWrapper.Value: String.Empty});
                    }
                    this._lblSupplierBankNameLabel.Attributes ["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>> (_sentenceValues);
                }
            }
        }
        public virtual void InitializeSupplierBankNameRowCell2Element()
        {
            if (this._trSupplierBankNameRowTdCell2 == null)
            {
                // Field cell of the bank name row, holding the bank name text box.
                this._trSupplierBankNameRowTdCell2 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierBankNameRow_tdCell2", CssClass = "Field", ParentElement = this._trSupplierBankNameRow};
                this._trSupplierBankNameRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierBankNameValueElement();
                this._trSupplierBankNameRowTdCell2.ChildElements.Add(this._txtSupplierBankNameValue);
            }
        }
        public virtual void InitializeSupplierBankNameValueElement()
        {
            if (this._txtSupplierBankNameValue == null)
            {
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("");
                // Unlike the supplier name box, this one has IsEnabled true, so the bank name can
                // be edited and posted. MaxLength is 100, the same limit as the other two text
                // boxes. Value is read at construction, and ValueNode re-reads
                // SelectedSupplier.Value.BankName on every call.
                this._txtSupplierBankNameValue = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.txtSupplierBankNameValue"){Controller = this, Id = "txtSupplierBankNameValue", Name = "txtSupplierBankNameValue", ValueNode = delegate() { return this.Model.SelectedSupplier.Value.BankName; }, IsEnabled = true, ParentElement = this._trSupplierBankNameRowTdCell2, HelpText = _valsDefaultValuesStringValueWrapper, Title = _valsDefaultValuesStringValueWrapper, Value = this.Model.SelectedSupplier.Value.BankName, MaxLength = 100};
                // The link between the model node and the form field named
                // "txtSupplierBankNameValue" is set only when SelectedSupplier has a value and
                // BankName is non-null and enabled.
                if( this.Model.SelectedSupplier.HasValue && this.Model.SelectedSupplier.Value.BankName != null && this.Model.SelectedSupplier.Value.BankName.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SelectedSupplier.Value.BankName);
                    _viewElementNodeIdentifier.Name = "txtSupplierBankNameValue";
                    this.Model.SelectedSupplier.Value.BankName.NodeId = _viewElementNodeIdentifier;
                }
            }
        }
        public virtual void InitializeSupplierBankNameRowCell3Element()
        {
            if (this._trSupplierBankNameRowTdCell3 == null)
            {
                // Empty validation cell of the bank name row.
                this._trSupplierBankNameRowTdCell3 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierBankNameRow_tdCell3", CssClass = "Validation", ParentElement = this._trSupplierBankNameRow};
            }
        }
        /// <summary>
        /// Same three-cell row pattern. Here cell 2 holds a select instead of a text box.
        /// </summary>
        public virtual void InitializeSupplierAccountTypeRowElement()
        {
            if (this._trSupplierAccountTypeRow == null)
            {
                this._trSupplierAccountTypeRow = new MVCViewTableRow(null){Controller = this, Id = "trSupplierAccountTypeRow", ParentElement = this._tblMainTable};
                this._trSupplierAccountTypeRow.Cells = new MVCViewTableCellCollection();
                this.InitializeSupplierAccountTypeRowCell1Element();
                this._trSupplierAccountTypeRow.Cells.Add(this._trSupplierAccountTypeRowTdCell1);
                this.InitializeSupplierAccountTypeRowCell2Element();
                this._trSupplierAccountTypeRow.Cells.Add(this._trSupplierAccountTypeRowTdCell2);
                this.InitializeSupplierAccountTypeRowCell3Element();
                this._trSupplierAccountTypeRow.Cells.Add(this._trSupplierAccountTypeRowTdCell3);
            }
        }
        public virtual void InitializeSupplierAccountTypeRowCell1Element()
        {
            if (this._trSupplierAccountTypeRowTdCell1 == null)
            {
                // Label cell of the account type row.
                this._trSupplierAccountTypeRowTdCell1 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierAccountTypeRow_tdCell1", CssClass = "Label", ParentElement = this._trSupplierAccountTypeRow};
                this._trSupplierAccountTypeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierAccountTypeLabelElement();
                this._trSupplierAccountTypeRowTdCell1.ChildElements.Add(this._lblSupplierAccountTypeLabel);
            }
        }
        public virtual void InitializeSupplierAccountTypeLabelElement()
        {
            if (this._lblSupplierAccountTypeLabel == null)
            {
                // Default text "Account Type" for the label's HelpText, Title and Text.
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("Account Type");
                this._lblSupplierAccountTypeLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.lblSupplierAccountTypeLabel"){Controller = this, Id = "lblSupplierAccountTypeLabel", ParentElement = this._trSupplierAccountTypeRowTdCell1, HelpText = _valsDefaultValuesStringValueWrapper /*<lblSupplierAccountTypeLabel_HelpText>Account Type</<lblSupplierAccountTypeLabel_HelpText>*/, Title = _valsDefaultValuesStringValueWrapper, Text = _valsDefaultValuesStringValueWrapper};
                // Same sentence-values serialisation as the other labels, used only when Text is a
                // format wrapper.
                if (this._lblSupplierAccountTypeLabel.Text as StringFormatValueWrapper != null)
                {
                    List<object> _sentenceValues = new List<object> ();
                    StringFormatValueWrapper _formatWrapper = this._lblSupplierAccountTypeLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _valueWrapper in _formatWrapper.Values)
                    {
                        _sentenceValues.Add (new {SentenceCode = String.Empty, SentenceValue =  _valueWrapper.HasValue ? _valueWrapper.Value: String.Empty});
                    }
                    this._lblSupplierAccountTypeLabel.Attributes ["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>> (_sentenceValues);
                }
            }
        }
        public virtual void InitializeSupplierAccountTypeRowCell2Element()
        {
            if (this._trSupplierAccountTypeRowTdCell2 == null)
            {
                // Field cell of the account type row, holding the select.
                this._trSupplierAccountTypeRowTdCell2 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierAccountTypeRow_tdCell2", CssClass = "Field", ParentElement = this._trSupplierAccountTypeRow};
                this._trSupplierAccountTypeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierAccountTypeValueElement();
                this._trSupplierAccountTypeRowTdCell2.ChildElements.Add(this._selSupplierAccountTypeValue);
            }
        }
        public virtual void InitializeSupplierAccountTypeValueElement()
        {
            if (this._selSupplierAccountTypeValue == null)
            {
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("");
                // The ItemCreator builds one option per entry of Model.BankAccountTypes. Each
                // option's key is the prefix plus the entry's ToString text, its Text is that
                // text, and its Value is the integer cast as a string. For example, a member X
                // with integer value 2 gives key "Community.Companies.BankAccountType.X", text "X"
                // and value "2". An option is Selected only when SelectedSupplierBankAccountType
                // has a value equal to the entry's.
                this._selSupplierAccountTypeValue = new MVCViewSelect("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.selSupplierAccountTypeValue"){Controller = this, Id = "selSupplierAccountTypeValue", Name = "selSupplierAccountTypeValue", ValueNode = delegate() { return this.Model.SelectedSupplierBankAccountType; }, IsEnabled = true, ParentElement = this._trSupplierAccountTypeRowTdCell2, HelpText = _valsDefaultValuesStringValueWrapper, Title = _valsDefaultValuesStringValueWrapper, LoadMSDropdownScript = false, DropDownOrientation = MVCViewEnumDropDownOrientation.Auto, ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<BankAccountTypeValueNode, BankAccountTypeDataContract? >(this.Model.BankAccountTypes, itemSupplierAccountTypeValue => 
                    new MVCViewOption("Community.Companies.BankAccountType." + itemSupplierAccountTypeValue.Value.ToString())
                        {
                            Text = new StringValueWrapper(itemSupplierAccountTypeValue.Value.ToString()),
                            Value = new StringValueWrapper( ((int)itemSupplierAccountTypeValue.Value.Value).ToString()),
                            Selected = this.Model.SelectedSupplierBankAccountType.HasValue && this.Model.SelectedSupplierBankAccountType.Value.Equals(itemSupplierAccountTypeValue.Value),
                        }    
                )};
                // Registers the screen code used as the prefix of every option key above, through
                // AddIfNew.
                this.IncludedScreenCodes.AddIfNew<string>("Community.Companies.BankAccountType");
                // This node hangs directly off the model rather than off SelectedSupplier, so only
                // a null check and its IsEnabled flag are tested before it is linked to
                // "selSupplierAccountTypeValue".
                if( this.Model.SelectedSupplierBankAccountType != null && this.Model.SelectedSupplierBankAccountType.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SelectedSupplierBankAccountType);
                    _viewElementNodeIdentifier.Name = "selSupplierAccountTypeValue";
                    this.Model.SelectedSupplierBankAccountType.NodeId = _viewElementNodeIdentifier;
                }
            }
        }
        /// <summary>
        /// Empty validation cell of the account type row.
        /// </summary>
        public virtual void InitializeSupplierAccountTypeRowCell3Element()
        {
            if (this._trSupplierAccountTypeRowTdCell3 == null)
            {
                this._trSupplierAccountTypeRowTdCell3 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierAccountTypeRow_tdCell3", CssClass = "Validation", ParentElement = this._trSupplierAccountTypeRow};
            }
        }
        /// <summary>
        /// Last row of the table, built with the same three-cell pattern for the account number.
        /// </summary>
        public virtual void InitializeSupplierAccountNumberRowElement()
        {
            if (this._trSupplierAccountNumberRow == null)
            {
                this._trSupplierAccountNumberRow = new MVCViewTableRow(null){Controller = this, Id = "trSupplierAccountNumberRow", ParentElement = this._tblMainTable};
                this._trSupplierAccountNumberRow.Cells = new MVCViewTableCellCollection();
                this.InitializeSupplierAccountNumberRowCell1Element();
                this._trSupplierAccountNumberRow.Cells.Add(this._trSupplierAccountNumberRowTdCell1);
                this.InitializeSupplierAccountNumberRowCell2Element();
                this._trSupplierAccountNumberRow.Cells.Add(this._trSupplierAccountNumberRowTdCell2);
                this.InitializeSupplierAccountNumberRowCell3Element();
                this._trSupplierAccountNumberRow.Cells.Add(this._trSupplierAccountNumberRowTdCell3);
            }
        }
        public virtual void InitializeSupplierAccountNumberRowCell1Element()
        {
            if (this._trSupplierAccountNumberRowTdCell1 == null)
            {
                // Label cell of the account number row.
                this._trSupplierAccountNumberRowTdCell1 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierAccountNumberRow_tdCell1", CssClass = "Label", ParentElement = this._trSupplierAccountNumberRow};
                this._trSupplierAccountNumberRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierAccountNumberLabelElement();
                this._trSupplierAccountNumberRowTdCell1.ChildElements.Add(this._lblSupplierAccountNumberLabel);
            }
        }
        public virtual void InitializeSupplierAccountNumberLabelElement()
        {
            if (this._lblSupplierAccountNumberLabel == null)
            {
                // Default text "Account Number" for the label's HelpText, Title and Text.
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("Account Number");
                this._lblSupplierAccountNumberLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.lblSupplierAccountNumberLabel"){Controller = this, Id = "lblSupplierAccountNumberLabel", ParentElement = this._trSupplierAccountNumberRowTdCell1, HelpText = _valsDefaultValuesStringValueWrapper /*<lblSupplierAccountNumberLabel_HelpText>Account Number</<lblSupplierAccountNumberLabel_HelpText>*/, Title = _valsDefaultValuesStringValueWrapper, Text = _valsDefaultValuesStringValueWrapper};
                // Same sentence-values step as the other labels.
                if (this._lblSupplierAccountNumberLabel.Text as StringFormatValueWrapper != null)
                {
                    List<object> _sentenceValues = new List<object> ();
                    StringFormatValueWrapper _formatWrapper = this._lblSupplierAccountNumberLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _valueWrapper in _formatWrapper.Values)
                    {
                        _sentenceValues.Add (new {SentenceCode = String.Empty, SentenceValue =  _valueWrapper.HasValue ? _valueWrapper.Value: String.Empty});
                    }
                    this._lblSupplierAccountNumberLabel.Attributes ["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>> (_sentenceValues);
                }
            }
        }
        public virtual void InitializeSupplierAccountNumberRowCell2Element()
        {
            if (this._trSupplierAccountNumberRowTdCell2 == null)
            {
                // Field cell of the account number row.
                this._trSupplierAccountNumberRowTdCell2 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierAccountNumberRow_tdCell2", CssClass = "Field", ParentElement = this._trSupplierAccountNumberRow};
                this._trSupplierAccountNumberRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSupplierAccountNumberValueElement();
                this._trSupplierAccountNumberRowTdCell2.ChildElements.Add(this._txtSupplierAccountNumberValue);
            }
        }
        public virtual void InitializeSupplierAccountNumberValueElement()
        {
            if (this._txtSupplierAccountNumberValue == null)
            {
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("");
                // This text box is enabled with MaxLength 100, like the bank name box. Value is
                // read from SelectedSupplier.Value.AccountNumber at construction, and ValueNode
                // re-reads that path on each call.
                this._txtSupplierAccountNumberValue = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.txtSupplierAccountNumberValue"){Controller = this, Id = "txtSupplierAccountNumberValue", Name = "txtSupplierAccountNumberValue", ValueNode = delegate() { return this.Model.SelectedSupplier.Value.AccountNumber; }, IsEnabled = true, ParentElement = this._trSupplierAccountNumberRowTdCell2, HelpText = _valsDefaultValuesStringValueWrapper, Title = _valsDefaultValuesStringValueWrapper, Value = this.Model.SelectedSupplier.Value.AccountNumber, MaxLength = 100};
                // The node identifier named "txtSupplierAccountNumberValue" is set only when
                // SelectedSupplier has a value and AccountNumber is non-null and enabled.
                if( this.Model.SelectedSupplier.HasValue && this.Model.SelectedSupplier.Value.AccountNumber != null && this.Model.SelectedSupplier.Value.AccountNumber.IsEnabled)
                {
                    MVCViewElementNodeIdentifier _viewElementNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SelectedSupplier.Value.AccountNumber);
                    _viewElementNodeIdentifier.Name = "txtSupplierAccountNumberValue";
                    this.Model.SelectedSupplier.Value.AccountNumber.NodeId = _viewElementNodeIdentifier;
                }
            }
        }
        public virtual void InitializeSupplierAccountNumberRowCell3Element()
        {
            if (this._trSupplierAccountNumberRowTdCell3 == null)
            {
                // Empty validation cell of the account number row.
                this._trSupplierAccountNumberRowTdCell3 = new MVCViewTableCell(null){Controller = this, Id = "trSupplierAccountNumberRow_tdCell3", CssClass = "Validation", ParentElement = this._trSupplierAccountNumberRow};
            }
        }
        /// <summary>
        /// The actions div is parented to the fieldset, not the table. Save is added before Cancel,
        /// which fixes their order in the collection.
        /// </summary>
        public virtual void InitializeActionsDivElement()
        {
            if (this._divActionsDiv == null)
            {
                this._divActionsDiv = new MVCViewDiv(null){Controller = this, Id = "divActionsDiv", ParentElement = this._fdsAddSupplierBankInformationFieldset};
                this._divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeSaveButtonElement();
                this._divActionsDiv.ChildElements.Add(this._btnSaveButton);
                this.InitializeCancelButtonElement();
                this._divActionsDiv.ChildElements.Add(this._btnCancelButton);
            }
        }
        public virtual void InitializeSaveButtonElement()
        {
            if (this._btnSaveButton == null)
            {
                // Default text "Save" for the button's HelpText, Title and Text.
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("Save");
                this._btnSaveButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.btnSaveButton"){Controller = this, Id = "btnSaveButton", ParentElement = this._divActionsDiv, HelpText = _valsDefaultValuesStringValueWrapper /*<btnSaveButton_HelpText>Save</<btnSaveButton_HelpText>*/, Title = _valsDefaultValuesStringValueWrapper, Text = _valsDefaultValuesStringValueWrapper};
                // Same sentence-values serialisation as the labels, applied to the button text.
                if (this._btnSaveButton.Text as StringFormatValueWrapper != null)
                {
                    List<object> _sentenceValues = new List<object> ();
                    StringFormatValueWrapper _formatWrapper = this._btnSaveButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _valueWrapper in _formatWrapper.Values)
                    {
                        _sentenceValues.Add (new {SentenceCode = String.Empty, SentenceValue =  _valueWrapper.HasValue ? _valueWrapper.Value: String.Empty});
                    }
                    this._btnSaveButton.Attributes ["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>> (_sentenceValues);
                }
                // The click posts to this controller's Save action over Ajax with the form
                // submitted (BypassFormSubmit false), which is where Save gets its FormCollection.
                // BlockForm is set to true.
                this._btnSaveButton.OnClick.Add(new MVCViewElementPostBackTrigger(){AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Save", UseAjax = true, BlockForm = true});
                // The key passed here is the same one Save uses for its credit check.
                GetServiceActionConfiguration(new string[]{"SalesContractAddSupplierBankInformationSupport.Save"},this._btnSaveButton);
            }
        }
        public virtual void InitializeCancelButtonElement()
        {
            if (this._btnCancelButton == null)
            {
                // Default text "Cancel" for the button's HelpText, Title and Text.
                StringValueWrapper _valsDefaultValuesStringValueWrapper = new StringValueWrapper("Cancel");
                this._btnCancelButton = new MVCViewButton("ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.btnCancelButton"){Controller = this, Id = "btnCancelButton", ParentElement = this._divActionsDiv, HelpText = _valsDefaultValuesStringValueWrapper /*<btnCancelButton_HelpText>Cancel</<btnCancelButton_HelpText>*/, Title = _valsDefaultValuesStringValueWrapper, Text = _valsDefaultValuesStringValueWrapper};
                if (this._btnCancelButton.Text as StringFormatValueWrapper != null)
                {
                    List<object> _sentenceValues = new List<object> ();
                    StringFormatValueWrapper _formatWrapper = this._btnCancelButton.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _valueWrapper in _formatWrapper.Values)
                    {
                        _sentenceValues.Add (new {SentenceCode = String.Empty, SentenceValue =  _valueWrapper.HasValue ? _valueWrapper.Value: String.Empty});
                    }
                    this._btnCancelButton.Attributes ["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>> (_sentenceValues);
                }
                MVCViewElementTriggerCollection onClickTriggers = this._btnCancelButton.OnClick;
                // The click calls the Cancel action with HttpVerbs.Get, matching the HttpGet
                // attribute on Cancel(). No form data is sent, so Cancel never updates model nodes
                // from the form.
                onClickTriggers.Add(new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get});
                GetServiceActionConfiguration(new string[]{"SalesContractAddSupplierBankInformationSupport.Cancel"},this._btnCancelButton);
            }
        }

        /// <summary>
        /// Runs the base initialisation, then builds the whole tree, then calls
        /// OnAfterInitializeElements, so that hook sees every element field assigned. Because of
        /// the null guards, a second call without CleanElements keeps the existing elements. Those
        /// elements also keep the Value each input captured from the model when it was constructed.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        #endregion
        
        #region Clean Elements

        /// <summary>
        /// Clears every element field, so the next InitializeElements rebuilds the tree and reads
        /// current model values into each input's Value. Fields are only nulled; the ViewData entry
        /// holding the old form is not touched here.
        /// </summary>
        protected virtual void CleanElements()
        {
            this._frmMainForm = null;
            this._fdsAddSupplierBankInformationFieldset = null;
            this._tblMainTable = null;
            this._trSupplierNameRow = null;
            this._trSupplierNameRowTdCell1 = null;
            this._lblSupplierNameLabel = null;
            this._trSupplierNameRowTdCell2 = null;
            this._txtSupplierNameValue = null;
            this._trSupplierNameRowTdCell3 = null;
            this._trSupplierBankNameRow = null;
            this._trSupplierBankNameRowTdCell1 = null;
            this._lblSupplierBankNameLabel = null;
            this._trSupplierBankNameRowTdCell2 = null;
            this._txtSupplierBankNameValue = null;
            this._trSupplierBankNameRowTdCell3 = null;
            this._trSupplierAccountTypeRow = null;
            this._trSupplierAccountTypeRowTdCell1 = null;
            this._lblSupplierAccountTypeLabel = null;
            this._trSupplierAccountTypeRowTdCell2 = null;
            this._selSupplierAccountTypeValue = null;
            this._trSupplierAccountTypeRowTdCell3 = null;
            this._trSupplierAccountNumberRow = null;
            this._trSupplierAccountNumberRowTdCell1 = null;
            this._lblSupplierAccountNumberLabel = null;
            this._trSupplierAccountNumberRowTdCell2 = null;
            this._txtSupplierAccountNumberValue = null;
            this._trSupplierAccountNumberRowTdCell3 = null;
            this._divActionsDiv = null;
            this._btnSaveButton = null;
            this._btnCancelButton = null;
        }
        
        #endregion
        
        #region Model's Initializers

        /// <summary>
        /// Each default is written only when its node has no value, so values that are already set
        /// survive. For example, an unset AllowDocumentSelection becomes true, but one already
        /// false stays false.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!this.Model.BusinessItemConfigName.HasValue)
            {
                this.Model.BusinessItemConfigName.Value = "GlobalItem";
            }
            if (!this.Model.HasAuxFiles.HasValue)
            {
                this.Model.HasAuxFiles.Value = false;
            }
            if (!this.Model.TaskOwnersValidation.HasValue)
            {
                this.Model.TaskOwnersValidation.Value = false;
            }
            if (!this.Model.AllowDocumentSelection.HasValue)
            {
                this.Model.AllowDocumentSelection.Value = true;
            }
        }
        
        /// <summary>
        /// Assigns fresh instances unconditionally, replacing whatever these nodes held. The
        /// collection nodes call InitializeChildNodes right after creation. Nothing here creates
        /// SelectedSupplier, SelectedSupplierBankAccountType or BankAccountTypes, which are the
        /// nodes this screen binds to.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            this.Model.CurrentContract.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel();
            this.Model.CurrentRequest.Value = new AlneDex.Mvc.Community.Tendering.Models.ContractNoticeModel();
            this.Model.DivisionInformations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            this.Model.DivisionInformations.Value.InitializeChildNodes();
            this.Model.AvailableContractTemplates.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            this.Model.AvailableContractTemplates.Value.InitializeChildNodes();
            this.Model.ContractAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            this.Model.ContractAttachments.Value.InitializeChildNodes();
            this.Model.ContractAttachmentsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            this.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            this.Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            // Must follow the CurrentDossier assignment, because Balance is reached through that
            // new dossier.
            this.Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            this.Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            this.Model.SupplierGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.SupplierGuarantingContractModel();
            this.Model.GuarantingConditions.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingConditionModel();
            this.Model.SIIFIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel();
            this.Model.SIIFCommitmentIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationModel();
            this.Model.ContractExecutionDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();
            this.Model.ContractExecutionDocuments.Value.InitializeChildNodes();
            this.Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
        }
        
        #endregion
        
        #region Controller Actions
        
		#region Save
        /// <summary>
        /// Applies the posted form to the model, then runs the shared action flow. Whenever the
        /// credit check or the before-action meta action fails, a message is added. The view is
        /// re-rendered only for non-Ajax requests. Since the Save button posts over Ajax, a failed
        /// click normally gets an EmptyResult back.
        /// </summary>
        public ActionResult Save(FormCollection frmData)
        {
            // Only when model storage is disabled and no model exists is a model built, via
            // InitializeModel(false). This comes before UpdateValueNodes, which writes the posted
            // values into the model's nodes.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel(false);
            }
            this.UpdateValueNodes(frmData);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Default result for any branch that does not render the view.
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractAddSupplierBankInformationSupport.Save"))
            {
                if (this.ExecuteBeforeActionMetaAction("Save"))
                {
                    result = this.SaveInternal(frmData);
                    this.ExecuteAfterActionMetaAction("Save");
                    // Crediting depends on IsActionSuccesful after both SaveInternal and the
                    // after-action meta action have run.
                    if( base.IsActionSuccesful())
                    {    
                        // For example, the key comes out as
                        // "ContractsManagement.Tendering.SalesContractAddSupplierBankInformation.SalesContractAddSupplierBankInformationSupport.Save".
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.SalesContractAddSupplierBankInformationSupport.{1}",this.ScreenCode,"Save"), CONTROLLER_NAME, "ContractsManagement");
                    }
                } else
                {
                    this.AddExecuteBeforeActionFailedMessage("Save");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            } else 
            {
                this.AddCreditsInsufficientMessage();                         
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default body rebuilds the elements and renders the view with the model as
        /// UpdateValueNodes left it. No further handling of the posted bank details happens here.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
        
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
                
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion
        
		#region Index
        /// <summary>
        /// The argument is stored before anything else so ProcessIndexBoundArguments can use it.
        /// With model storage enabled, that hook and UpdateCurrentContextUrl run before the model
        /// check.
        /// </summary>
        [HttpGet]
        public ActionResult Index(string supplierCode)
        {
            this._indexSupplierCode = supplierCode;
            if (this.ModelStorageEnabled)
            {
                this.ProcessIndexBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // With no model the action returns CloseModal before any credit check, so nothing is
            // credited.
            if (this.Model == null)
            {
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractAddSupplierBankInformationSupport.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    // Crediting happens only when IsActionSuccesful holds after IndexInternal and
                    // the after-action meta action.
                    result = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if( base.IsActionSuccesful())
                    {    
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.SalesContractAddSupplierBankInformationSupport.{1}",this.ScreenCode,"Index"), CONTROLLER_NAME, "ContractsManagement");
                    }
                } else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            } else 
            {
                this.AddCreditsInsufficientMessage();                         
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Unlike SaveInternal, this body also calls InitializeViewActions after building the
        /// elements.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        /// <summary>
        /// Empty by default. Index calls it only when model storage is enabled, after
        /// _indexSupplierCode is set.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            
        }
        
        #endregion
        
		#region Cancel
        /// <summary>
        /// Runs the same flow as Index without an argument. A null model returns CloseModal before
        /// the credit check.
        /// </summary>
        [HttpGet]
        public ActionResult Cancel()
        {
            if (this.Model == null)
            {
                return this.CloseModal();
            }
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractAddSupplierBankInformationSupport.Cancel"))
            {
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    result = this.CancelInternal();
                    this.ExecuteAfterActionMetaAction("Cancel");
                    if( base.IsActionSuccesful())
                    {    
                        CreditManagementHelper.CreditViewAction(this, string.Format("{0}.SalesContractAddSupplierBankInformationSupport.{1}",this.ScreenCode,"Cancel"), CONTROLLER_NAME, "ContractsManagement");
                    }
                } else
                {
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            } else 
            {
                this.AddCreditsInsufficientMessage();                         
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default body renders the same view again, with InitializeViewActions, rather than
        /// returning a different result.
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        #endregion
        #endregion
        public override bool IsSupportController
        {
            get{ return true;}
        }
        /// <summary>
        /// Each path string spells out the model path with underscores; for example,
        /// "Model_SelectedSupplier_CompanyName" maps to Model.SelectedSupplier.Value.CompanyName.
        /// The three supplier paths yield null when SelectedSupplier has no value. An unknown path
        /// also yields null.
        /// </summary>
        public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true)
        {
            object registry = null;
            switch (modelAttributePath)
            {
                case "Model_SelectedSupplier_CompanyName":
                    if( this.Model.SelectedSupplier.HasValue)
                    {
                        registry = this.Model.SelectedSupplier.Value.CompanyName;
                    }
                    break;
                case "Model_SelectedSupplier_BankName":
                    if( this.Model.SelectedSupplier.HasValue)
                    {
                        registry = this.Model.SelectedSupplier.Value.BankName;
                    }
                    break;
                case "Model_SelectedSupplierBankAccountType":
                    registry = this.Model.SelectedSupplierBankAccountType;
                    break;
                case "Model_SelectedSupplier_AccountNumber":
                    if( this.Model.SelectedSupplier.HasValue)
                    {
                        registry = this.Model.SelectedSupplier.Value.AccountNumber;
                    }
                    break;
            }
            // A null registry fails the is test, so unmatched paths and unset nodes both return
            // null. Any object that is not an INode is also returned as null rather than cast.
            if( registry is INode)
                return registry as INode;
            else
                return null;
        }
    }
}
