/*
 * Builds, on demand, part of a view-element tree for a sales contract edit page: a row holding an
 * empty cell styled "Label", a cell with a disabled radio button bound to the contract's financial
 * seriousness-value check, and a three-column cell holding a nested table whose visibility follows
 * that check. Each Initialize...Element method creates its element only while its backing field is
 * null, links it to its parent through ParentElement, runs its children's initializers before
 * adding their fields to its own collection, and registers the element under a string key with
 * AddViewElementInstance. The protected fields are the state these methods share, so a parent's
 * field has to be assigned before a child's initializer runs, or the child's ParentElement will be
 * null.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
  /// <summary>
  /// Generated partial class
  /// </summary>
  public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
    /// <summary>
    /// Field for _trSeriousnessValueRow view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trSeriousnessValueRow;
    /// <summary>
    /// Initializes the SeriousnessValueRowEmptyCell1 view element.
    /// </summary>
    public virtual void InitializeSeriousnessValueRowEmptyCell1Element() {
      // The null guard makes repeated calls harmless: a second call keeps the existing cell and
      // does not register it again under the same key.
      if(_trSeriousnessValueRowTdEmptyCell1 == null) {
        // ParentElement takes whatever _trSeriousnessValueRow holds at this moment, so it stays
        // null if the row field has not been assigned yet.
        _trSeriousnessValueRowTdEmptyCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
          Controller = this,
          Id = "trSeriousnessValueRow_tdEmptyCell1",
          CssClass = "Label",
          ParentElement = _trSeriousnessValueRow
        };
        // Add the element instance to the dictionary
        AddViewElementInstance("SeriousnessValueRowEmptyCell1", _trSeriousnessValueRowTdEmptyCell1);
      }
    }

    /// <summary>
    /// Field for _trSeriousnessValueRowTdEmptyCell1 view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trSeriousnessValueRowTdEmptyCell1;
    /// <summary>
    /// Initializes the SeriousnessValueRBCell view element.
    /// </summary>
    public virtual void InitializeSeriousnessValueRBCellElement() {
      // Created once per controller instance; later calls leave the cell and its children as they
      // are.
      if(_tdSeriousnessValueRBCell == null) {
        // The cell spans one column, so together with the three-column field cell it covers four
        // columns of the row.
        _tdSeriousnessValueRBCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
          Controller = this,
          Id = "tdSeriousnessValueRBCell",
          ParentElement = _trSeriousnessValueRow,
          ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(1)
        };
        // The collection has to exist before the child is added below, because a new cell's
        // ChildElements is not set by the initializer.
        _tdSeriousnessValueRBCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        // Runs the radio button initializer now, while _tdSeriousnessValueRBCell is already
        // assigned, so the button's ParentElement points at this cell.
        InitializeSeriousnessValueRBCellSeriousnessMinWagesRBElement();
        // Adds the field filled in by the call above; if that initializer is overridden and leaves
        // the field null, a null entry is added.
        _tdSeriousnessValueRBCell.ChildElements.Add(_tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB);
        // Sets the span to one again, the same value given in the object initializer.
        _tdSeriousnessValueRBCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(1);
        // Add the element instance to the dictionary
        AddViewElementInstance("SeriousnessValueRBCell", _tdSeriousnessValueRBCell);
      }
    }

    /// <summary>
    /// Field for _tdSeriousnessValueRBCell view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSeriousnessValueRBCell;
    /// <summary>
    /// Initializes the SeriousnessMinWagesRB view element.
    /// </summary>
    public virtual void InitializeSeriousnessValueRBCellSeriousnessMinWagesRBElement() {
      // Builds the radio button only once; everything below, including the model node tagging,
      // happens only on that first call.
      if(_tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB == null) {
        // A single wrapper is shared by HelpText, Title and Text, so all three show the same
        // string.
        var textWrapper0 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Value");
        // ValueNode is a lambda, so the contract's financial settings are read when the binding is
        // evaluated, not when the button is built; IsEnabled false renders it read-only, and Value
        // "true" is the value this button stands for.
        _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("ContractsManagement.Tendering.SalesContractEdit.tdSeriousnessValueRBCell_rdbSeriousnessMinWagesRB") {
          Controller = this,
          Id = "tdSeriousnessValueRBCell_rdbSeriousnessMinWagesRB",
          Name = "SeriousnessMinWagesRB",
          ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck,
          IsEnabled = false,
          ParentElement = _tdSeriousnessValueRBCell,
          HelpText = textWrapper0,
          Title = textWrapper0,
          Text = textWrapper0,
          Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true")
        };
        // Resolve the localization sentence arguments
        if(_tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
          // Collects one entry per format argument, in the wrapper's order, for the client-side
          // sentence attribute.
          var argObjects = new List<object>();
          // This cast cannot yield null here, because the enclosing if has just confirmed the
          // type.
          var temp0 = _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
          // A wrapper with no values produces an empty list, which is still serialized into the
          // attribute.
          foreach(var value0 in temp0.Values) {
            // Each entry gets an empty ID and the argument's value, or empty text when the
            // argument has none, so a missing value never yields a null field.
            argObjects.Add(new { ID = string.Empty, Value = (value0.HasValue) ? value0.Value : string.Empty});
          }
          // Stores the arguments as JSON in the data-sentencevalues attribute, serialized in a
          // form suited to an HTML attribute value.
          _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(argObjects);
        }
        // Each link of the chain is tested in order, so the node is tagged only when the contract
        // exists, its financial settings exist, the check node is non-null and its IsEnabled is
        // true; if any link fails, the node is left untouched.
        if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck != null && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck.IsEnabled)
        {
          // The identifier wraps the model node itself, tying that node to this view element.
          var mvcViewElementNodeIdentifier0 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck);
          // The identifier name matches the radio button's Id, which connects the model node to
          // the rendered control.
          mvcViewElementNodeIdentifier0.Name = "tdSeriousnessValueRBCell_rdbSeriousnessMinWagesRB";
          // Writing NodeId changes the model, not only the view tree; it replaces any identifier
          // the node already held.
          this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck.NodeId = mvcViewElementNodeIdentifier0;
        }
        // Add the element instance to the dictionary
        AddViewElementInstance("SeriousnessValueRBCellSeriousnessMinWagesRB", _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB);
      }
    }

    /// <summary>
    /// Field for _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdSeriousnessValueRBCellRdbSeriousnessMinWagesRB;
    /// <summary>
    /// Initializes the SeriousnessValueFieldCell view element.
    /// </summary>
    public virtual void InitializeSeriousnessValueFieldCellElement() {
      // Created once; the null guard keeps the same cell and nested table on later calls.
      if(_tdSeriousnessValueFieldCell == null) {
        // Spans three columns next to the one-column radio button cell in the same row.
        _tdSeriousnessValueFieldCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
          Controller = this,
          Id = "tdSeriousnessValueFieldCell",
          ParentElement = _trSeriousnessValueRow,
          ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3)
        };
        // The child collection is created before the table initializer runs, so the add below
        // always has a list to add to.
        _tdSeriousnessValueFieldCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        // The cell field is set before this call, so the table's ParentElement is this cell and
        // not null.
        InitializeSeriousnessValueFieldCellSeriousnessValueTableElement();
        // Adds the nested table built by the previous call as this cell's only child.
        _tdSeriousnessValueFieldCell.ChildElements.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTable);
        // Sets the span to three again, the same value given in the object initializer.
        _tdSeriousnessValueFieldCell.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
        // Add the element instance to the dictionary
        AddViewElementInstance("SeriousnessValueFieldCell", _tdSeriousnessValueFieldCell);
      }
    }

    /// <summary>
    /// Field for _tdSeriousnessValueFieldCell view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSeriousnessValueFieldCell;
    /// <summary>
    /// Initializes the SeriousnessValueFieldCellSeriousnessValueTable view element.
    /// </summary>
    public virtual void InitializeSeriousnessValueFieldCellSeriousnessValueTableElement() {
      // Builds the nested table once and keeps it across calls.
      if(_tdSeriousnessValueFieldCellTblSeriousnessValueTable == null) {
        // IsVisible is evaluated on each read: the table is shown only when the check node is
        // non-null, has a value and that value is true, so a null node, a node with no value, or
        // false all hide it.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null) {
          Controller = this,
          Id = "tdSeriousnessValueFieldCell_tblSeriousnessValueTable",
          IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck != null && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.SeriousnessValueCheck.Value.Value),
          ParentElement = _tdSeriousnessValueFieldCell
        };
        // The table holds rows as generic child elements, so its collection must exist before Row1
        // is added.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        // Builds Row1 after the table field is assigned, so the row's ParentElement points at this
        // table.
        InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Element();
        // Row1 is the only row placed in this table.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTable.ChildElements.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1);
        // Add the element instance to the dictionary
        AddViewElementInstance("SeriousnessValueFieldCellSeriousnessValueTable", _tdSeriousnessValueFieldCellTblSeriousnessValueTable);
      }
    }

    /// <summary>
    /// Field for _tdSeriousnessValueFieldCellTblSeriousnessValueTable view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tdSeriousnessValueFieldCellTblSeriousnessValueTable;
    /// <summary>
    /// Initializes the SeriousnessValueFieldCellSeriousnessValueTableRow1 view element.
    /// </summary>
    public virtual void InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Element() {
      // Creates the row once; its cells are built and added only on this first call.
      if(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1 == null) {
        // The row's Id is built from its ancestors' Ids, which keeps it distinct from the outer
        // row's cells.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null) {
          Controller = this,
          Id = "tdSeriousnessValueFieldCell_tblSeriousnessValueTable_trRow1",
          ParentElement = _tdSeriousnessValueFieldCellTblSeriousnessValueTable
        };
        // Rows hold their cells in a dedicated cell collection, which must exist before the two
        // adds below.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
        // Cell1 is built first, so it comes before Cell2 in the row.
        InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell1Element();
        // Adds the field the previous call assigned, making it the first cell of the row.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1.Cells.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1);
        // Cell2 is built second and so ends up after Cell1 in the row.
        InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell2Element();
        // Adds whatever _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2 holds
        // after the call above as the second cell.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1.Cells.Add(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2);
        // Add the element instance to the dictionary
        AddViewElementInstance("SeriousnessValueFieldCellSeriousnessValueTableRow1", _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1);
      }
    }

    /// <summary>
    /// Field for _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1 view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1;
    /// <summary>
    /// Initializes the SeriousnessValueFieldCellSeriousnessValueTableRow1Cell1 view element.
    /// </summary>
    public virtual void InitializeSeriousnessValueFieldCellSeriousnessValueTableRow1Cell1Element() {
      // Creates the cell once; repeated calls keep the same cell and its numeric box.
      if(_tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1 == null) {
        // The parent is Row1, which is already assigned when this runs from the row initializer.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null) {
          Controller = this,
          Id = "tdSeriousnessValueFieldCell_tblSeriousnessValueTable_trRow1_tdCell1",
          ParentElement = _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1
        };
        // The cell's child list is created here, before the numeric box is added to it.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
        // Runs after the cell field is assigned, so the numeric box can reference this cell as its
        // parent.
        InitializeSeriousnessValueFieldElement();
        // Places _nbxSeriousnessValueField in the cell as its only child; it is added as it stands
        // after the call above.
        _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1.ChildElements.Add(_nbxSeriousnessValueField);
        // Add the element instance to the dictionary
        AddViewElementInstance("SeriousnessValueFieldCellSeriousnessValueTableRow1Cell1", _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1);
      }
    }

    /// <summary>
    /// Field for _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1 view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell1;
    /// <summary>
    /// Field for _nbxSeriousnessValueField view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxSeriousnessValueField;
    /// <summary>
    /// Field for _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2 view element.
    /// </summary>
    protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdSeriousnessValueFieldCellTblSeriousnessValueTableTrRow1TdCell2;
  }
}
