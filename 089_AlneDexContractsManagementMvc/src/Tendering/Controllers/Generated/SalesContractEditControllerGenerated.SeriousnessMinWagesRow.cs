/*
 * Builds, on demand, the warranties-table row for the seriousness amount given as a number of
 * minimum wages. The row holds an empty label cell, a cell with a radio button bound to
 * SeriousnessMinWagesCheck, a numeric-field cell spanning three columns, and a third cell. Each
 * Initialize method builds its element only while its field is still null, so later calls reuse
 * the same instance. The row is created before its cells, because each cell takes the row field as
 * its ParentElement at construction. Every element is registered through AddViewElementInstance
 * under a fixed key once its children have been added.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Базов контролер за AlneDex.ContractsManagement.Mvc.Tendering.Forms.SalesContractEdit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Holds the row once it is built; null means InitializeSeriousnessMinWagesRowElement has
        /// not yet created it.
        /// </summary>
        protected MVCViewTableRow _trSeriousnessMinWagesRow;
        protected MVCViewTableCell _trSeriousnessMinWagesRowTdEmptyCell1;

        /// <summary>
        /// Creates the row and its four cells in display order. The parent table field is read at
        /// this moment, so the warranties table must already be initialized for ParentElement to be
        /// set.
        /// </summary>
        public virtual void InitializeSeriousnessMinWagesRowElement()
        {
            if (_trSeriousnessMinWagesRow==null)
            {
                // The row is assigned to its field before any cell initializer runs, so each cell
                // sees a non-null parent row.
                _trSeriousnessMinWagesRow=new MVCViewTableRow
                {
                    Controller=this,
                    Id="trSeriousnessMinWagesRow",
                    IsVisible=new DelegateValueWrapper<bool?>(()=>(this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties!=null && this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.Seriousness!=null && this.Model.CurrentContract.Value.FinancialSettings.Value.Seriousness.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck!=null && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck.Value.Value)),
                    ParentElement=_fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
                    Cells=new MVCViewTableCellCollection { }
                };
                // Each cell is initialized and then added, so the Cells collection keeps this
                // order: empty cell, radio cell, field cell, third cell.
                InitializeSeriousnessMinWagesRowEmptyCell1Element();
                _trSeriousnessMinWagesRow.Cells.Add(_trSeriousnessMinWagesRowTdEmptyCell1);
                InitializeSeriousnessMinWagesRBCellElement();
                _trSeriousnessMinWagesRow.Cells.Add(_tdSeriousnessMinWagesRBCell);
                InitializeSeriousnessMinWagesFieldCellElement();
                _trSeriousnessMinWagesRow.Cells.Add(_tdSeriousnessMinWagesFieldCell);
                InitializeSeriousnessMinWagesRowCell3Element();
                _trSeriousnessMinWagesRow.Cells.Add(_trSeriousnessMinWagesRowTdCell3);
                // Registration comes last, after the row already contains all its cells.
                this.AddViewElementInstance("SeriousnessMinWagesRow", _trSeriousnessMinWagesRow);
            }
        }
        /// <summary>
        /// Builds the leading cell, which has no children and only the "Label" CSS class, and
        /// attaches it to the already-created row.
        /// </summary>
        public virtual void InitializeSeriousnessMinWagesRowEmptyCell1Element()
        {
            if (_trSeriousnessMinWagesRowTdEmptyCell1 == null)
            {
                _trSeriousnessMinWagesRowTdEmptyCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trSeriousnessMinWagesRow_tdEmptyCell1",
                    CssClass="Label",
                    ParentElement = _trSeriousnessMinWagesRow,
                };
                this.AddViewElementInstance("SeriousnessMinWagesRowEmptyCell1", _trSeriousnessMinWagesRowTdEmptyCell1);
            }
        }
        protected MVCViewTableCell _tdSeriousnessMinWagesRBCell;
        protected MVCViewRadioButton _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB;

        /// <summary>
        /// Builds the cell that holds the radio button and adds the button as the cell's only
        /// child.
        /// </summary>
        public virtual void InitializeSeriousnessMinWagesRBCellElement()
        {
            if (_tdSeriousnessMinWagesRBCell == null)
            {
                _tdSeriousnessMinWagesRBCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tdSeriousnessMinWagesRBCell",
                    ParentElement = _trSeriousnessMinWagesRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement> { }
                };
                // The radio button field is filled by this call and must be non-null before it is
                // added on the next line.
                InitializeSeriousnessMinWagesRBCellSeriousnessMinWagesRBElement();
                _tdSeriousnessMinWagesRBCell.ChildElements.Add(_tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB);
                this.AddViewElementInstance("SeriousnessMinWagesRBCell", _tdSeriousnessMinWagesRBCell);
            }
        }
        public virtual void InitializeSeriousnessMinWagesRBCellSeriousnessMinWagesRBElement()
        {
            if (_tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB == null)
            {
                // A single wrapper instance supplies the help text, title and visible text, so all
                // three show the same caption.
                var _rdbSeriousnessMinWagesRBTextElement = new StringValueWrapper("Number of minimum wages");
                _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB = new MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdSeriousnessMinWagesRBCell_rdbSeriousnessMinWagesRB")
                {
                    Controller = this,
                    Id = "tdSeriousnessMinWagesRBCell_rdbSeriousnessMinWagesRB",
                    Name = "SeriousnessMinWagesRB",
                    ValueNode = () => { return this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck; },
                    ParentElement = _tdSeriousnessMinWagesRBCell,
                    HelpText = _rdbSeriousnessMinWagesRBTextElement,
                    Title =_rdbSeriousnessMinWagesRBTextElement,
                    Text= _rdbSeriousnessMinWagesRBTextElement,
                    Value = new StringValueWrapper("true")

                };
                // This runs only when the text is a format wrapper. Each format argument becomes
                // an object with an empty SentenceName and its value, or "" when it has none.
                // These are serialized into the data-sentencevalues attribute. For example,
                // arguments "5" and an unset value give two entries with SentenceValue "5" and "".
                if (_tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB.Text is StringFormatValueWrapper)
                {
                    List<object> tagsTextList = new List<object>();
                    var sentences = _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sentences.Values)
                    {
                        tagsTextList.Add(new { SentenceName = "", SentenceValue = value.HasValue ? value.Value : "" });
                    }
                    _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tagsTextList);
                }
                // The node identifier is set only when the contract and its financial settings
                // have values and the check node exists and is enabled. A disabled node keeps
                // whatever NodeId it already had.
                if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck != null && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck.IsEnabled)
                {
                    // The identifier's Name matches the radio button's Id, which ties the model
                    // node to this view element.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck);
                    nodeIdentifier.Name = "tdSeriousnessMinWagesRBCell_rdbSeriousnessMinWagesRB";
                    this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessMinWagesCheck.NodeId = nodeIdentifier;
                }
                this.AddViewElementInstance("SeriousnessMinWagesRBCellSeriousnessMinWagesRB", _tdSeriousnessMinWagesRBCellRdbSeriousnessMinWagesRB);
            }
        }
        protected MVCViewTableCell _tdSeriousnessMinWagesFieldCell;
        protected MvcViewNumericBox _nbxSeriousnessMinWagesField;

        /// <summary>
        /// Builds the cell for the numeric field. It spans three columns, so together with the
        /// other cells it fills the table width.
        /// </summary>
        public virtual void InitializeSeriousnessMinWagesFieldCellElement()
        {
            if (_tdSeriousnessMinWagesFieldCell == null)
            {
                _tdSeriousnessMinWagesFieldCell = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tdSeriousnessMinWagesFieldCell",
                    ParentElement = _trSeriousnessMinWagesRow,
                    ChildElements = new MVCViewElementCollection<MVCViewElement> { },
                    ColumnSpan = new IntValueWrapper( 3)
                };
                // The numeric box field is filled by this call before it becomes the cell's child.
                InitializeSeriousnessMinWagesFieldElement();
                _tdSeriousnessMinWagesFieldCell.ChildElements.Add(_nbxSeriousnessMinWagesField);
                _tdSeriousnessMinWagesFieldCell.ColumnSpan = new IntValueWrapper(3);
                this.AddViewElementInstance("SeriousnessMinWagesFieldCell", _tdSeriousnessMinWagesFieldCell);
            }
        }
        /// <summary>
        /// Holds the fourth cell of the row. It is assigned by
        /// InitializeSeriousnessMinWagesRowCell3Element and added last to the row's Cells.
        /// </summary>
        protected MVCViewTableCell _trSeriousnessMinWagesRowTdCell3;
    }
}
