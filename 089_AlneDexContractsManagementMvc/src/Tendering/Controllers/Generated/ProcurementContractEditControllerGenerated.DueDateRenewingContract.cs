/*
 * Builds, on demand, the part of the procurement contract edit screen that shows the due date for
 * renewing a contract and the financial settings proofs section, as a tree of MVC view elements
 * owned by the controller. Each Initialize method creates its element only while its field is
 * still null. It points the element's ParentElement at an already assigned parent field, calls the
 * initializers of its children and adds them in a fixed order, then registers the element under a
 * string key with AddViewElementInstance. A parent must be assigned before its children are built,
 * because each child copies its parent reference at creation. Visibility is bound to Model through
 * delegates, so it is read when evaluated rather than when the tree is built.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using ViewElements = Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        /// <summary>
        /// Only read here, as the ParentElement of the due date row, so whatever it holds when that
        /// row is created is what the row keeps.
        /// </summary>
        protected MVCViewTable _fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable;
        /// <summary>
        /// Each of these fields also serves as the built flag for its initializer: null means not
        /// yet created, and non-null makes a repeated call do nothing.
        /// </summary>
        protected MVCViewTableRow _trDueDateRenewingContract;
        protected MVCViewTableCell _trDueDateRenewingContractTdCell1;
        protected MVCViewLabel _lblDueDateRenewingContractLabel;
        protected MVCViewTableCell _trDueDateRenewingContractTdCell2;
        protected MVCViewDateTimeBox _dtmbDueDateRenewingContractDateBox;
        protected MVCViewTableCell _trDueDateRenewingContractTdCell3;
        protected MVCViewBreakline _stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak;
        /// <summary>
        /// Root of the proofs section; its table and rows below are filled in by the chain of
        /// initializers that starts at InitializeFinancialSettingsProofsElement.
        /// </summary>
        protected MVCViewFieldSet _fdsFinancialSettingsProofs;
        protected MVCViewTable _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable;
        protected MVCViewTableRow _trRowProofOfDepositContract;
        protected MVCViewTableCell _trRowProofOfDepositContractTdCell1;
        protected MVCViewTableCell _trRowProofOfDepositContractTdCell2;
        protected MVCViewTableCell _trRowProofOfDepositContractTdProofOfDepositContractCell3;
        /// <summary>
        /// Becomes the second row of the proofs table once
        /// InitializeRowProofOfDepositDocumentsElement has been called.
        /// </summary>
        protected MVCViewTableRow _trRowProofOfDepositDocuments;

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>DueDateRenewingContractLabel</li><li>DueDateRenewingContractCell1</li><li>DueDateRenewingContractCell2</li><li>DueDateRenewingContract</li><li>DueDateRenewingContractCell3</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>DueDateRenewingContractLabel</li><li>DueDateRenewingContractCell1</li><li>DueDateRenewingContractCell2</li><li>DueDateRenewingContract</li><li>DueDateRenewingContractCell3</li></ul>
        /// </summary>
        public virtual void InitializeDueDateRenewingContractElement()
        {
            // The null guard makes the method idempotent, so a second call neither rebuilds the
            // row nor registers it a second time.
            if (_trDueDateRenewingContract == null)
            {
                // Shown only when RenewableContract, its outer value and its inner nullable all
                // exist and the flag is true, and then only while the standard delivery condition
                // is hidden. For example, renewable true with StandardDeliveryCondition.IsVisible
                // true gives false, and renewable true with it false gives true. Once the
                // renewable check passes, CurrentContract.Value is read without a null check.
                this._trDueDateRenewingContract = new MVCViewTableRow() { Controller = this, Id = "trDueDateRenewingContract", IsVisible = new DelegateValueWrapper<bool?>(() => (Model.RenewableContract != null && Model.RenewableContract.HasValue && Model.RenewableContract.Value.HasValue && Model.RenewableContract.Value.Value) ? !Model.CurrentContract.Value.StandardDeliveryCondition.IsVisible : false), ParentElement = this._fdsFinancialAndDeliveryConditionsP2GenTblFinancialAndDeliveryConditionsTable };
                // The row field is assigned before any cell initializer runs, so each cell's
                // ParentElement points at this row. Cells are added in call order, giving label,
                // field and validation from first to last.
                this._trDueDateRenewingContract.Cells = new MVCViewTableCellCollection();
                InitializeDueDateRenewingContractCell1Element();
                this._trDueDateRenewingContract.Cells.Add(this._trDueDateRenewingContractTdCell1);
                InitializeDueDateRenewingContractCell2Element();
                this._trDueDateRenewingContract.Cells.Add(this._trDueDateRenewingContractTdCell2);
                InitializeDueDateRenewingContractCell3Element();
                this._trDueDateRenewingContract.Cells.Add(this._trDueDateRenewingContractTdCell3);
                // Registered last, after all three cells are attached, so the instance stored
                // under this key already holds its complete cell collection.
                AddViewElementInstance("DueDateRenewingContract", _trDueDateRenewingContract);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>DueDateRenewingContractLabel</li><li>DueDateRenewingContractCell1</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>DueDateRenewingContractLabel</li><li>DueDateRenewingContractCell1</li></ul>
        /// </summary>
        public virtual void InitializeDueDateRenewingContractCell1Element()
        {
            // Guarded like the row, so calling it again after the row is built leaves the existing
            // cell and its label untouched.
            if (_trDueDateRenewingContractTdCell1 == null)
            {
                // The "Label" CSS class marks this as the caption column of the form row; the
                // cell's only child is the label created next.
                this._trDueDateRenewingContractTdCell1 = new MVCViewTableCell() { Controller = this, Id = "trDueDateRenewingContract_tdCell1", CssClass = "Label", ParentElement = this._trDueDateRenewingContract };
                this._trDueDateRenewingContractTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDueDateRenewingContractLabelElement();
                this._trDueDateRenewingContractTdCell1.ChildElements.Add(this._lblDueDateRenewingContractLabel);
                AddViewElementInstance("DueDateRenewingContractCell1", _trDueDateRenewingContractTdCell1);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>DueDateRenewingContractLabel</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>DueDateRenewingContractLabel</li></ul>
        /// </summary>
        public virtual void InitializeDueDateRenewingContractLabelElement()
        {
            if (_lblDueDateRenewingContractLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text. The three therefore
                // refer to the same object, and anything changed through one is seen through the
                // others.
                StringValueWrapper _lblDueDateRenewingContractLabelDefaultText = new StringValueWrapper("Due Date for Renewing Contract");
                // The first constructor argument is a dotted screen-element code that identifies
                // this label, separate from the HTML Id.
                this._lblDueDateRenewingContractLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblDueDateRenewingContractLabel") { Controller = this, Id = "lblDueDateRenewingContractLabel", ParentElement = this._trDueDateRenewingContractTdCell1, HelpText = _lblDueDateRenewingContractLabelDefaultText, Title = _lblDueDateRenewingContractLabelDefaultText, Text = _lblDueDateRenewingContractLabelDefaultText };
                // The branch runs only when the label's Text is a StringFormatValueWrapper. It
                // turns each format value into a sentence value for the client; otherwise no data
                // attribute is written.
                if (_lblDueDateRenewingContractLabel.Text is StringFormatValueWrapper _lblDueDateRenewingContractLabelFormatText)
                {
                    var _lblDueDateRenewingContractLabelSentenceValues = new List<Object>();
                    foreach (IValueWrapper<String> _lblDueDateRenewingContractLabelFormatTextValue in _lblDueDateRenewingContractLabelFormatText.Values)
                    {
                        // Each entry gets an empty valueCode and the value's text, or an empty
                        // string when the value is absent. For example, values "A" and one without
                        // a value produce [{valueCode:"", text:"A"}, {valueCode:"", text:""}].
                        _lblDueDateRenewingContractLabelSentenceValues.Add(new { valueCode = String.Empty, text = _lblDueDateRenewingContractLabelFormatTextValue.HasValue ? _lblDueDateRenewingContractLabelFormatTextValue.Value : String.Empty });
                    }
                    // The list is serialized with JsonHelper for use inside an HTML attribute, so
                    // the rendered label carries the values in data-sentencevalues.
                    _lblDueDateRenewingContractLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lblDueDateRenewingContractLabelSentenceValues);
                }

                AddViewElementInstance("DueDateRenewingContractLabel", _lblDueDateRenewingContractLabel);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>DueDateRenewingContractDateBox</li><li>DueDateRenewingContractCell2</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>DueDateRenewingContractDateBox</li><li>DueDateRenewingContractCell2</li></ul>
        /// </summary>
        public virtual void InitializeDueDateRenewingContractCell2Element()
        {
            // Same guard pattern; the field cell holds only the date box built by
            // InitializeDueDateRenewingContractDateBoxElement.
            if (_trDueDateRenewingContractTdCell2 == null)
            {
                this._trDueDateRenewingContractTdCell2 = new MVCViewTableCell() { Controller = this, Id = "trDueDateRenewingContract_tdCell2", CssClass = "Field", ParentElement = this._trDueDateRenewingContract };
                this._trDueDateRenewingContractTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDueDateRenewingContractDateBoxElement();
                this._trDueDateRenewingContractTdCell2.ChildElements.Add(this._dtmbDueDateRenewingContractDateBox);
                AddViewElementInstance("DueDateRenewingContractCell2", _trDueDateRenewingContractTdCell2);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>DueDateRenewingContractDateBox</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>DueDateRenewingContractDateBox</li></ul>
        /// </summary>
        public virtual void InitializeDueDateRenewingContractDateBoxElement()
        {
            if (_dtmbDueDateRenewingContractDateBox == null)
            {
                // An empty default text, so the date box is created with empty help text and an
                // empty title.
                StringValueWrapper _dtmbDueDateRenewingContractDateBoxDefaultText = new StringValueWrapper("");
                // ValueNode is a delegate that reads Model.DueDateRenewingContract when invoked,
                // while Value takes the node held at this moment. IsEnabled is false, so the box
                // is created disabled.
                this._dtmbDueDateRenewingContractDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.ProcurementContractEdit.dtmbDueDateRenewingContractDateBox") { Controller = this, Id = "dtmbDueDateRenewingContractDateBox", Name = "dtmbDueDateRenewingContractDateBox", ValueNode = () => this.Model.DueDateRenewingContract, IsEnabled = false, ParentElement = this._trDueDateRenewingContractTdCell2, HelpText = _dtmbDueDateRenewingContractDateBoxDefaultText, Title = _dtmbDueDateRenewingContractDateBoxDefaultText, Value = this.Model.DueDateRenewingContract };
                // The working-hours flag comes from ValidateWorkingHours for this box and the
                // model key "Model_DueDateRenewingContract". It is computed once, here, and stored
                // as a fixed BooleanValueWrapper.
                _dtmbDueDateRenewingContractDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbDueDateRenewingContractDateBox, "Model_DueDateRenewingContract"));
                // A node identifier is attached only when the model node exists and is enabled. A
                // null or disabled node keeps whatever NodeId it already had.
                if (!object.ReferenceEquals(this.Model.DueDateRenewingContract, null) && this.Model.DueDateRenewingContract.IsEnabled)
                {
                    var _dtmbDueDateRenewingContractDateBoxNodeId = new MVCViewElementNodeIdentifier(this.Model.DueDateRenewingContract);
                    // The "_txt" suffix ties the node to the box's text input rather than to the
                    // box Id itself.
                    _dtmbDueDateRenewingContractDateBoxNodeId.Name = "dtmbDueDateRenewingContractDateBox_txt";
                    // The identifier is written back onto the model node, so the model value and
                    // this date box share the same node name.
                    this.Model.DueDateRenewingContract.NodeId = _dtmbDueDateRenewingContractDateBoxNodeId;
                }

                AddViewElementInstance("DueDateRenewingContractDateBox", _dtmbDueDateRenewingContractDateBox);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>DueDateRenewingContractCell3</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>DueDateRenewingContractCell3</li></ul>
        /// </summary>
        public virtual void InitializeDueDateRenewingContractCell3Element()
        {
            // The validation column is created empty, with no child elements, and is still
            // registered so the row always has three cells.
            if (_trDueDateRenewingContractTdCell3 == null)
            {
                // The "Validation" CSS class marks the third column of the row, matching the
                // "Label" and "Field" classes of the first two.
                this._trDueDateRenewingContractTdCell3 = new MVCViewTableCell() { Controller = this, Id = "trDueDateRenewingContract_tdCell3", CssClass = "Validation", ParentElement = this._trDueDateRenewingContract };
                AddViewElementInstance("DueDateRenewingContractCell3", _trDueDateRenewingContractTdCell3);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>ContractConditionsStepFinancialAndDeliveryConditionsBreak</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>ContractConditionsStepFinancialAndDeliveryConditionsBreak</li></ul>
        /// </summary>
        public virtual void InitializeContractConditionsStepFinancialAndDeliveryConditionsBreakElement()
        {
            // Independent of the due date row. The break line only needs the contract conditions
            // step field as its parent.
            if (_stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak == null)
            {
                // Parent is the contract conditions step element, the same parent the proofs
                // fieldset uses.
                this._stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak = new MVCViewBreakline() { Controller = this, Id = "stpContractConditionsStep_brkFinancialAndDeliveryConditionsBreak", ParentElement = this._stpContractConditionsStep };
                AddViewElementInstance("ContractConditionsStepFinancialAndDeliveryConditionsBreak", _stpContractConditionsStepBrkFinancialAndDeliveryConditionsBreak);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>FinancialSettingsProofs</li><li>FinancialSettingsProofsFinancialSettingsProofsTable</li><li>RowProofOfDepositContract</li><li>RowProofOfDepositContractCell1</li><li>RowProofOfDepositContractCell2</li><li>RowProofOfDepositContractProofOfDepositContractCell3</li><li>RowProofOfDepositDocuments</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>FinancialSettingsProofs</li><li>FinancialSettingsProofsFinancialSettingsProofsTable</li><li>RowProofOfDepositContract</li><li>RowProofOfDepositContractCell1</li><li>RowProofOfDepositContractCell2</li><li>RowProofOfDepositContractProofOfDepositContractCell3</li><li>RowProofOfDepositDocuments</li></ul>
        /// </summary>
        public virtual void InitializeFinancialSettingsProofsElement()
        {
            // Entry point for the whole proofs section: building the fieldset also builds its
            // table and both proof rows through the nested initializers.
            if (_fdsFinancialSettingsProofs == null)
            {
                StringValueWrapper _fdsFinancialSettingsProofsDefaultText = new StringValueWrapper("Financial Settings - Proofs");
                // Hidden when FinancialSettingsProofsVisible is null. Otherwise its inner value
                // decides, so a non-null wrapper with an empty inner value would fail when read.
                // SentenceCode carries the help-text code for the fieldset, separate from the
                // default text shared by HelpText, Title and Legend.
                this._fdsFinancialSettingsProofs = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialSettingsProofs") { Controller = this, Id = "fdsFinancialSettingsProofs", IsVisible = new DelegateValueWrapper<bool?>(() => (Model.FinancialSettingsProofsVisible != null) ? Model.FinancialSettingsProofsVisible.Value.Value : false), ParentElement = this._stpContractConditionsStep, HelpText = _fdsFinancialSettingsProofsDefaultText, Title = _fdsFinancialSettingsProofsDefaultText, Legend = _fdsFinancialSettingsProofsDefaultText, SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsFinancialSettingsProofs.ScreenElementHelpText" };
                this._fdsFinancialSettingsProofs.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The fieldset field is already set, so the table built here gets the fieldset as
                // its parent.
                InitializeFinancialSettingsProofsFinancialSettingsProofsTableElement();
                this._fdsFinancialSettingsProofs.ChildElements.Add(this._fdsFinancialSettingsProofsTblFinancialSettingsProofsTable);
                AddViewElementInstance("FinancialSettingsProofs", _fdsFinancialSettingsProofs);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>FinancialSettingsProofsFinancialSettingsProofsTable</li><li>RowProofOfDepositContract</li><li>RowProofOfDepositContractCell1</li><li>RowProofOfDepositContractCell2</li><li>RowProofOfDepositContractProofOfDepositContractCell3</li><li>RowProofOfDepositDocuments</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>FinancialSettingsProofsFinancialSettingsProofsTable</li><li>RowProofOfDepositContract</li><li>RowProofOfDepositContractCell1</li><li>RowProofOfDepositContractCell2</li><li>RowProofOfDepositContractProofOfDepositContractCell3</li><li>RowProofOfDepositDocuments</li></ul>
        /// </summary>
        public virtual void InitializeFinancialSettingsProofsFinancialSettingsProofsTableElement()
        {
            if (_fdsFinancialSettingsProofsTblFinancialSettingsProofsTable == null)
            {
                // The "Form" CSS class styles this as a form table; rows go into ChildElements in
                // the order the two row initializers are called.
                this._fdsFinancialSettingsProofsTblFinancialSettingsProofsTable = new MVCViewTable() { Controller = this, Id = "fdsFinancialSettingsProofs_tblFinancialSettingsProofsTable", CssClass = "Form", ParentElement = this._fdsFinancialSettingsProofs };
                this._fdsFinancialSettingsProofsTblFinancialSettingsProofsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeRowProofOfDepositContractElement();
                this._fdsFinancialSettingsProofsTblFinancialSettingsProofsTable.ChildElements.Add(this._trRowProofOfDepositContract);
                // Called after the contract proof row is added, so the documents row comes second
                // in the table.
                InitializeRowProofOfDepositDocumentsElement();
                this._fdsFinancialSettingsProofsTblFinancialSettingsProofsTable.ChildElements.Add(this._trRowProofOfDepositDocuments);
                AddViewElementInstance("FinancialSettingsProofsFinancialSettingsProofsTable", _fdsFinancialSettingsProofsTblFinancialSettingsProofsTable);
            }
        }

        /// <summary>
        /// <p>- Added element(s) to screen controls listing:</p><ul><li>RowProofOfDepositContract</li><li>RowProofOfDepositContractCell1</li><li>RowProofOfDepositContractCell2</li><li>RowProofOfDepositContractProofOfDepositContractCell3</li></ul><p>- Added element(s) to screen instance creation methods:</p><ul><li>RowProofOfDepositContract</li><li>RowProofOfDepositContractCell1</li><li>RowProofOfDepositContractCell2</li><li>RowProofOfDepositContractProofOfDepositContractCell3</li></ul>
        /// </summary>
        public virtual void InitializeRowProofOfDepositContractElement()
        {
            // Like the other initializers, this returns without change when the row already
            // exists, keeping each registered key bound to a single instance.
            if (_trRowProofOfDepositContract == null)
            {
                // Uses the same visibility rule as the fieldset, so this row is hidden whenever
                // the fieldset is. It is evaluated on its own delegate each time visibility is
                // read.
                this._trRowProofOfDepositContract = new MVCViewTableRow() { Controller = this, Id = "trRowProofOfDepositContract", IsVisible = new DelegateValueWrapper<bool?>(() => (Model.FinancialSettingsProofsVisible != null) ? Model.FinancialSettingsProofsVisible.Value.Value : false), ParentElement = this._fdsFinancialSettingsProofsTblFinancialSettingsProofsTable };
                this._trRowProofOfDepositContract.Cells = new MVCViewTableCellCollection();
                InitializeRowProofOfDepositContractCell1Element();
                this._trRowProofOfDepositContract.Cells.Add(this._trRowProofOfDepositContractTdCell1);
                InitializeRowProofOfDepositContractCell2Element();
                this._trRowProofOfDepositContract.Cells.Add(this._trRowProofOfDepositContractTdCell2);
                // The third cell's initializer has a longer name than the first two but fills the
                // same last position in the row.
                InitializeRowProofOfDepositContractProofOfDepositContractCell3Element();
                this._trRowProofOfDepositContract.Cells.Add(this._trRowProofOfDepositContractTdProofOfDepositContractCell3);
                // Registered only after all three cells are present, matching the order used for
                // the due date row.
                AddViewElementInstance("RowProofOfDepositContract", _trRowProofOfDepositContract);
            }
        }
    }
}
