/*
 * Builds the view elements for one row of a BPIN grid: the label-and-value rows for an item's
 * Result and Term, plus the start of a Final Term row. Each row method creates a TR and asks two
 * cell builders for its cells. The first cell holds a label with fixed caption text. The second
 * cell holds a span whose text comes from the BPIN item. Every element gets this controller, its
 * given parent, and an Id that ends with rowIdxContractBPINsGrid, so the same element in different
 * grid rows gets a distinct id. The span builders also link the item's value node back to the span
 * by storing a node identifier named with the span's Id.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
{
/// <summary>
/// Intializes a new instance of a label control used to view the value of BPIN Result.
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeContractBPINResultLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// One wrapper instance is assigned to HelpText, Title and Text, so the caption "Result"
	// appears in all three.
	Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceLabel_1 = new
		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Result");
	// The constructor key does not contain the row index, so it is the same for every row; only Id
	// tells rows apart.
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel myResult = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINResultLabel@");
				myResult.Controller = this;
				// For example, row index 3 gives the Id "lblContractBPINResultLabel_3".
				myResult.Id = string.Format("lblContractBPINResultLabel_{0}", rowIdxContractBPINsGrid);
				myResult.ParentElement = parent;
				myResult.HelpText = sentenceLabel_1;
				myResult.Title = sentenceLabel_1;
				// The branch runs only when Text is a StringFormatValueWrapper. It copies each
				// format value into a list of { Prefix, Value } objects and stores that list as
				// JSON in the "data-sentencevalues" HTML attribute.
				myResult.Text = sentenceLabel_1;					if(myResult.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var myJSonData_2 = new System.Collections.Generic.List<object>();
					var myStringFormatWrapper_3 = myResult.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(var sentenceValue in myStringFormatWrapper_3.Values)
					{
						// A value without HasValue becomes an empty string. The JSON list
						// therefore keeps one entry per format value, in the same order as Values.
						myJSonData_2.Add(new { Prefix = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					
					// The indexer sets the "data-sentencevalues" key, so calling the method again
					// replaces the earlier attribute instead of adding a second one.
					myResult.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(myJSonData_2);
				}
					return myResult;
}
/// <summary>
/// Intializes a new instance of a table cell element's (TD) second cell .
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractBPINResulteRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// The cell Id reuses the row prefix "trContractBPINResulteRow" with "_tdCell2" added; row 0
	// gives "trContractBPINResulteRow_0_tdCell2".
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myContractBPINResulteRowCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				myContractBPINResulteRowCell2.Controller = this;
				myContractBPINResulteRowCell2.Id = string.Format("trContractBPINResulteRow_{0}_tdCell2", rowIdxContractBPINsGrid);
				// The value cell gets the "Field" class, while the first cell of the Term row gets
				// "Label". This lets the two columns be styled separately.
				myContractBPINResulteRowCell2.CssClass = "Field";
				myContractBPINResulteRowCell2.ParentElement = parent;
					// The collection must exist before the Add below, so this assignment has to
					// come first.
					myContractBPINResulteRowCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						{
				// The span is given this cell as its parent, together with the same item and row
				// index, so its Id ends with the same row number as the cell.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span_4 = InitializeContractBPINResultSpanElement(myContractBPINResulteRowCell2, item, rowIdxContractBPINsGrid);
							myContractBPINResulteRowCell2.ChildElements.Add(span_4);
}		return myContractBPINResulteRowCell2;
}
/// <summary>
/// Intializes a new instance of a span control used to view the value of BPIN Result.
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeContractBPINResultSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// The span is constructed with null and gets its content from the item below rather than from
	// a constructor argument.
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan myResultSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
				myResultSpan.Controller = this;
				myResultSpan.Id = string.Format("spnContractBPINResultSpan_{0}", rowIdxContractBPINsGrid);
				// The lambda captures item and reads item.Value.Result only when it is invoked, so
				// it returns whatever Result holds at that moment.
				myResultSpan.ValueNode = (() => item.Value.Result);
				myResultSpan.ParentElement = parent;
					// Text is the Result node only when both the item and its Result have values;
					// otherwise it is null. For example, an item whose Result has no value leaves
					// the span text null.
					myResultSpan.Text = item.HasValue && item.Value.Result.HasValue ? item.Value.Result : null;					if(myResultSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					{
						// Same serialization as in the label builder, this time applied to the
						// span's Text.
						var myJSonData_5 = new System.Collections.Generic.List<object>();
						var myStringFormatWrapper_6 = myResultSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						foreach(var sentenceValue in myStringFormatWrapper_6.Values)
						{
							myJSonData_5.Add(new { Prefix = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
						}
						
						myResultSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(myJSonData_5);
					}			if(item.HasValue && item.Value.Result != null && item.Value.Result.IsEnabled)
			{
				// This runs only when the item has a value and Result is non-null and enabled. The
				// check uses IsEnabled, not HasValue, so a disabled Result can still show text
				// without being linked, and an enabled Result without a value is still linked.
				var myResultSpan_7 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Result);
				// The identifier's name is the same string as the span's Id, for example
				// "spnContractBPINResultSpan_3". This lets the model node be matched to its span
				// by name.
				myResultSpan_7.Name = string.Format("spnContractBPINResultSpan_{0}", rowIdxContractBPINsGrid);
				// Assigning NodeId overwrites any earlier identifier on Result, so building the
				// span again for another row index relinks the node to the newer span.
				item.Value.Result.NodeId = myResultSpan_7;
			}
			return myResultSpan;
}
/// <summary>
/// Intializes a new instance of a table row element's (TR) BPIN Term.
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeContractBPINTermRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// The row is constructed with null and gets its Id from the row index, for example
	// "trContractBPINTermRow_2".
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow myContractBPINTermRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				myContractBPINTermRow.Controller = this;
				myContractBPINTermRow.Id = string.Format("trContractBPINTermRow_{0}", rowIdxContractBPINsGrid);
				myContractBPINTermRow.ParentElement = parent;
					// Cells must be created before the two Add calls below.
					myContractBPINTermRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The label cell is added before the value cell, so Cells holds the caption first and
			// the Term value second.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell1 = InitializeContractBPINTermRowCell1Element(myContractBPINTermRow, item, rowIdxContractBPINsGrid);
				myContractBPINTermRow.Cells.Add(cell1);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell2 = InitializeContractBPINTermRowCell2Element(myContractBPINTermRow, item, rowIdxContractBPINsGrid);
				myContractBPINTermRow.Cells.Add(cell2);
			return myContractBPINTermRow;
}
/// <summary>
/// Intializes a new instance of a table cell element's (TD) first cell .
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractBPINTermRowCell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// The Id has the form "trContractBPINTermRow_{row}_tdCell1", built on the parent row's Id so
	// that the cell ids follow their row.
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myContractBPINTermRowCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				myContractBPINTermRowCell1.Controller = this;
				myContractBPINTermRowCell1.Id = string.Format("trContractBPINTermRow_{0}_tdCell1", rowIdxContractBPINsGrid);
				myContractBPINTermRowCell1.CssClass = "Label";
				myContractBPINTermRowCell1.ParentElement = parent;
					// The collection is created empty here, before the label is built and added.
					myContractBPINTermRowCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
										{
				// The label is given this cell as its parent and the same row index, so its Id
				// ends with the same number as the cell.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel label_8 = InitializeContractBPINTermLabelElement(myContractBPINTermRowCell1, item, rowIdxContractBPINsGrid);
							myContractBPINTermRowCell1.ChildElements.Add(label_8);
			}				return myContractBPINTermRowCell1;
}
/// <summary>
/// Intializes a new instance of a label control used to view the value of BPIN Term.
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeContractBPINTermLabelElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// As in the Result label, one fixed "Term" wrapper serves as help text, title and visible
	// text.
	Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceLabel_9 = new
		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Term");
	// The constructor key is the same in every row; only the Id below carries the row index.
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel myTerm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractBPINTermLabel@");
				myTerm.Controller = this;
				myTerm.Id = string.Format("lblContractBPINTermLabel_{0}", rowIdxContractBPINsGrid);
				myTerm.ParentElement = parent;
				myTerm.HelpText = sentenceLabel_9;
				myTerm.Title = sentenceLabel_9;
				// The "data-sentencevalues" attribute is added only if Text is a
				// StringFormatValueWrapper.
				myTerm.Text = sentenceLabel_9;					if(myTerm.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var myJSonData_10 = new System.Collections.Generic.List<object>();
					var myStringFormatWrapper_11 = myTerm.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(var sentenceValue in myStringFormatWrapper_11.Values)
					{
						// Missing format values become empty strings, so the number and order of
						// JSON entries match Values.
						myJSonData_10.Add(new { Prefix = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					
					myTerm.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(myJSonData_10);
				}
					return myTerm;
}
/// <summary>
/// Intializes a new instance of a table cell element's (TD) second cell .
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeContractBPINTermRowCell2Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// The value cell of the Term row, for example Id "trContractBPINTermRow_4_tdCell2", with the
	// "Field" class.
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell myContractBPINTermRowCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				myContractBPINTermRowCell2.Controller = this;
				myContractBPINTermRowCell2.Id = string.Format("trContractBPINTermRow_{0}_tdCell2", rowIdxContractBPINsGrid);
				myContractBPINTermRowCell2.CssClass = "Field";
				myContractBPINTermRowCell2.ParentElement = parent;
					myContractBPINTermRowCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
						{
				// The span is given this cell as its parent and the same item and row index.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan span_12 = InitializeContractBPINTermSpanElement(myContractBPINTermRowCell2, item, rowIdxContractBPINsGrid);
							myContractBPINTermRowCell2.ChildElements.Add(span_12);
}		return myContractBPINTermRowCell2;
}
/// <summary>
/// Intializes a new instance of a span control used to view the value of BPIN Term.
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeContractBPINTermSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan myTermSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
				myTermSpan.Controller = this;
				myTermSpan.Id = string.Format("spnContractBPINTermSpan_{0}", rowIdxContractBPINsGrid);
				// The lambda captures item and reads Term only when invoked, so it returns
				// whatever Term holds at that moment.
				myTermSpan.ValueNode = (() => item.Value.Term);
				myTermSpan.ParentElement = parent;
					// Text is the Term node only when both the item and its Term have values;
					// otherwise it is null.
					myTermSpan.Text = item.HasValue && item.Value.Term.HasValue ? item.Value.Term : null;					if(myTermSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					{
						// The format values are copied into { Prefix, Value } entries and stored
						// as JSON in the "data-sentencevalues" attribute.
						var myJSonData_13 = new System.Collections.Generic.List<object>();
						var myStringFormatWrapper_14 = myTermSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						foreach(var sentenceValue in myStringFormatWrapper_14.Values)
						{
							myJSonData_13.Add(new { Prefix = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
						}
						
						myTermSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(myJSonData_13);
					}			if(item.HasValue && item.Value.Term != null && item.Value.Term.IsEnabled)
			{
				// This runs only when the item has a value and Term is non-null and enabled. The
				// identifier wraps the Term node itself.
				var myTermSpan_15 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Term);
				// The name equals the span's Id, for example "spnContractBPINTermSpan_4", which
				// ties the node to this span.
				myTermSpan_15.Name = string.Format("spnContractBPINTermSpan_{0}", rowIdxContractBPINsGrid);
				// This replaces any identifier already stored on Term.
				item.Value.Term.NodeId = myTermSpan_15;
			}
			return myTermSpan;
}
/// <summary>
/// Intializes a new instance of a table row element's (TR) BPIN Final Term.
/// </summary>
public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeContractBPINFinalTermRowElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxContractBPINsGrid)
{
	// The Final Term row follows the same pattern as the Term row, with an Id such as
	// "trContractBPINFinalTermRow_1".
	Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow myContractBPINFinalTermRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				myContractBPINFinalTermRow.Controller = this;
				myContractBPINFinalTermRow.Id = string.Format("trContractBPINFinalTermRow_{0}", rowIdxContractBPINsGrid);
				myContractBPINFinalTermRow.ParentElement = parent;
					// Cells is created before the two cells are added.
					myContractBPINFinalTermRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// The cells are added in order: the first cell, then the second, both built with this
			// row as their parent.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell1 = InitializeContractBPINFinalTermRowCell1Element(myContractBPINFinalTermRow, item, rowIdxContractBPINsGrid);
				myContractBPINFinalTermRow.Cells.Add(cell1);
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell cell2 = InitializeContractBPINFinalTermRowCell2Element(myContractBPINFinalTermRow, item, rowIdxContractBPINsGrid);
				myContractBPINFinalTermRow.Cells.Add(cell2);
			return myContractBPINFinalTermRow;
}
}
}
