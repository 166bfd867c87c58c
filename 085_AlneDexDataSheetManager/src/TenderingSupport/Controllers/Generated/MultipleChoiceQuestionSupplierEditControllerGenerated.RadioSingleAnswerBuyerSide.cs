/*
 * Builds the buyer-side, read-only display of a multiple-choice question's answer options. A
 * repeater over the question's Choices produces one table row per choice. Each row holds one cell,
 * and that cell holds one disabled radio button bound to the question's SingleAnswer node. A
 * second table, holding the multiple-answer content, is shown only when the question accepts
 * multiple answers. Both top-level elements are stored in controller fields and built only while
 * those fields are null, so later calls reuse them. Each row-level method receives its parent
 * element and row index from the caller above, and the index keeps every generated Id unique.
 */
using System;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>

    {
		/// <summary>
		/// Creates the choices repeater once, gives it a per-row builder, and tags the Choices node
		/// with the repeater's name when that node can be identified.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularRepeaterRegularQuestionElement()
		{
			// The null check makes repeated calls cheap: the repeater, its creator and the NodeId
			// assignment run only on the first call.
			if (_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion == null)
			{
				
// ValueNode is a lambda, so Choices is read when the repeater asks for it. ParentElement, by
// contrast, copies whatever the regular-choices table field holds right now.
_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion = new MVCViewRepeater
{Controller = this, Id = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion", ValueNode = () =>
Model.MultipleChoiceQuestionInEdition.Value.Choices, ParentElement = _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegular};
// Called once per choice with its zero-based position and node. It wraps the row in a repeater
// element plus an item container and returns the repeater element.
var elementCreatorRepeaterRegularQuestion = new MVCViewRepeaterElementCreator<MultipleChoiceQuestionChoiceModelValueNode>((rowIdxRepeaterRegularQuestion,
				  item) =>
{
   MVCViewRepeaterElement repeaterItemRepeaterRegularQuestion = new MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion, rowIdxRepeaterRegularQuestion){Controller = this};
   // The item must point back to its repeater element as parent, and must also be added to that
   // element's Items, for the row to sit under the repeater.
   MVCViewRepeaterElementItem repeaterElementItemRepeaterRegularQuestion = new MVCViewRepeaterElementItem(repeaterItemRepeaterRegularQuestion);repeaterElementItemRepeaterRegularQuestion.ParentElement = repeaterItemRepeaterRegularQuestion;
   repeaterItemRepeaterRegularQuestion.Items.Add(repeaterElementItemRepeaterRegularQuestion);
   // The row index travels down through the row, cell and radio builders, and each of them puts it
   // into its Id.
   MVCViewTableRow rpteSingleAnswerTrRow1 = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Element(repeaterElementItemRepeaterRegularQuestion, item, rowIdxRepeaterRegularQuestion);
repeaterElementItemRepeaterRegularQuestion.Elements.Add(rpteSingleAnswerTrRow1);
   return repeaterItemRepeaterRegularQuestion;});
// Pairs the Choices collection with the per-row lambda, so the repeater can create one row for
// each choice node.
_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(Model.MultipleChoiceQuestionInEdition.Value.Choices, elementCreatorRepeaterRegularQuestion);
// The && chain short-circuits, so Value is read only when HasValue is true, and IsEnabled only
// when Choices is not null. A disabled Choices node gets no NodeId.
if(((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).HasValue && !object.ReferenceEquals(((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.Choices, null) &&((NodeBase<NodeBase<MultipleChoiceQuestionChoiceModelValueNode>>) ((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.Choices)    .IsEnabled)
{var nodeIdTblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion = new MVCViewElementNodeIdentifier(((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.Choices) { Name = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion" };((NodeBase<NodeBase<MultipleChoiceQuestionChoiceModelValueNode>>) ((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.Choices).NodeId = nodeIdTblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion;}
			}
		}
		/// <summary>
		/// Builds one table row holding a single cell. For row index 2, the Id ends in "_trRow1_2".
		/// </summary>
		public virtual MVCViewTableRow InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestion)
		{
			

MVCViewTableRow rpteSingleAnswerTrRow1 = new MVCViewTableRow{Controller = this, Id = string.Format("tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion_rpteSingleAnswer_trRow1_{0}", rowIdxRepeaterRegularQuestion), ParentElement = parent};
rpteSingleAnswerTrRow1.Cells = new MVCViewTableCellCollection();
MVCViewTableCell rpteSingleAnswerTdCell1 = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Cell1Element(rpteSingleAnswerTrRow1, item, rowIdxRepeaterRegularQuestion)
;
			rpteSingleAnswerTrRow1.Cells.Add(rpteSingleAnswerTdCell1);
			return rpteSingleAnswerTrRow1;
		}
		/// <summary>
		/// Builds the description cell, which takes 20% of the row width and is styled by the
		/// OptionDescription class. Its only child is the radio button.
		/// </summary>
		public virtual MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Cell1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestion)
		{
			
MVCViewTableCell rpteSingleAnswerTdCell1 = new MVCViewTableCell{Controller = this, Id = string.Format("tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion_rpteSingleAnswer_trRow1_{0}_tdCell1", rowIdxRepeaterRegularQuestion), CssClass = "OptionDescription", Width = new Unit("20%"), ParentElement = parent};
rpteSingleAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
MVCViewRadioButton rdbRadioSingleAnswerBuyerSide = InitializeRadioSingleAnswerBuyerSideElement(rpteSingleAnswerTdCell1, item, rowIdxRepeaterRegularQuestion)
;
			rpteSingleAnswerTdCell1.ChildElements.Add(rdbRadioSingleAnswerBuyerSide);
			return rpteSingleAnswerTdCell1;
		}
		/// <summary>
		/// Builds the radio button for one choice. Its text is the choice Description and its
		/// submitted value is the choice Name.
		/// </summary>
		public virtual MVCViewRadioButton InitializeRadioSingleAnswerBuyerSideElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestion)
		{
			

// The "ChoiceRadio" format string has no {0} placeholder, so every row gets the same Name and the
// buttons form one HTML radio group. IsEnabled false keeps them read-only. All rows bind to the
// same SingleAnswer node.
MVCViewRadioButton rdbRadioSingleAnswerBuyerSide = new MVCViewRadioButton
{Controller = this, Id = string.Format("rdbRadioSingleAnswerBuyerSide_{0}", rowIdxRepeaterRegularQuestion), Name = string.Format("ChoiceRadio", rowIdxRepeaterRegularQuestion), ValueNode = () =>((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.SingleAnswer, IsEnabled = false, AvoidValueBinding = BooleanValueWrapper.TRUE, ParentElement = parent, Text = ((ValueNodeBase<MultipleChoiceQuestionChoiceModel, INode>)item).Value.Description, Value = ((ValueNodeBase<MultipleChoiceQuestionChoiceModel, INode>)item).Value.Name}
;
			// Applies only when the text is a format wrapper. Each format value becomes an entry
			// with an empty LanguageIsoCode, and a value without HasValue becomes an empty string.
			// The list is serialized to JSON in the data-sentencevalues attribute.
			if(rdbRadioSingleAnswerBuyerSide.Text is StringFormatValueWrapper) { var dataSentenceValues = new List<object>(); var fv = rdbRadioSingleAnswerBuyerSide.Text as StringFormatValueWrapper;foreach(var value in fv.Values) { dataSentenceValues.Add(new { LanguageIsoCode = "", DataSentence = value.HasValue ? value.Value : string.Empty});} rdbRadioSingleAnswerBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);} 
// Every row tags the same SingleAnswer node. Each call therefore replaces the NodeId, and the node
// keeps the name of the most recently built row, for example "rdbRadioSingleAnswerBuyerSide_3".
if(((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).HasValue && !object.ReferenceEquals(((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.SingleAnswer, null) &&((NodeBase<INode>) ((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.SingleAnswer)    .IsEnabled)
{var nodeIdTblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestionRpteSingleAnswerTrRow1TdCell1RdbRadioSingleAnswerBuyerSide = new MVCViewElementNodeIdentifier(((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.SingleAnswer) { Name = string.Format("rdbRadioSingleAnswerBuyerSide_{0}", rowIdxRepeaterRegularQuestion)};((NodeBase<INode>) ((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.SingleAnswer).NodeId = nodeIdTblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestionRpteSingleAnswerTrRow1TdCell1RdbRadioSingleAnswerBuyerSide;}
			return rdbRadioSingleAnswerBuyerSide;
		}
		/// <summary>
		/// Creates the multiple-answer table once, under the choices cell, and fills it with its
		/// repeater.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerElement()
		{
			if (_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer == null)
			{
				
// Visibility is a delegate, so it is evaluated when checked rather than now. It is true only when
// AcceptMultipleAnswers holds true; null or false hides the table.
_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer = new MVCViewTable
{Controller = this, Id = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer", CssClass = "MultipleChoiceTable", IsVisible = new DelegateValueWrapper<bool?>(() =>object.Equals(((ValueNodeBase<bool?, INode>)((ValueNodeBase<MultipleChoiceQuestionModel, INode>)Model.MultipleChoiceQuestionInEdition).Value.AcceptMultipleAnswers).Value, true)), ParentElement = _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1};
_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
// This call runs before the field on the next line is read, so the Add picks up whatever the call
// left in that field.
InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerElement();
_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer);
			}
		}
	}
}
