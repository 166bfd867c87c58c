/*
 * Builds, on demand, the part of the sales contract edit view's element tree that sits in the
 * compliance works value row. That part is one cell with a 160px div holding a read-only radio
 * button bound to ComplianceWorksValueCheck, and a second cell with a nested table whose only row
 * carries two cells, the first wrapping a numeric box. Each Initialize method creates its element
 * once, caches it in a field, runs its child's initializer before adding that child, and then
 * registers itself by key with AddViewElementInstance. The nested table's visibility is computed
 * each time from the financial settings. The radio button may also stamp a node identifier onto
 * its model node.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.DocumentsManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Cached elements of this subtree; each stays null until its Initialize method runs, and
        /// once set it makes that method return early, so repeated calls reuse one instance.
        /// </summary>
        protected MVCViewDiv _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv;
        protected MVCViewRadioButton _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB;
        protected MVCViewTable _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable;
        protected MVCViewTableRow _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1;
        protected MVCViewTableCell _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1;
        protected MvcViewNumericBox _nbxComplianceWorksValueField;
        protected MVCViewTableCell _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2;

        /// <summary>
        /// Creates the radio button cell under the row in _trComplianceWorksValueRow; the null
        /// guard keeps a second call from adding or registering the cell twice.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRBCellElement()
        {
            if (_tdComplianceWorksValueRBCell != null)
                return;

            _tdComplianceWorksValueRBCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tdComplianceWorksValueRBCell",
                ParentElement = _trComplianceWorksValueRow
            };
            // The collection must exist before Add, and the child initializer must run first
            // because Add reads the child field, which is null until that initializer sets it.
            _tdComplianceWorksValueRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivElement();
            _tdComplianceWorksValueRBCell.ChildElements.Add(_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv);
            // Registration happens only after the whole subtree below the cell is built.
            AddViewElementInstance("ComplianceWorksValueRBCell", _tdComplianceWorksValueRBCell);
        }

        /// <summary>
        /// Creates the fixed-width div for the radio button; its ParentElement reads the cell
        /// field, so it is only non-null when the cell was created first, as
        /// InitializeComplianceWorksValueRBCellElement does.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivElement()
        {
            if (_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv != null)
                return;

            _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv = new MVCViewDiv()
            {
                Controller = this,
                Id = "tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv",
                Width = new System.Web.UI.WebControls.Unit("160px"),
                ParentElement = _tdComplianceWorksValueRBCell
            };
            _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivComplianceWorksValueRBElement();
            _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv.ChildElements.Add(_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB);
            AddViewElementInstance("ComplianceWorksValueRBCellComplianceWorksValueRBDiv", _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv);
        }

        /// <summary>
        /// Builds the radio button as display only: IsEnabled is false, and its binding is a
        /// lambda, so ComplianceWorksValueCheck is read when the binding is evaluated, not here.
        /// </summary>
        public virtual void InitializeComplianceWorksValueRBCellComplianceWorksValueRBDivComplianceWorksValueRBElement()
        {
            if (_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB != null)
                return;

            // One wrapper instance serves as help text, title and label, so all three show the
            // same string.
            var altText = new StringValueWrapper(@"Value of the warranty");


            // The constructor string is the view's qualified name followed by this element's Id,
            // and Value "true" means the button stands for the true state of the bound check.
            _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB =
new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv_rdbComplianceWorksValueRB")
{
   Controller = this,
   Id = "tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv_rdbComplianceWorksValueRB",
   Name = "ComplianceWorksValueRB",
   ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValueCheck,
   IsEnabled = false,
   ParentElement = _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDiv,
	HelpText = altText,
	Title = altText,
	Text = altText,
	Value = new StringValueWrapper(@"true")
};

            // When the label is a format wrapper, its values are passed to the client: each
            // becomes an object with an empty key and its value, or an empty string if absent. For
            // example, values "5" and one without a value yield two entries, value "5" and value
            // "".
            if (_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Text is StringFormatValueWrapper)
            {
                var sentenceParam = new List<object>();
                var tempElement = (_tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Text as StringFormatValueWrapper);
                foreach (var item in tempElement.Values)
                {
                    sentenceParam.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty });
                }

                // The list is serialized for use inside an HTML attribute, so the client reads it
                // from data-sentencevalues.
                _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Attributes["data-sentencevalues"] =
                    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParam);
            }

            // The checks run left to right and stop at the first false one, so a missing contract,
            // missing financial settings or null check node skips tagging instead of throwing.
            // Only an enabled check node gets a NodeId named with this radio button's Id.
            if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValueCheck != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValueCheck.IsEnabled)
            {
                var nodeIdentifierdivComplianceWorksValueRBDivRdbComplianceWorksValueRB = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValueCheck);
                nodeIdentifierdivComplianceWorksValueRBDivRdbComplianceWorksValueRB.Name = "tdComplianceWorksValueRBCell_divComplianceWorksValueRBDiv_rdbComplianceWorksValueRB";
                Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValueCheck.NodeId = nodeIdentifierdivComplianceWorksValueRBDivRdbComplianceWorksValueRB;
            }
            // Registered whether or not the model node was tagged above.
            AddViewElementInstance("ComplianceWorksValueRBCellComplianceWorksValueRBDivComplianceWorksValueRB", _tdComplianceWorksValueRBCellDivComplianceWorksValueRBDivRdbComplianceWorksValueRB);
        }

        /// <summary>
        /// Creates the second cell of the same row, which holds the nested value table; guarded
        /// like the other initializers.
        /// </summary>
        public virtual void InitializeComplianceWorksValueFieldCellElement()
        {
            if (_tdComplianceWorksValueFieldCell != null)
                return;

            _tdComplianceWorksValueFieldCell = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tdComplianceWorksValueFieldCell",
                ParentElement = _trComplianceWorksValueRow
            };
            _tdComplianceWorksValueFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeComplianceWorksValueFieldCellComplianceWorksValueTableElement();
            _tdComplianceWorksValueFieldCell.ChildElements.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTable);
            AddViewElementInstance("ComplianceWorksValueFieldCell", _tdComplianceWorksValueFieldCell);
        }

        /// <summary>
        /// Builds the nested table; the numeric box inside it inherits this table's visibility.
        /// </summary>
        public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableElement()
        {
            if (_tdComplianceWorksValueFieldCellTblComplianceWorksValueTable != null)
                return;

            // The wrapper recomputes visibility each time it is read. The conditional operator
            // binds loosest, so the test is ComplianceWorksQuality present and true and
            // ComplianceWorksValueCheck present. The result is then the check's value, otherwise
            // false. For example, quality true with check false hides the table, and quality
            // absent hides it whatever the check holds.
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable = new MVCViewTable()
            {
                Controller = this,
                Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable",
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValueCheck.HasValue ? Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksValueCheck.Value.Value : false ),
				ParentElement = _tdComplianceWorksValueFieldCell
			};
            // The row initializer runs before Add so the row field is set when it is added.
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Element();
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable.ChildElements.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1);
            AddViewElementInstance("ComplianceWorksValueFieldCellComplianceWorksValueTable", _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable);
        }

        /// <summary>
        /// Builds the table's single row; its two cells are each initialized just before being
        /// added, which fixes their order as Cell1 then Cell2.
        /// </summary>
        public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Element()
        {
            if (_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1 != null)
                return;

            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1 = new MVCViewTableRow()
            {
                Controller = this,
                Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable_trRow1",
                ParentElement = _tdComplianceWorksValueFieldCellTblComplianceWorksValueTable
            };
            // Rows hold their cells in a dedicated cell collection rather than in ChildElements.
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1.Cells = new MVCViewTableCellCollection();
            InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell1Element();
            // Cell1 is added before the second initializer runs, so it keeps first place in the
            // row.
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1.Cells.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1);
            InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell2Element();
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1.Cells.Add(_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell2);
            // The row is registered only after both cells have been added.
            AddViewElementInstance("ComplianceWorksValueFieldCellComplianceWorksValueTableRow1", _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1);
        }

        /// <summary>
        /// Creates the first cell of the row, which hosts the numeric box field.
        /// </summary>
        public virtual void InitializeComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell1Element()
        {
            if (_tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1 != null)
                return;

            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1 = new MVCViewTableCell()
            {
                Controller = this,
                Id = "tdComplianceWorksValueFieldCell_tblComplianceWorksValueTable_trRow1_tdCell1",
                ParentElement = _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1
            };
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The numeric box is added right after its initializer runs, so the field it reads is
            // set by then.
            InitializeComplianceWorksValueFieldElement();
            _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1.ChildElements.Add(_nbxComplianceWorksValueField);
            // Registered last, after its only child is in place, matching the order used by every
            // other initializer here.
            AddViewElementInstance("ComplianceWorksValueFieldCellComplianceWorksValueTableRow1Cell1", _tdComplianceWorksValueFieldCellTblComplianceWorksValueTableTrRow1TdCell1);
        }

    }
}
