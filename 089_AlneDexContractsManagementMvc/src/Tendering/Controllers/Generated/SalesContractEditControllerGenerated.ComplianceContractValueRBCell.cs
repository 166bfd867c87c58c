/*
 * Builds part of the sales contract edit screen as a tree of view elements, made of two table
 * cells that share the row _trComplianceContractValueRow. The first cell holds a fixed-width div
 * with a disabled radio button bound to the contract's ComplianceContractValueCheck. The second
 * cell holds a table of one row with two cells, and the numeric box
 * _nbxComplianceContractValueField sits in the first of those cells. Each Initialize method runs
 * only while its field is null, so repeat calls do nothing. Each one creates its element, stores
 * it, builds its children, attaches them and then registers the element through
 * AddViewElementInstance, so children are registered before their parents.
 */
using System.Collections.Generic;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {


        /// <summary>
        /// Div inside the radio-button cell. Its only child is the radio button below.
        /// </summary>
        protected MVCViewDiv _tdComplianceContractValueRBCellDivComplianceContractValueRBDiv;

        /// <summary>
        /// Radio button bound to ComplianceContractValueCheck. It is created disabled and is filled
        /// lazily by its Initialize method.
        /// </summary>
        protected MVCViewRadioButton _tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB;


        /// <summary>
        /// Table in the value cell. It is shown only when the visibility rule set in its Initialize
        /// method yields true.
        /// </summary>
        protected MVCViewTable _tdComplianceContractValueFieldCellTblComplianceContractValueTable;

        /// <summary>
        /// The one row of the value table. Its cells are kept in a Cells collection rather than
        /// ChildElements.
        /// </summary>
        protected MVCViewTableRow _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1;

        /// <summary>
        /// First cell of the row, which holds the numeric box.
        /// </summary>
        protected MVCViewTableCell _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell1;

        protected MvcViewNumericBox _nbxComplianceContractValueField;

        /// <summary>
        /// Second cell of the row, added after the first one so that it renders as the second
        /// column.
        /// </summary>
        protected MVCViewTableCell _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2;

        /// <summary>
        /// Builds the radio-button cell under the compliance value row and registers it under the
        /// key "ComplianceContractValueRBCell".
        /// </summary>
        public virtual void InitializeComplianceContractValueRBCellElement()
        {
            if (_tdComplianceContractValueRBCell == null)
            {
                var elementInstance = new MVCViewTableCell(null) { Controller = this, Id = @"tdComplianceContractValueRBCell" };
                elementInstance.ParentElement = _trComplianceContractValueRow;
                // The field must be set before the child initializer runs, because the div takes
                // this field as its ParentElement. If the div were built first, its parent would
                // stay null, and this method would later skip rebuilding it because the div field
                // is already non-null.
                _tdComplianceContractValueRBCell = elementInstance;
                elementInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceContractValueRBCellComplianceContractValueRBDivElement();
                _tdComplianceContractValueRBCell.ChildElements.Add(_tdComplianceContractValueRBCellDivComplianceContractValueRBDiv);
                AddViewElementInstance("ComplianceContractValueRBCell", _tdComplianceContractValueRBCell);
            }
        }

        /// <summary>
        /// Builds the div that wraps the radio button and fixes its width at 160px. It expects the
        /// cell field to be set already.
        /// </summary>
        public virtual void InitializeComplianceContractValueRBCellComplianceContractValueRBDivElement()
        {
            if (_tdComplianceContractValueRBCellDivComplianceContractValueRBDiv == null)
            {
                var elementInstance = new MVCViewDiv(null) { Controller = this, Id = @"tdComplianceContractValueRBCell_divComplianceContractValueRBDiv", Width = new System.Web.UI.WebControls.Unit(@"160px") };
                elementInstance.ParentElement = _tdComplianceContractValueRBCell;
                _tdComplianceContractValueRBCellDivComplianceContractValueRBDiv = elementInstance;
                elementInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceContractValueRBCellComplianceContractValueRBDivComplianceContractValueRBElement();
                _tdComplianceContractValueRBCellDivComplianceContractValueRBDiv.ChildElements.Add(_tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB);
                AddViewElementInstance("ComplianceContractValueRBCellComplianceContractValueRBDiv", _tdComplianceContractValueRBCellDivComplianceContractValueRBDiv);
            }
        }

        /// <summary>
        /// Builds the radio button and, when the model allows it, links the model's check node back
        /// to this element.
        /// </summary>
        public virtual void InitializeComplianceContractValueRBCellComplianceContractValueRBDivComplianceContractValueRBElement()
        {
            if (_tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB == null)
            {
                // A single wrapper instance serves as the help text, the title and the visible
                // label.
                var sentenceComplianceContractValueRB = new StringValueWrapper("Value of the warranty");
                // ValueNode is a lambda, so the CurrentContract and FinancialSettings chain is not
                // read here. It is read only when the binding is used. This is the only element in
                // the file whose constructor gets a non-null key string.
                var elementInstance = new MVCViewRadioButton(@"ContractsManagement.Tendering.SalesContractEdit.tdComplianceContractValueRBCell_divComplianceContractValueRBDiv_rdbComplianceContractValueRB") { Controller = this, Id = @"tdComplianceContractValueRBCell_divComplianceContractValueRBDiv_rdbComplianceContractValueRB", Name = @"ComplianceContractValueRB",ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValueCheck, IsEnabled = false };
                elementInstance.ParentElement = _tdComplianceContractValueRBCellDivComplianceContractValueRBDiv;
                elementInstance.HelpText = sentenceComplianceContractValueRB;
                elementInstance.Title = sentenceComplianceContractValueRB;
                elementInstance.Text = sentenceComplianceContractValueRB;
                // The value string "true" is what this button stands for against the bound check
                // node.
                elementInstance.Value = new StringValueWrapper("true");
                _tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB = elementInstance;
                // Runs only when the label is a format wrapper. Each format value becomes an entry
                // with an empty fieldid and the value, or an empty string when the value is
                // missing. The entries are serialized into the data-sentencevalues attribute.
                if (_tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB.Text is StringFormatValueWrapper)
                {
                    var stringValueListItems = new List<object>();
                    var stringFormatValueWrapper = _tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB.Text as StringFormatValueWrapper;
                    foreach (var fieldValue in stringFormatValueWrapper.Values)
                    {
                        stringValueListItems.Add(new { fieldid = string.Empty, value = fieldValue.HasValue ? fieldValue.Value : string.Empty });
                    }
                    this._tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB.Attributes["data-sentencevalues"] = stringValueListItems.SerializeToHtmlAttribute();
                }
                // The node is linked only when the contract and its financial settings both have
                // values, the check node is not null and the node's IsEnabled is true. In any
                // other case NodeId is left unchanged.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals((object)this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValueCheck, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValueCheck.IsEnabled)
                {
                    // The identifier wraps the check node and takes the radio button's Id as its
                    // Name, which ties the model node to this element.
                    var identifierComplianceContractValueRB = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValueCheck);
                    identifierComplianceContractValueRB.Name = @"tdComplianceContractValueRBCell_divComplianceContractValueRBDiv_rdbComplianceContractValueRB";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValueCheck.NodeId = identifierComplianceContractValueRB;
                }
                AddViewElementInstance("ComplianceContractValueRBCellComplianceContractValueRBDivComplianceContractValueRB", _tdComplianceContractValueRBCellDivComplianceContractValueRBDivRdbComplianceContractValueRB);
            }
        }

        /// <summary>
        /// Builds the value cell under the same row as the radio-button cell and registers it under
        /// the key "ComplianceContractValueFieldCell".
        /// </summary>
        public virtual void InitializeComplianceContractValueFieldCellElement()
        {
            if (_tdComplianceContractValueFieldCell == null)
            {
                var elementInstance = new MVCViewTableCell(null) { Controller = this, Id = @"tdComplianceContractValueFieldCell" };
                elementInstance.ParentElement = _trComplianceContractValueRow;
                _tdComplianceContractValueFieldCell = elementInstance;
                elementInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceContractValueFieldCellComplianceContractValueTableElement();
                _tdComplianceContractValueFieldCell.ChildElements.Add(_tdComplianceContractValueFieldCellTblComplianceContractValueTable);
                AddViewElementInstance("ComplianceContractValueFieldCell", _tdComplianceContractValueFieldCell);
            }
        }

        /// <summary>
        /// Builds the table that holds the numeric box, together with its visibility rule.
        /// </summary>
        public virtual void InitializeComplianceContractValueFieldCellComplianceContractValueTableElement()
        {
            if (_tdComplianceContractValueFieldCellTblComplianceContractValueTable == null)
            {
                // Under C# precedence the whole && chain is the condition of ?:. If
                // ComplianceContract has a value that is true and the check node has a value,
                // visibility equals the check's value, and otherwise it is false. For example,
                // when ComplianceContract is true and the check is true the table shows, and when
                // the check is false it hides. When ComplianceContract is false the table hides
                // whatever the check holds.
                var elementInstance = new MVCViewTable(null) { Controller = this, Id = @"tdComplianceContractValueFieldCell_tblComplianceContractValueTable", IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.HasValue && !object.ReferenceEquals((object)this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValueCheck.HasValue ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContractValueCheck.Value.Value : false) };
                elementInstance.ParentElement = _tdComplianceContractValueFieldCell;
                _tdComplianceContractValueFieldCellTblComplianceContractValueTable = elementInstance;
                elementInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceContractValueFieldCellComplianceContractValueTableRow1Element();
                _tdComplianceContractValueFieldCellTblComplianceContractValueTable.ChildElements.Add(_tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1);
                AddViewElementInstance("ComplianceContractValueFieldCellComplianceContractValueTable", _tdComplianceContractValueFieldCellTblComplianceContractValueTable);
            }
        }

        /// <summary>
        /// Builds the single row and adds its two cells in order, first the numeric box cell and
        /// then the second cell.
        /// </summary>
        public virtual void InitializeComplianceContractValueFieldCellComplianceContractValueTableRow1Element()
        {
            if (_tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1 == null)
            {
                var elementInstance = new MVCViewTableRow(null) { Controller = this, Id = @"tdComplianceContractValueFieldCell_tblComplianceContractValueTable_trRow1" };
                elementInstance.ParentElement = _tdComplianceContractValueFieldCellTblComplianceContractValueTable;
                _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1 = elementInstance;
                // Rows collect their cells in an MVCViewTableCellCollection, and this collection
                // must exist before the two Add calls below.
                _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeComplianceContractValueFieldCellComplianceContractValueTableRow1Cell1Element();
                _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1.Cells.Add(_tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell1);
                InitializeComplianceContractValueFieldCellComplianceContractValueTableRow1Cell2Element();
                _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1.Cells.Add(_tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell2);
                AddViewElementInstance("ComplianceContractValueFieldCellComplianceContractValueTableRow1", _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1);
            }
        }

        /// <summary>
        /// Builds the first cell of the row and places the numeric box inside it. The row field
        /// must already be set so that ParentElement is not null.
        /// </summary>
        public virtual void InitializeComplianceContractValueFieldCellComplianceContractValueTableRow1Cell1Element()
        {
            if (_tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell1 == null)
            {
                var elementInstance = new MVCViewTableCell(null) { Controller = this, Id = @"tdComplianceContractValueFieldCell_tblComplianceContractValueTable_trRow1_tdCell1" };
                elementInstance.ParentElement = _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1;
                _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell1 = elementInstance;
                elementInstance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The numeric box is built by its own initializer. The next line adds whatever
                // that initializer stored in _nbxComplianceContractValueField.
                InitializeComplianceContractValueFieldElement();
                _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceContractValueField);
                AddViewElementInstance("ComplianceContractValueFieldCellComplianceContractValueTableRow1Cell1", _tdComplianceContractValueFieldCellTblComplianceContractValueTableTrRow1TdCell1);
            }
        }
    }
}
