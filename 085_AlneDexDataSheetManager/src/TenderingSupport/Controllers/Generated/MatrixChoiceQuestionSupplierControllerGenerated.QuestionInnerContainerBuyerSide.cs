/*
 * Builds part of the view-element tree for a matrix choice question in the supplier data-sheet
 * controller, where each answer line gets a label and a row of checkboxes, one per choice. For
 * each line, the label initializer and the choice repeater initializer are called with the line's
 * value node and its index. The repeater's creator calls the cell initializer once per choice, and
 * the cell initializer then calls the checkbox initializer, handing both indexes down so that ids
 * are unique per line and choice. The buyer-side table is built lazily in a separate chain. Each
 * of its pieces is cached in a controller field and created only while that field is null, and the
 * table adds its rows in a fixed order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using ArgumentNullException = System.ArgumentNullException;
using MVCControllerBase = Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase;
using MVCViewElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
using System.Web.Routing;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;



using Security = System.Security;

using System.Diagnostics.CodeAnalysis;



using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Models;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionSupplierModel>
	{
		
		/// <summary>
		/// This method initialize the element from the ID tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_tdCellQuestion_lblQuestion 
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemCellQuestionQuestionElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple) 
		{
		    MVCViewLabel _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemTdCellQuestionLblQuestion = new MVCViewLabel(default(string)) {  			    Controller = this,				Id = string.Format("tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_tdCellQuestion_lblQuestion", rowIdxChoicesMultiple),				ValueNode = () => item.Value.Label,				ParentElement = parent		};
		    // Text gets the line's Label node only when both the line node and its Label have a
		    // value. Otherwise Text is null, for example for an empty line or a line whose label
		    // was never filled.
		    _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemTdCellQuestionLblQuestion.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionLineModelGenerated)item.Value).Label.HasValue ? ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionLineModelGenerated)item.Value).Label : null;
			// When the label is a formatted string, its argument values are exposed to the client
			// through the data-sentencevalues attribute. Each argument becomes an entry with an
			// empty Label. The list is serialized with JsonHelper for use in an HTML attribute.
			if(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemTdCellQuestionLblQuestion.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
			     List<Object> _inputSentenceAttributeValue_tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_tdCellQuestion_lblQuestionText = new List<object>();			     var stringFormatValueWrapper = _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemTdCellQuestionLblQuestion.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                 foreach (IValueWrapper<string> stringFormatNode in stringFormatValueWrapper.Values)
                 {
                    // An argument node without a value is written as an empty string, so the list
                    // keeps one entry per argument. For example, arguments "A" and an empty node
                    // give two entries whose Values are "A" and "".
                    _inputSentenceAttributeValue_tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_tdCellQuestion_lblQuestionText.Add(new { Label = string.Empty, Value = stringFormatNode.HasValue ? stringFormatNode.Value : string.Empty });
                 }				_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemTdCellQuestionLblQuestion.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<Object>>(_inputSentenceAttributeValue_tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_tdCellQuestion_lblQuestionText);			}
			// The Label model node gets a NodeId whose Name equals the element id above, which
			// ties the model node to this element. This is skipped when the line has no value, the
			// Label is null, or the Label is disabled.
			if(item.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionLineModelGenerated)item.Value).Label != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionLineModelGenerated)item.Value).Label.IsEnabled){
			    var nodeIdForItemQuestion = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionLineModelGenerated)item.Value).Label);			    nodeIdForItemQuestion.Name = string.Format("tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_tdCellQuestion_lblQuestion", rowIdxChoicesMultiple);				((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionLineModelGenerated)item.Value).Label.NodeId = nodeIdForItemQuestion;			}			return _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemTdCellQuestionLblQuestion;
		}
		
		/// <summary>
		/// This method initialize the element from the ID tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_rptChoicesMultipleAnswer 
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemChoicesMultipleAnswerElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple) 
		{
		    // Every line's repeater is bound to the same Choices collection of the question in
		    // edition. As a result, all lines show the same set of choice columns, in the same
		    // order.
		    MVCViewRepeater _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswer = new MVCViewRepeater(default(string)) {  			    Controller = this,				Id = string.Format("tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_rptChoicesMultipleAnswer", rowIdxChoicesMultiple),				ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.Choices,				ParentElement = parent		};
		    // The creator is called once per choice with the choice's index and value node. It
		    // builds a repeater element holding a single item, and that item holds the answer
		    // cell.
		    MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode> _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementCreator = new MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode>((rowIdxChoicesMultipleAnswer, choicesMultipleAnswerItem) => 
            {
			    // The item's ParentElement is set, and the item is added to the element's Items
			    // before the cell is built. The cell is parented to this item.
			    var _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElement = new MVCViewRepeaterElement(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswer, rowIdxChoicesMultipleAnswer, default(string)) { 				    Controller = this,				};				var _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementItem = new  MVCViewRepeaterElementItem (_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElement, default(string));
                _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementItem.ParentElement = _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElement;				_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElement.Items.Add(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementItem);
				
				// Both the choice index and the enclosing line's item and index are passed down.
				// This is how the checkbox knows its position in the matrix.
				var _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementItemItemMultipleAnswersCellAnswerElement = InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemChoicesMultipleAnswerCellItemMultipleAnswersCellAnswerElement(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementItem, choicesMultipleAnswerItem, rowIdxChoicesMultipleAnswer, item, rowIdxChoicesMultiple);
				_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementItem.Elements.Add(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementItemItemMultipleAnswersCellAnswerElement);
				
				return _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElement;
			});
			// The generic creator walks the Choices node collection and invokes the creator above
			// for each entry to produce the repeater's elements.
			_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswer.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModel>(Model.MatrixChoiceQuestionInEdition.Value.Choices, _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerElementCreator);
			// Because the same Choices node is shared by all lines, each call assigns its NodeId
			// again. The Name the node keeps is therefore the one built from the line index of the
			// most recent call.
			if(Model.MatrixChoiceQuestionInEdition.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).Choices != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).Choices.IsEnabled){
			    var nodeIdForItemRptChoicesMultipleAnswer = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).Choices);				nodeIdForItemRptChoicesMultipleAnswer.Name = string.Format("tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_rptChoicesMultipleAnswer", rowIdxChoicesMultiple);				((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).Choices.NodeId = nodeIdForItemRptChoicesMultipleAnswer;			}			return _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswer;
		}
		
		
		/// <summary>
		/// This method initialize the element with the ID tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_rptChoicesMultipleAnswer_rpteCellItemMultipleAnswers_tdCellAnswer_{1}
		/// </summary>
		public virtual MVCViewTableCell InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemChoicesMultipleAnswerCellItemMultipleAnswersCellAnswerElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode choicesMultipleAnswerItem, int rowIdxChoicesMultipleAnswer, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple) 
		{
		    MVCViewTableCell _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerCellItemMultipleAnswersTdCellAnswer = new MVCViewTableCell(default(string)) {  			    Controller = this,				Id = string.Format("tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_rptChoicesMultipleAnswer_rpteCellItemMultipleAnswers_tdCellAnswer_{1}", rowIdxChoicesMultiple, rowIdxChoicesMultipleAnswer),				CssClass = "TitleRowCells",				ParentElement = parent		};
		    // ChildElements is created here before the checkbox is added, because the cell starts
		    // without a child collection.
		    _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerCellItemMultipleAnswersTdCellAnswer.ChildElements = new MVCViewElementCollection<MVCViewElement>();				var _multipleAnswerControlElement = InitializeMultipleAnswerControlElement(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerCellItemMultipleAnswersTdCellAnswer, choicesMultipleAnswerItem, rowIdxChoicesMultipleAnswer, item, rowIdxChoicesMultiple);
				_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerCellItemMultipleAnswersTdCellAnswer.ChildElements.Add(_multipleAnswerControlElement);
				return _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerTrRowItemRptChoicesMultipleAnswerCellItemMultipleAnswersTdCellAnswer;
		}
		
		/// <summary>
		/// This method initialize the element from the ID chkMultipleAnswerControl_{0}_{1}
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox InitializeMultipleAnswerControlElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode choicesMultipleAnswerItem, int rowIdxChoicesMultipleAnswer, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple) 
		{
		    // A single empty wrapper is shared by HelpText and Title, so the checkbox shows no
		    // tooltip.
		    var nullTooltipValue = new StringValueWrapper("");
		    MVCViewCheckBox _chkMultipleAnswerControl = new MVCViewCheckBox("BusinessLine.TenderingSupport.MatrixChoiceQuestionSupplier.chkMultipleAnswerControl@@") {  			    Controller = this,				Id = string.Format("chkMultipleAnswerControl_{0}_{1}", rowIdxChoicesMultiple, rowIdxChoicesMultipleAnswer),				Name = string.Format("chkMultipleAnswerControl_{0}_{1}", rowIdxChoicesMultiple, rowIdxChoicesMultipleAnswer),				IsEnabled = (object.Equals(Model.CurrentPerspective,  AlneDex.DataSheetManager.TenderingSupport.Models.MatrixChoiceQuestionSupplierPerspectiveEnum.Update) || (!((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).IsEditable.HasValue || ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).IsEditable.HasValue && object.Equals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.MatrixChoiceQuestionModelGenerated)Model.MatrixChoiceQuestionInEdition.Value).IsEditable.Value, true))) && Model.MatrixChoiceQuestionInEdition.IsEnabled,				AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE,				ParentElement = parent,				HelpText = nullTooltipValue,				Title = nullTooltipValue		};
            return _chkMultipleAnswerControl;
        }
        
		/// <summary>
		/// Builds the buyer-side table once and caches it in its field. It is parented to whatever
		/// _frmMainForm holds at the time of the call. It then registers the table under the key
		/// "QuestionInnerContainerBuyerSide".
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideElement()
		{
    		// A later call finds the field set and does nothing, so the table and its rows are
    		// neither rebuilt nor registered a second time.
    		if (_tblQuestionInnerContainerBuyerSide == null)
    		{
                // The table field is assigned before the row initializers run. Those initializers
                // read it as their ParentElement, so calling them before this point would leave
                // the rows without this table as parent.
                _tblQuestionInnerContainerBuyerSide = new MVCViewTable(default(string)) {  				    Controller = this,					Id = "tblQuestionInnerContainerBuyerSide",					CssClass = "MatrixChoiceTable",					ParentElement = _frmMainForm			};				_tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();				InitializeQuestionInnerContainerBuyerSideRow1Element();
    			// Each row initializer only fills its field, and the row is then added from that
    			// field. Rows go in this order: the first row, the single-answer row, then the
    			// multiple-answer row.
    			_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRow1);	
				InitializeQuestionInnerContainerBuyerSideRowSingleAnswerElement();
    			_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswer);	
				InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerElement();
    			_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswer);	
    			// Registration happens after all three rows are attached, so the instance stored
    			// under the key is the complete table.
    			AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);		
			}
		} 
	
	
		
		/// <summary>
		/// Builds and caches the buyer-side table's first row. Its parent is read from the table
		/// field, so this is meant to run from the table initializer after that field is set.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideRow1Element()
		{
		    
    		if (_tblQuestionInnerContainerBuyerSideTrRow1 == null)
    		{
                // The row gets a fresh Cells collection. The empty cell is created through its own
                // initializer and then added from its field.
                _tblQuestionInnerContainerBuyerSideTrRow1 = new MVCViewTableRow(default(string)) {  				    Controller = this,					Id = "tblQuestionInnerContainerBuyerSide_trRow1",					ParentElement = _tblQuestionInnerContainerBuyerSide			};					_tblQuestionInnerContainerBuyerSideTrRow1.Cells = new MVCViewTableCellCollection();				InitializeQuestionInnerContainerBuyerSideRow1EmptyCellElement();
    			_tblQuestionInnerContainerBuyerSideTrRow1.Cells.Add(_tblQuestionInnerContainerBuyerSideTrRow1TdEmptyCell);	
				InitializeQuestionInnerContainerBuyerSideRow1ChoicesBuyerSideElement();
    			// The buyer-side choices repeater goes into the row's ChildElements, not into
    			// Cells as the empty cell does.
    			_tblQuestionInnerContainerBuyerSideTrRow1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRow1RptChoicesBuyerSide);		
			}
		} 
	
		
		/// <summary>
		/// Lazily creates the first row's empty cell, which has no content and no CSS class.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideRow1EmptyCellElement()
		{
		    
    		if (_tblQuestionInnerContainerBuyerSideTrRow1TdEmptyCell == null)
    		{
                // The parent is read from the first-row field, so this cell belongs to that row
                // only when the row was created before this call.
                _tblQuestionInnerContainerBuyerSideTrRow1TdEmptyCell = new MVCViewTableCell(default(string)) {  				    Controller = this,					Id = "tblQuestionInnerContainerBuyerSide_trRow1_tdEmptyCell",					ParentElement = _tblQuestionInnerContainerBuyerSideTrRow1			};			}
		} 
	
	
	}
}
