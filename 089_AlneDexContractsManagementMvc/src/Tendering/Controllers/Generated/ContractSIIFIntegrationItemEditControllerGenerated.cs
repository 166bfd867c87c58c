/*
 * Builds the server-side element tree for an edit screen as a chain of lazily created view
 * objects: form, then fieldset, then table, then rows, then cells, then labels and inputs.
 * InitializeMainFormElement is the entry point, and each Initialize method creates its element
 * only while its field is still null. Each method assigns its own field before calling the
 * initializers of its children, so every child can read that field as its ParentElement. Each
 * child is added to its parent's collection right after it is created. The finished root form is
 * published in ViewData under "frmMainForm" for the view.
 */
using System;
using System.Web.Mvc;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractSIIFIntegrationItemEditControllerGenerated
        : ContractsManagementControllerBase<ContractSIIFIntegrationItemEditModel>
    {
        #region Constant Values

        /// <summary>
        /// Returned by the AreaName, ControllerName and ViewName overrides below; the controller
        /// and the view share the same name.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        private const string CONTROLLER_NAME = "ContractSIIFIntegrationItemEdit";
        private const string VIEW_NAME = "ContractSIIFIntegrationItemEdit";

        /// <summary>
        /// Nullable so that "not set" can be told apart from every enum member; both this field and
        /// the next start out null.
        /// </summary>
        private ContractSIIFIntegrationItemEditPerspectiveEnum? _currentPerspective = null;
        private ContractSIIFIntegrationItemEditInitActionEnum? _currentInitAction = null;

        #endregion

        #region Element Declaration

        /// <summary>
        /// Root of the element tree; it stays null until InitializeMainFormElement runs, and every
        /// other element hangs beneath it.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsSIIFIntegrationItem;
        /// <summary>
        /// The field name drops the underscore that appears in this element's Id,
        /// "fdsSIIFIntegrationItem_tblSIIFIntegrationItemTable".
        /// </summary>
        protected MVCViewTable _fdsSIIFIntegrationItemTblSIIFIntegrationItemTable;
        protected MVCViewTableRow _trOptionsToSelectRow;
        protected MVCViewTableCell _trOptionsToSelectRowTdCell1;
        protected MVCViewLabel _lblExpenseTypeLabel;
        protected MVCViewTableCell _trOptionsToSelectRowTdCell2;
        /// <summary>
        /// Filled by InitializeOptionsToSelectRadioButtonElement, which the second cell of the
        /// options row calls.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgOptionsToSelectRadioButton;
        protected MVCViewTableCell _trOptionsToSelectRowTdCell3;
        protected MVCViewTableRow _trSIIFIntegrationItemCodeRow;
        protected MVCViewTableCell _trSIIFIntegrationItemCodeRowTdCell1;
        protected MVCViewLabel _lblSIIFIntegrationItemCode;
        protected MVCViewTableCell _trSIIFIntegrationItemCodeRowTdCell2;
        protected MVCViewScript _scrEnableSIIFIntegrationItemButton;
        protected MVCViewTextBox _txtSIIFIntegrationItemTextbox;
        protected MVCViewTableCell _trSIIFIntegrationItemCodeRowTdCell3;
        protected MVCViewTableRow _trSIIFIntegrationItemBalanceRow;
        protected MVCViewTableCell _trSIIFIntegrationItemBalanceRowTdCell1;
        protected MVCViewLabel _lblSIIFIntegrationItemBalanceLabel;
        protected MVCViewTableCell _trSIIFIntegrationItemBalanceRowTdCell2;
        protected MvcViewCurrencyBox _cbxSIIFIntegrationItemBalanceTextbox;
        protected MVCViewTableCell _trSIIFIntegrationItemBalanceRowTdCell4;
        protected MVCViewSpan _spnSIIFIntegrationItemBalanceTextboxSpan;
        protected MVCViewTableCell _trSIIFIntegrationItemBalanceRowTdCell3;
        protected MVCViewTableRow _trSIIFIntegrationItemUsedValueRow;
        protected MVCViewTableCell _trSIIFIntegrationItemUsedValueRowTdCell1;
        protected MVCViewLabel _lblSIIFIntegrationItemUsedValueLabel;
        protected MVCViewTableCell _trSIIFIntegrationItemUsedValueRowTdCell2;
        protected MvcViewCurrencyBox _cbxSIIFIntegrationItemUsedValueTextbox;
        protected MVCViewTableCell _trSIIFIntegrationItemUsedValueRowTdCell4;
        protected MVCViewSpan _spnSIIFIntegrationItemUsedValueTextboxSpan;
        protected MVCViewTableCell _trSIIFIntegrationItemUsedValueRowTdCell3;
        protected MVCViewTableRow _trSIIFIntegrationItemPCICodeRow;
        protected MVCViewTableCell _trSIIFIntegrationItemPCICodeRowTdCell1;
        protected MVCViewLabel _lblSIIFIntegrationItemPCICodeLabel;
        protected MVCViewTableCell _trSIIFIntegrationItemPCICodeRowTdCell2;
        protected MVCViewTextBox _txtSIIFIntegrationItemPCICodebox;
        protected MVCViewTableCell _trSIIFIntegrationItemPCICodeRowTdCell3;
        protected MVCViewTableRow _trActionsRow;
        protected MVCViewTableCell _trActionsRowTdCell0;
        protected MVCViewButton _btnSIIFIntegrationItemCancelButton;
        protected MVCViewTableCell _trActionsRowTdCell1;
        protected MVCViewButton _btnSIIFIntegrationItemButton;

        #endregion

        #region Properties

        public override string ReleaseName
        {
            get { return "ContractsManagement"; }
        }

        public override string AreaName
        {
            get { return AREA_NAME; }
        }

        public override string ControllerName
        {
            get { return CONTROLLER_NAME; }
        }

        public override string ViewName
        {
            get { return VIEW_NAME; }
        }

        /// <summary>
        /// The sentence codes of the fieldset and the label below are built from this screen code
        /// plus a suffix, so changing it means changing those literals as well.
        /// </summary>
        public override string ScreenCode
        {
            get { return @"ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit"; }
        }


        /// <summary>
        /// Plain backing store for EditItemCode, with no validation in either accessor.
        /// </summary>
        private string _editItemCode;

        public string EditItemCode
        {
            get { return this._editItemCode; }
            set { this._editItemCode = value; }
        }

        /// <summary>
        /// The edit and create groups hold the same four kinds of values, so each mode keeps its
        /// own copy.
        /// </summary>
        private string _editPCICode;
        private Int64? _editContractId;
        private string _editContractModelKey;
        private bool? _editCompanyRegisterInSIIF;

        private string _createPCICode;
        private Int64? _createContractId;
        private string _createContractModelKey;
        private bool? _createCompanyRegisterInSIIF;


        /// <summary>
        /// Nullable, so an absent selection stays distinct from every ItemTypeEnumDataContract
        /// member.
        /// </summary>
        private ItemTypeEnumDataContract? _changeSelectedOptionSelectedOption;

        public ItemTypeEnumDataContract? ChangeSelectedOptionSelectedOption
        {
            get { return this._changeSelectedOptionSelectedOption; }
            set { this._changeSelectedOptionSelectedOption = value; }
        }

        private List<string> availableScreenCodes;

        #endregion

        #region Functions

        /// <summary>
        /// Creates an empty list on the first call and returns that same instance afterwards, so
        /// anything a caller adds stays visible to later calls.
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            if (availableScreenCodes == null)
            {
                availableScreenCodes = new List<string>();
            }
            return availableScreenCodes;
        }

        /// <summary>
        /// Answers true unconditionally, so the base class's DisableAccessValidation query always
        /// gets a yes for this controller.
        /// </summary>
        protected override bool DisableAccessValidation()
        {
            return true;
        }

        #endregion

        #region Tree creation functions

        /// <summary>
        /// Creates/retrieves the frmMainForm element 
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The null guard makes repeated calls harmless, because a second call neither rebuilds
            // the tree nor adds the fieldset again.
            if (this._frmMainForm == null)
            {
                // The form passes null where the fieldset and the label pass a sentence code
                // string.
                this._frmMainForm = new MVCViewForm(null)
                {
                    Controller = this,
                    Id = @"frmMainForm"
                };
                // The collection must exist before the Add below; it is replaced only on this
                // first creation.
                this._frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after _frmMainForm is assigned, so the fieldset's ParentElement gets the
                // form and not null.
                InitializeSIIFIntegrationItemElement();
                this._frmMainForm.ChildElements.Add(this._fdsSIIFIntegrationItem);
                // The ViewData key equals the form's Id, and the whole tree is reachable through
                // this single entry.
                this.ViewData["frmMainForm"] = this._frmMainForm;
            }
        }

        /// <summary>
        /// Creates/retrieves the fdsSIIFIntegrationItem element 
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemElement()
        {
            if (this._fdsSIIFIntegrationItem == null)
            {
                // One wrapper instance backs HelpText, Title and Legend, so all three show the
                // same text.
                var screenElementTitle = new StringValueWrapper(@"SIIF Integration Item Edit");
                // The sentence code is ScreenCode followed by ".fdsSIIFIntegrationItem";
                // SentenceCode adds ".ScreenElementHelpText" to it.
                this._fdsSIIFIntegrationItem = new MVCViewFieldSet(@"ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.fdsSIIFIntegrationItem")
                {
                    Controller = this,
                    Id = @"fdsSIIFIntegrationItem",
                    ParentElement = this._frmMainForm,
                    HelpText = screenElementTitle,
                    Title = screenElementTitle,
                    Legend = screenElementTitle,
                    SentenceCode = @"ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.fdsSIIFIntegrationItem.ScreenElementHelpText"
                };
                this._fdsSIIFIntegrationItem.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table is built only after _fdsSIIFIntegrationItem is set, which gives the
                // table a non-null parent.
                InitializeSIIFIntegrationItemSIIFIntegrationItemTableElement();
                this._fdsSIIFIntegrationItem.ChildElements.Add(this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable);
            }
        }

        /// <summary>
        /// Creates/retrieves the fdsSIIFIntegrationItemTblSIIFIntegrationItemTable element 
        /// </summary>
        public virtual void InitializeSIIFIntegrationItemSIIFIntegrationItemTableElement()
        {
            if (this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable == null)
            {
                // CssClass "Form" styles the table, while its cells below use "Label" and "Field".
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = @"fdsSIIFIntegrationItem_tblSIIFIntegrationItemTable",
                    CssClass = @"Form",
                    ParentElement = this._fdsSIIFIntegrationItem,
                };
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of these Add calls sets the row order: options, code, balance, used
                // value, PCI code, actions.
                InitializeOptionsToSelectRowElement();
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable.ChildElements.Add(this._trOptionsToSelectRow);
                InitializeSIIFIntegrationItemCodeRowElement();
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable.ChildElements.Add(this._trSIIFIntegrationItemCodeRow);
                InitializeSIIFIntegrationItemBalanceRowElement();
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable.ChildElements.Add(this._trSIIFIntegrationItemBalanceRow);
                InitializeSIIFIntegrationItemUsedValueRowElement();
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable.ChildElements.Add(this._trSIIFIntegrationItemUsedValueRow);
                InitializeSIIFIntegrationItemPCICodeRowElement();
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable.ChildElements.Add(this._trSIIFIntegrationItemPCICodeRow);
                InitializeActionsRowElement();
                this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable.ChildElements.Add(this._trActionsRow);
            }
        }

        /// <summary>
        /// Creates/retrieves the trOptionsToSelectRow element 
        /// </summary>
        public virtual void InitializeOptionsToSelectRowElement()
        {
            if (this._trOptionsToSelectRow == null)
            {
                // The row's ParentElement is the table created just before this method is called.
                this._trOptionsToSelectRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = @"trOptionsToSelectRow",
                    ParentElement = this._fdsSIIFIntegrationItemTblSIIFIntegrationItemTable
                };
                // Rows keep their children in Cells, an MVCViewTableCellCollection, not in
                // ChildElements like the other containers.
                this._trOptionsToSelectRow.Cells = new MVCViewTableCellCollection();
                // Cells are created and added in order 1, 2, 3, giving label, field and a third
                // trailing column.
                InitializeOptionsToSelectRowCell1Element();
                this._trOptionsToSelectRow.Cells.Add(this._trOptionsToSelectRowTdCell1);
                InitializeOptionsToSelectRowCell2Element();
                this._trOptionsToSelectRow.Cells.Add(this._trOptionsToSelectRowTdCell2);
                InitializeOptionsToSelectRowCell3Element();
                this._trOptionsToSelectRow.Cells.Add(this._trOptionsToSelectRowTdCell3);
            }
        }

        /// <summary>
        /// Creates/retrieves the trOptionsToSelectRow_tdCell1 element 
        /// </summary>
        public virtual void InitializeOptionsToSelectRowCell1Element()
        {
            if (this._trOptionsToSelectRowTdCell1 == null)
            {
                // CssClass "Label" marks this cell as the caption column, and cell 2 uses "Field"
                // for the input column.
                this._trOptionsToSelectRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trOptionsToSelectRow_tdCell1",
                    CssClass = @"Label",
                    ParentElement = this._trOptionsToSelectRow
                };
                this._trOptionsToSelectRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeExpenseTypeLabelElement();
                this._trOptionsToSelectRowTdCell1.ChildElements.Add(this._lblExpenseTypeLabel);
            }
        }

        /// <summary>
        /// Creates/retrieves the lblExpenseTypeLabel element 
        /// </summary>
        public virtual void InitializeExpenseTypeLabelElement()
        {
            if (this._lblExpenseTypeLabel == null)
            {
                // The literal, question mark included, is the text shown, and one wrapper serves
                // as Text, HelpText and Title.
                var itemValue = new StringValueWrapper(@"Item Type?");
                this._lblExpenseTypeLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ContractSIIFIntegrationItemEdit.lblExpenseTypeLabel")
                {
                    Controller = this,
                    Id = @"lblExpenseTypeLabel",
                    Text = itemValue,
                    ParentElement = this._trOptionsToSelectRowTdCell1,
                    HelpText = itemValue,
                    Title = itemValue
                };
                // The check runs on the wrapper assigned as Text just above, so the block only
                // takes effect when that wrapper is a StringFormatValueWrapper.
                if (this._lblExpenseTypeLabel.Text is StringFormatValueWrapper)
                {
                    var _values = new List<object>();
                    var value = this._lblExpenseTypeLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry in the list, and the list keeps the
                    // order of value.Values.
                    foreach(var iter in value.Values)
                    {
                        // Original is always empty, and Replacement is the value or an empty
                        // string when it has none; for example, values [a, none] give [{Original
                        // "", Replacement a}, {Original "", Replacement ""}].
                        _values.Add(new { Original = string.Empty, Replacement = (iter.HasValue ? iter.Value : string.Empty) });
                    }
                    // The list is serialized through JsonHelper.SerializeToHtmlAttribute into the
                    // data-sentencevalues attribute, so the formatting values travel with the
                    // rendered label.
                    this._lblExpenseTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_values);
                }
            }
        }

        /// <summary>
        /// Creates/retrieves the trOptionsToSelectRow_tdCell2 element 
        /// </summary>
        public virtual void InitializeOptionsToSelectRowCell2Element()
        {
            // Like the other initializers, this one does nothing once the cell exists, so calling
            // InitializeOptionsToSelectRowElement again cannot add a duplicate.
            if (this._trOptionsToSelectRowTdCell2 == null)
            {
                this._trOptionsToSelectRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = @"trOptionsToSelectRow_tdCell2",
                    CssClass = @"Field",
                    ParentElement = this._trOptionsToSelectRow
                };
                this._trOptionsToSelectRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The radio group initializer runs before the Add, so the reference added is
                // whatever that call has assigned to _rdbgOptionsToSelectRadioButton.
                InitializeOptionsToSelectRadioButtonElement();
                this._trOptionsToSelectRowTdCell2.ChildElements.Add(this._rdbgOptionsToSelectRadioButton);
            }
        }
        #endregion
    }

} // end-of namespace
