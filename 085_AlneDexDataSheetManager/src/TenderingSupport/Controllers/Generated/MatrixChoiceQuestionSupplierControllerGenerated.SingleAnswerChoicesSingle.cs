/*
 * Builds the view element tree for the single-answer layout of a matrix question being edited. An
 * outer repeater walks the question lines of MatrixChoiceQuestionInEdition, and for each line a
 * creator delegate builds a table row. That row holds a cell with a label for the line's text and
 * an inner repeater over the matrix's shared Choices collection. The outer repeater is created
 * once and kept in a field, while row-level elements are rebuilt per index. Each element Id
 * extends its parent's Id with the outer row index, so elements of different question lines stay
 * distinct. Where a model node is enabled, it gets a node identifier named after the element bound
 * to it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using ViewModels = AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionSupplierModel>
{

#region Initializers

/// <summary>
/// Creates the outer repeater only while its field is still null, so later calls keep the existing
/// repeater and its bindings.
/// </summary>
public virtual void InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleElement()
{
	if (_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingle == null)
	{
		// ValueNode is a lambda, so the Questions node is read whenever the repeater evaluates it,
		// not here. ParentElement takes whatever _tblQuestionInnerContainerTrRowSingleAnswer holds
		// at this moment, so that row field should be initialized first.
		_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingle = new MVCViewRepeater(null) 
		{
			Controller = this,
			Id = @"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle",
			ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.Questions,
			ParentElement = _tblQuestionInnerContainerTrRowSingleAnswer
		};
		// The delegate receives a row index and a question line, then wraps one repeater item
		// holding the table row for that line. For index 2, the row Id ends in _trRowItem_2.
		MVCViewRepeaterElementCreator<ViewModels.MatrixChoiceQuestionLineModelValueNode> elementCreator = new MVCViewRepeaterElementCreator<ViewModels.MatrixChoiceQuestionLineModelValueNode>((rowIdxChoicesSingle, item) =>
			{
				var rowChoicesSingle = new MVCViewRepeaterElement(_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingle, rowIdxChoicesSingle) 
				{
					Controller = this
				};
				var itemChoicesSingle = new MVCViewRepeaterElementItem(rowChoicesSingle);
				// The item gets its parent both through the constructor and by this explicit
				// assignment, and is then registered in the row's Items.
				itemChoicesSingle.ParentElement = rowChoicesSingle;
				rowChoicesSingle.Items.Add(itemChoicesSingle);
				var rowQuestionsSingleAnswer = InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemElement(itemChoicesSingle, item, rowIdxChoicesSingle);
				itemChoicesSingle.Elements.Add(rowQuestionsSingleAnswer);
				return rowChoicesSingle;
			});
		// Unlike ValueNode, the Questions collection is passed here as a value, so the creator
		// works on the node present at this call.
		_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingle.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ViewModels.MatrixChoiceQuestionLineModelValueNode, ViewModels.MatrixChoiceQuestionLineModel>(Model.MatrixChoiceQuestionInEdition.Value.Questions, elementCreator);
		// The node identifier is set only when the edition has a value, Questions is non-null and
		// it is enabled; otherwise NodeId is left as it was.
		if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.Questions != null && Model.MatrixChoiceQuestionInEdition.Value.Questions.IsEnabled)
		{
			var nodeId = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Questions);
			// Uses the same string as the repeater's Id, linking the model node to that element.
			nodeId.Name = @"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle";
			Model.MatrixChoiceQuestionInEdition.Value.Questions.NodeId = nodeId;
		}
	}
}

/// <summary>
/// Builds one question-line row with two parts. The label cell goes into Cells, while the inner
/// choice repeater goes into ChildElements.
/// </summary>
public virtual MVCViewTableRow InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemElement(MVCViewElement parent, ViewModels.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingle)
{
	var new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItem = new MVCViewTableRow(null) 
	{
		Controller = this,
		Id = $"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle_rpteQuestionsSingleAnswer_trRowItem_{rowIdxChoicesSingle}",
		ParentElement = parent
	};
	// A fresh cell collection is assigned before the cell is added, replacing any earlier one.
	new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItem.Cells = new MVCViewTableCellCollection();
	var new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestion = InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemCellQuestionElement(new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItem, item, rowIdxChoicesSingle);
	new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItem.Cells.Add(new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestion);
	var new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswer = InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemChoicesSingleAnswerElement(new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItem, item, rowIdxChoicesSingle);
	new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItem.ChildElements.Add(new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswer);
	return new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItem;
}

/// <summary>
/// Builds the cell that holds the question line's label as its only child element, in a freshly
/// assigned child collection.
/// </summary>
public virtual MVCViewTableCell InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemCellQuestionElement(MVCViewElement parent, ViewModels.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingle)
{
	var new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestion = new MVCViewTableCell(null) 
	{
		Controller = this,
		Id = $"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle_rpteQuestionsSingleAnswer_trRowItem_{rowIdxChoicesSingle}_tdCellQuestion",
		ParentElement = parent
	};
	new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestion.ChildElements = new MVCViewElementCollection<MVCViewElement>();
	var new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion = InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemCellQuestionQuestionElement(new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestion, item, rowIdxChoicesSingle);
	new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestion.ChildElements.Add(new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion);
	return new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestion;
}

/// <summary>
/// Builds the label bound lazily to item.Value.Label. Text is set immediately, and is null unless
/// both the item and its Label have values.
/// </summary>
public virtual MVCViewLabel InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemCellQuestionQuestionElement(MVCViewElement parent, ViewModels.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingle)
{
	var new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion = new MVCViewLabel(null) 
	{
		Controller = this,
		Id = $"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle_rpteQuestionsSingleAnswer_trRowItem_{rowIdxChoicesSingle}_tdCellQuestion_lblQuestion",
		ValueNode = () => item.Value.Label,
		ParentElement = parent
	};
	new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion.Text = (item.HasValue && item.Value.Label.HasValue ? item.Value.Label : null);
	// When Text is a format wrapper, each format value becomes an entry with an empty Type, and
	// values without content become empty strings. The list is stored as JSON in
	// data-sentencevalues. For two values "A" and one with no value, the entries are ("", "A") and
	// ("", "").
	if (new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
	{
		List<object> sentenceValuesattr = new List<object>();
		var strFormat = new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
		foreach (var val in strFormat.Values)
		{
			sentenceValuesattr.Add(new { Type = string.Empty, Value = val.HasValue ? val.Value : string.Empty});
		}
		new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesattr);
	}
	// This test differs from the one used for Text: it requires a non-null, enabled Label rather
	// than a Label that has a value.
	if (item.HasValue && item.Value.Label != null && item.Value.Label.IsEnabled)
	{
		var nodeId = new MVCViewElementNodeIdentifier(item.Value.Label);
		// The node name carries the outer row index, so each question line's label node points at
		// its own label.
		nodeId.Name = $"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle_rpteQuestionsSingleAnswer_trRowItem_{rowIdxChoicesSingle}_tdCellQuestion_lblQuestion";
		item.Value.Label.NodeId = nodeId;
	}
	return new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemCellQuestionQuestion;
}

/// <summary>
/// Builds one inner repeater per question line over
/// Model.MatrixChoiceQuestionInEdition.Value.Choices. Every question line uses that same Choices
/// collection; only the outer index in the Id changes.
/// </summary>
public virtual MVCViewRepeater InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemChoicesSingleAnswerElement(MVCViewElement parent, ViewModels.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingle)
{
	var new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswer = new MVCViewRepeater(null) 
	{
		Controller = this,
		Id = $"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle_rpteQuestionsSingleAnswer_trRowItem_{rowIdxChoicesSingle}_rptChoicesSingleAnswer",
		ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.Choices,
		ParentElement = parent
	};
	// The closure captures the outer item and rowIdxChoicesSingle. The answer cell builder
	// therefore gets both the choice with its index and the question line with its index.
	MVCViewRepeaterElementCreator<ViewModels.MultipleChoiceQuestionChoiceModelValueNode> elementCreator = new MVCViewRepeaterElementCreator<ViewModels.MultipleChoiceQuestionChoiceModelValueNode>((rowIdxChoicesSingleAnswer, choicesSingleAnswerItem) =>
		{
			var rowChoicesSingleAnswer = new MVCViewRepeaterElement(new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswer, rowIdxChoicesSingleAnswer) 
			{
				Controller = this
			};
			var itemChoicesSingleAnswer = new MVCViewRepeaterElementItem(rowChoicesSingleAnswer);
			itemChoicesSingleAnswer.ParentElement = rowChoicesSingleAnswer;
			rowChoicesSingleAnswer.Items.Add(itemChoicesSingleAnswer);
			// Five arguments pass the choice, its index, the question line and the outer row
			// index, so the cell can be tied to one line and one choice.
			var tdItem = InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemChoicesSingleAnswerCellItemSingleAnswerCellAnswerElement(itemChoicesSingleAnswer, choicesSingleAnswerItem, rowIdxChoicesSingleAnswer, item, rowIdxChoicesSingle);
			itemChoicesSingleAnswer.Elements.Add(tdItem);
			return rowChoicesSingleAnswer;
		});
	// The Choices collection is passed as a value here, just as the outer repeater passes
	// Questions.
	new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswer.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<ViewModels.MultipleChoiceQuestionChoiceModelValueNode, ViewModels.MultipleChoiceQuestionChoiceModel>(Model.MatrixChoiceQuestionInEdition.Value.Choices, elementCreator);
	// Choices is shared across all rows, so each call replaces its NodeId. After the last question
	// line is built, it holds the name for that line's repeater.
	if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.Choices != null && Model.MatrixChoiceQuestionInEdition.Value.Choices.IsEnabled)
	{
		var nodeId = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Choices);
		nodeId.Name = $"tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle_rpteQuestionsSingleAnswer_trRowItem_{rowIdxChoicesSingle}_rptChoicesSingleAnswer";
		Model.MatrixChoiceQuestionInEdition.Value.Choices.NodeId = nodeId;
	}
	return new_tblQuestionInnerContainerTrRowSingleAnswerRptChoicesSingleRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswer;
}

#endregion Initializers
}}
