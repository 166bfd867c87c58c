/*
 * Builds, on first request, the view elements of a sales contract edit form's advance payments
 * section: a read-only Yes/No radio group for the advance pay bank account, a validation cell for
 * that row, and the "advance pay other" row with its label cell holding a checkbox and a span.
 * Each initializer checks its backing field for null, so repeated calls reuse the existing
 * element. Each new element is registered through AddViewElementInstance under a string key.
 * Parent links are set when an element is constructed, so a container's field must be assigned
 * before its children are initialized.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    ///<summary>
    ///Base internal abstract controller for /ContractsManagement/Tendering/SalesContractEdit
    ///</summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
    #region Controls
        /// <summary>
        /// Backing fields for the "advance pay other" row's cells and label contents; each stays
        /// null until its initializer runs.
        /// </summary>
        protected MVCViewTableCell _tdAdvancePayOtherLabelCell;
        protected MVCViewCheckBox _chkAdvancePayOtherCB;
        protected MVCViewSpan _spnAdvancePayOtherSpan;
        protected MVCViewTableCell _tdAdvancePayOtherFieldCell;
        protected MVCViewTableCell _trAdvancePayOtherRowTdCell3;
    #endregion

    #region Initialization methods
        public virtual void InitializeAdvancePayBankAccountFieldElement()
        {
            // Help text and title are empty wrappers handed to the radio group.
            IValueWrapper<string> helpText = new StringValueWrapper("");
            IValueWrapper<string> title = new StringValueWrapper("");
            if (_rdbgAdvancePayBankAccountField == (MVCViewRadioButtonGroup) null)
            {
                // The group is built disabled, so it shows the value without taking input.
                // ValueNode is a lambda, so the model path is read when the value is needed, not
                // here.
                _rdbgAdvancePayBankAccountField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePayBankAccountFieldFalseText"){ Controller = this, Id = "rdbgAdvancePayBankAccountField", Name = "rdbgAdvancePayBankAccountField", ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayBankAccount, IsEnabled = false, ParentElement = _tdAdvancePayBankAccountFieldCell, HelpText = helpText, Title = title};
                _rdbgAdvancePayBankAccountField.AssociatedLabel = _lblAdvancePayBankAccountLabel;
                // Unlike ValueNode, this reads the AdvancePayBankAccount node now, so the contract
                // and financial settings must already be loaded. The true and false items get
                // fallback texts "Yes" and "No" plus sentence codes.
                _rdbgAdvancePayBankAccountField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgAdvancePayBankAccountField, Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayBankAccount, trueText: new StringValueWrapper("Yes"), falseText: new StringValueWrapper("No"), trueTextCode: "ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePayBankAccountFieldTrueText", falseTextCode: "ContractsManagement.Tendering.SalesContractEdit.rdbgAdvancePayBankAccountFieldFalseText");
                // A node identifier is attached only when the contract and financial settings have
                // values and the bank account node is non-null and enabled; otherwise the node's
                // NodeId is left as it was.
                if (Model.CurrentContract.HasValue == true && Model.CurrentContract.Value.FinancialSettings.HasValue == true && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayBankAccount != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayBankAccount.IsEnabled == true)
                {
                    MVCViewElementNodeIdentifier _rdbgAdvancePayBankAccountFieldIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayBankAccount);
                    _rdbgAdvancePayBankAccountFieldIdentifier.Name = "rdbgAdvancePayBankAccountField";
                    _rdbgAdvancePayBankAccountFieldIdentifier.Label = new StringValueWrapper("Bank account?");
                    _rdbgAdvancePayBankAccountFieldIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblAdvancePayBankAccountLabel");
                    Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayBankAccount.NodeId = _rdbgAdvancePayBankAccountFieldIdentifier;
                }
                AddViewElementInstance("AdvancePayBankAccountField",_rdbgAdvancePayBankAccountField);
            }
        }

        public virtual void InitializeAdvancePayBankAccountRowCell3Element()
        {
            if (_trAdvancePayBankAccountRowTdCell3 == (MVCViewTableCell) null)
            {
                // A third column with the "Validation" CSS class and no children.
                _trAdvancePayBankAccountRowTdCell3 = new MVCViewTableCell(){ Controller = this, Id = "trAdvancePayBankAccountRow_tdCell3", CssClass = "Validation", ParentElement = _trAdvancePayBankAccountRow};
                AddViewElementInstance("AdvancePayBankAccountRowCell3",_trAdvancePayBankAccountRowTdCell3);
            }
        }

        public virtual void InitializeAdvancePayOtherRowElement()
        {
            if (_trAdvancePayOtherRow == (MVCViewTableRow) null)
            {
                // Visibility is a delegate, so it is worked out again each time it is read. The
                // row shows only when AdvancePayments is true, AdvancePayIndependentProperty is
                // true and the AdvancePayOtherCheck node is visible. For example, with
                // AdvancePayments true but AdvancePayIndependentProperty false, && stops early and
                // the row is hidden.
                _trAdvancePayOtherRow = new MVCViewTableRow(){ Controller = this, Id = "trAdvancePayOtherRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayments.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty != null && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayIndependentProperty.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.AdvancePayOtherCheck.IsVisible == true), ParentElement = _fdsFinancialSettingsAdvancedPaymentsTblFinancialSettingsAdvancedPaymentsTable};
                // The row field is already assigned above, so each cell built next gets a non-null
                // ParentElement. The order of the Add calls sets the column order: label, field,
                // then validation cell.
                _trAdvancePayOtherRow.Cells = new MVCViewTableCellCollection();
                InitializeAdvancePayOtherLabelCellElement();
                _trAdvancePayOtherRow.Cells.Add(_tdAdvancePayOtherLabelCell);
                InitializeAdvancePayOtherFieldCellElement();
                _trAdvancePayOtherRow.Cells.Add(_tdAdvancePayOtherFieldCell);
                InitializeAdvancePayOtherRowCell3Element();
                _trAdvancePayOtherRow.Cells.Add(_trAdvancePayOtherRowTdCell3);
                AddViewElementInstance("AdvancePayOtherRow",_trAdvancePayOtherRow);
            }
        }

        public virtual void InitializeAdvancePayOtherLabelCellElement()
        {
            if (_tdAdvancePayOtherLabelCell == (MVCViewTableCell) null)
            {
                // The label cell takes this row as its parent, so it expects
                // InitializeAdvancePayOtherRowElement to have assigned _trAdvancePayOtherRow
                // first. The checkbox is added before the span, which sets their order inside the
                // cell.
                _tdAdvancePayOtherLabelCell = new MVCViewTableCell(){ Controller = this, Id = "tdAdvancePayOtherLabelCell", CssClass = "Label", ParentElement = _trAdvancePayOtherRow, ChildElements = new MVCViewElementCollection<MVCViewElement>() };
                InitializeAdvancePayOtherCBElement();
                _tdAdvancePayOtherLabelCell.ChildElements.Add(_chkAdvancePayOtherCB);
                InitializeAdvancePayOtherSpanElement();
                _tdAdvancePayOtherLabelCell.ChildElements.Add(_spnAdvancePayOtherSpan);
                AddViewElementInstance("AdvancePayOtherLabelCell",_tdAdvancePayOtherLabelCell);
            }
        }
    #endregion
    }
    #pragma warning restore
}
