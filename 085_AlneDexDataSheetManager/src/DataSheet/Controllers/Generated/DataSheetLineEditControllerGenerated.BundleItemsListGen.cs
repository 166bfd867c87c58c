/*
 * Builds, on demand, the part of the line-edit view tree that shows a bundle's component lines: a
 * spacer row, then a row holding a bold heading label, two line breaks and a full-width table with
 * a repeater over the edited line's bundle lines. Each parameterless Initialize method creates its
 * element only while its field is still null, sets Controller, Id and ParentElement, then calls
 * its children's initializers before adding the now-filled fields to its own collection, so each
 * child's ParentElement already points at the parent. The repeater gets a creator that builds a
 * fresh row for each bundle line through the parameterized methods, which keep nothing in fields
 * and put the row index into every Id. All of them read shared state from Model, chiefly
 * LineInEdition and BundleColor.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager.DataSheet.Views.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel>
	{
		
		/// <summary>
		/// Lazily builds the first spacer row of the line table with a single empty cell; once the
		/// field is set, later calls change nothing.
		/// </summary>
		public virtual void InitializeLineTableSpacerRow1Element() {
	
	if (_tblLineTableTrSpacerRow1 == null)
	{
		_tblLineTableTrSpacerRow1 = new MVCViewTableRow()
		{
			Controller = this,
			Id = "tblLineTable_trSpacerRow1",
			ParentElement = _tblLineTable,
		};
		// Complex Property
		_tblLineTableTrSpacerRow1.Cells = new MVCViewTableCellCollection();
		// Composite pour "_tblLineTableTrSpacerRow1TdCell1"
		InitializeLineTableSpacerRow1Cell1Element();
		// The cell initializer has to run first, because it fills the field added here, and its
		// ParentElement reads _tblLineTableTrSpacerRow1, which was assigned just above.
		_tblLineTableTrSpacerRow1.Cells.Add(_tblLineTableTrSpacerRow1TdCell1);
	}

	}
		/// <summary>
		/// Creates the spacer row's only cell, which receives no content.
		/// </summary>
		public virtual void InitializeLineTableSpacerRow1Cell1Element() {
	
	if (_tblLineTableTrSpacerRow1TdCell1 == null)
	{
		_tblLineTableTrSpacerRow1TdCell1 = new MVCViewTableCell()
		{
			Controller = this,
			Id = "tblLineTable_trSpacerRow1_tdCell1",
			ParentElement = _tblLineTableTrSpacerRow1,
		};
	}

	}
		/// <summary>
		/// Builds the row that hosts the bundle component list; the row is always created, and
		/// whether it shows is left to the visibility delegate below.
		/// </summary>
		public virtual void InitializeLineTableBundleComponentsRowElement() {
	
	if (_tblLineTableTrBundleComponentsRow == null)
	{
		_tblLineTableTrBundleComponentsRow = new MVCViewTableRow()
		{
			Controller = this,
			Id = "tblLineTable_trBundleComponentsRow",
			IsVisible = new DelegateValueWrapper<bool?>(() =>	{
	
		// The lambda runs each time the wrapper is evaluated, not once at construction, so the row
		// follows the current model; static Equals returns false for null or false, so only a true
		// IsInBundleItem shows the row.
		return Equals(Model.LineInEdition.Value.IsInBundleItem.Value, true);
	}),
			ParentElement = _tblLineTable,
		};
		// Complex Property
		_tblLineTableTrBundleComponentsRow.Cells = new MVCViewTableCellCollection();
		// Composite pour "_tblLineTableTrBundleComponentsRowTdBundleComponentsCell"
		InitializeLineTableBundleComponentsRowBundleComponentsCellElement();
		_tblLineTableTrBundleComponentsRow.Cells.Add(_tblLineTableTrBundleComponentsRowTdBundleComponentsCell);
	}

	}
		/// <summary>
		/// Fills the bundle components cell with four children in a fixed order: heading label, two
		/// line breaks, then the components table; the order of the Add calls is their order in
		/// ChildElements.
		/// </summary>
		public virtual void InitializeLineTableBundleComponentsRowBundleComponentsCellElement() {
	
	if (_tblLineTableTrBundleComponentsRowTdBundleComponentsCell == null)
	{
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCell = new MVCViewTableCell()
		{
			Controller = this,
			Id = "tblLineTable_trBundleComponentsRow_tdBundleComponentsCell",
			ParentElement = _tblLineTableTrBundleComponentsRow,
		};
		// Composite pour "_lblBundleItemsListGen"
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		InitializeBundleItemsListGenElement();
		// Each Add must follow its initializer, since the field it adds is only assigned there.
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCell.ChildElements.Add(_lblBundleItemsListGen);
		InitializeLineTableBundleComponentsRowBundleComponentsCellbr1Element();
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCell.ChildElements.Add(_tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr1);
		InitializeLineTableBundleComponentsRowBundleComponentsCellbr2Element();
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCell.ChildElements.Add(_tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr2);
		InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableElement();
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCell.ChildElements.Add(_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable);
	}

	}
		/// <summary>
		/// Builds the bold heading label; one StringValueWrapper instance is shared by help text,
		/// title and text, so all three carry the same wording.
		/// </summary>
		public virtual void InitializeBundleItemsListGenElement() {
	
	if (_lblBundleItemsListGen == null)
	{
		var tmpExp = new StringValueWrapper("Bundle Items List");
		_lblBundleItemsListGen = new MVCViewLabel("BusinessLine.DataSheet.DataSheetLineEdit.lblBundleItemsListGen")
		{
			Controller = this,
			Id = "lblBundleItemsListGen",
			CssClass = "Bold",
			ParentElement = _tblLineTableTrBundleComponentsRowTdBundleComponentsCell,
			HelpText = tmpExp,
			Title = tmpExp,
			Text = tmpExp,
		};
		// Placeholder values are exported only when the text is a format wrapper: each becomes an
		// object with an empty Name and its value, or an empty string when it has none, and the
		// list is serialized as JSON into the data-sentencevalues attribute; e.g. values "3" and
		// an empty wrapper give two entries, Value "3" and Value "".
		if (_lblBundleItemsListGen.Text is StringFormatValueWrapper)
		{
			var args = new List<object>();
			var txt = _lblBundleItemsListGen.Text as StringFormatValueWrapper;
			foreach (var val in txt.Values)
			{
				args.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
			}
			_lblBundleItemsListGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(args);
		}
	};

	}
		/// <summary>
		/// Creates the first line break under the heading; its Id ends in brkbr1 so it stays
		/// distinct from the second break.
		/// </summary>
		public virtual void InitializeLineTableBundleComponentsRowBundleComponentsCellbr1Element() {
	if (_tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr1 == null)
	{
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr1 = new MVCViewBreakline()
		{
			Controller = this,
			Id = "tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_brkbr1",
			ParentElement = _tblLineTableTrBundleComponentsRowTdBundleComponentsCell,
		};
	}
		}
		/// <summary>
		/// Second break, same parent; the two breaks separate the heading from the components
		/// table.
		/// </summary>
		public virtual void InitializeLineTableBundleComponentsRowBundleComponentsCellbr2Element() {
	if (_tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr2 == null)
	{
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCellBrkbr2 = new MVCViewBreakline()
		{
			Controller = this,
			Id = "tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_brkbr2",
			ParentElement = _tblLineTableTrBundleComponentsRowTdBundleComponentsCell,
		};
	}
		}
		/// <summary>
		/// Builds the full-width components table, whose single child is the repeater over the
		/// bundle lines.
		/// </summary>
		public virtual void InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableElement() {
	
	if (_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable == null)
	{
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable = new MVCViewTable()
		{
			Controller = this,
			Id = "tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable",
			CssClass = "FullWidth",
			ParentElement = _tblLineTableTrBundleComponentsRowTdBundleComponentsCell,
		};
		// Composite pour "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsElement();
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable.ChildElements.Add(_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents);
	}

	}
		/// <summary>
		/// Builds the repeater once; ValueNode is a lambda, so BundleLines is read from the model
		/// whenever it is called rather than captured now.
		/// </summary>
		public virtual void InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsElement() {
	
	if (_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents == null)
	{
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents = new MVCViewRepeater()
		{
			Controller = this,
			Id = "tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents",
			ValueNode = () => Model.LineInEdition.Value.BundleLines,
			ParentElement = _tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTable,
		};
		// Element Creator Nested
		var elementcreatorrptBundleComponentsList = new MVCViewRepeaterElementCreator<BusinessItemLineModelValueNode>((rowIdxBundleComponents, @item) => {
			// ItemTemplate
var tmpBundleComponentsParent = new MVCViewRepeaterElement(_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents, rowIdxBundleComponents)
{
	Controller = this,
};
// For each bundle line the creator wraps one repeater element, tagged with the row index, around
// one item, and places the built row inside that item; the repeater element is what the creator
// returns.
var tmpBundleComponentsItem = new MVCViewRepeaterElementItem(tmpBundleComponentsParent);
tmpBundleComponentsItem.ParentElement = tmpBundleComponentsParent;
tmpBundleComponentsParent.Items.Add(tmpBundleComponentsItem);
// The item is passed as parent, so the row's ParentElement is the item and not the repeater
// itself.
var tmpBundleComponentsElementCreated = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1Element(tmpBundleComponentsItem, item, rowIdxBundleComponents);
		tmpBundleComponentsItem.Elements.Add(tmpBundleComponentsElementCreated);
			
			return tmpBundleComponentsParent;
		}
);
		// Unlike ValueNode, the BundleLines node passed here is read at this moment, so the
		// elements creator is bound to the node present at initialization.
		_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<BusinessItemLineModelValueNode, BusinessItemLineModel>(Model.LineInEdition.Value.BundleLines, elementcreatorrptBundleComponentsList);
		// The node gets an identifier only when a line is in edition, it has a BundleLines node
		// and that node is enabled; otherwise its NodeId is left untouched.
		if (Model.LineInEdition.HasValue && Model.LineInEdition.Value.BundleLines != null && Model.LineInEdition.Value.BundleLines.IsEnabled)
		{
			// The identifier wraps the BundleLines node itself and takes the repeater's Id as its
			// Name, so node and repeater share that string.
			var tmpNodeId = new MVCViewElementNodeIdentifier(Model.LineInEdition.Value.BundleLines);
			tmpNodeId.Name = "tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents";
			Model.LineInEdition.Value.BundleLines.NodeId = tmpNodeId;
		}
	}

	}
		// Nested
		public virtual MVCViewTableRow InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1Element(MVCViewElement parent, BusinessItemLineModelValueNode item, int rowIdxBundleComponents) {
			// Runs on every call and stores nothing in a field, so each call yields new elements;
			// the row index suffix keeps Ids unique, e.g. index 2 gives an Id ending in _trRow1_2,
			// and every cell Id extends that prefix.
			var elementCreated = new MVCViewTableRow()
		{
			Controller = this,
			Id = $"tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{rowIdxBundleComponents}",
			CssClass = "BundleLine",
			ParentElement = parent,
		};
		// Complex Property
		elementCreated.Cells = new MVCViewTableCellCollection();
		// Composite para "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		var elementCreatedBundleLinesRow1TdCell1 = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1Cell1Element(elementCreated, item, rowIdxBundleComponents);
		// Cells are added as colour square, reference, description, quantity, unit, then action,
		// which is their order in Cells; each gets this row as parent plus the same item and
		// index.
		elementCreated.Cells.Add(elementCreatedBundleLinesRow1TdCell1);
		// Composite para "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		var elementCreatedBundleLinesRow1TdCelRef = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelRefElement(elementCreated, item, rowIdxBundleComponents);
		elementCreated.Cells.Add(elementCreatedBundleLinesRow1TdCelRef);
		// Composite para "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		var elementCreatedBundleLinesRow1TdCelDesc = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelDescElement(elementCreated, item, rowIdxBundleComponents);
		elementCreated.Cells.Add(elementCreatedBundleLinesRow1TdCelDesc);
		// Composite para "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		var elementCreatedBundleLinesRow1TdCelQuantity = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelQuantityElement(elementCreated, item, rowIdxBundleComponents);
		elementCreated.Cells.Add(elementCreatedBundleLinesRow1TdCelQuantity);
		// Composite para "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		var elementCreatedBundleLinesRow1TdCelUnity = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelUnityElement(elementCreated, item, rowIdxBundleComponents);
		elementCreated.Cells.Add(elementCreatedBundleLinesRow1TdCelUnity);
		// Composite para "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		var elementCreatedBundleLinesRow1TdCelAction = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1CelActionElement(elementCreated, item, rowIdxBundleComponents);
		elementCreated.Cells.Add(elementCreatedBundleLinesRow1TdCelAction);
	return elementCreated;
		}
		/// <summary>
		/// A fixed 20px cell whose only child is the colour square; for index 0 its Id ends in
		/// _trRow1_0_tdCell1.
		/// </summary>
		public virtual MVCViewTableCell InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1Cell1Element(MVCViewElement parent, BusinessItemLineModelValueNode item, int rowIdxBundleComponents) {
			var elementCreated = new MVCViewTableCell()
		{
			Controller = this,
			Id = $"tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{rowIdxBundleComponents}_tdCell1",
			Width = new Unit("20px"),
			ParentElement = parent,
		};
		// Composite Property para "_tblLineTableTrBundleComponentsRowTdBundleComponentsCellTblBundleComponentsTableRptBundleComponents"
		elementCreated.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		var elementDivSquareElementCreated = InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1Cell1SquareElement(elementCreated, item, rowIdxBundleComponents);
		elementCreated.ChildElements.Add(elementDivSquareElementCreated);
		return elementCreated;
		}
		/// <summary>
		/// Builds the small coloured div for one bundle row; its Id extends the cell's Id with
		/// _divSquare.
		/// </summary>
		public virtual MVCViewDiv InitializeLineTableBundleComponentsRowBundleComponentsCellBundleComponentsTableBundleComponentsBundleLinesRow1Cell1SquareElement(MVCViewElement parent, BusinessItemLineModelValueNode item, int rowIdxBundleComponents) {
			var elementCreated = new MVCViewDiv()
		{
			Controller = this,
			Id = $"tblLineTable_trBundleComponentsRow_tdBundleComponentsCell_tblBundleComponentsTable_rptBundleComponents_rpteBundleLines_trRow1_{rowIdxBundleComponents}_tdCell1_divSquare",
			ParentElement = parent,
		};
		// The style is a format wrapper rather than a fixed string: placeholder {0} takes the only
		// value, Model.BundleColor, so each row's 15px square reads the same model colour; e.g. a
		// colour of #336699 gives width:15px;height:15px;background-color: #336699.
		elementCreated.AddAttributes[new StringValueWrapper("style")] = new StringFormatValueWrapper()
		{
			FormatString = new StringValueWrapper("width:15px;height:15px;background-color: {0}"),
			Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { Model.BundleColor }),
		};
		return elementCreated;
		}
	}
}
