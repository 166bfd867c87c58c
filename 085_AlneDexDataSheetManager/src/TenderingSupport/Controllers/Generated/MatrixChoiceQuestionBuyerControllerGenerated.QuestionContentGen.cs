/*
 * Lazily builds part of the header table in the view tree of a matrix-choice question editor: two
 * labels, a text area bound to the question's Content, a Yes/No radio group bound to
 * AcceptMultipleAnswers, and the rows and cells that hold them. Each Initialize method creates its
 * element only while its field is null, so calling one again is a no-op. Container methods create
 * their child collection, call the child's initializer and then add that child's field, so one
 * call builds the whole subtree once. Each element reads its parent field at the time of the call,
 * so a parent must be initialized before its children for ParentElement to be non-null. Editable
 * elements also stamp a node identifier on the model value they edit when that value is enabled.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.CommonBusiness.Mvc;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.DataSheetManager.TenderingSupport.Views;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// MatrixChoiceQuestionBuyerControllerGenerated.
	/// </summary>
	public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
	{
		
		public virtual void InitializeQuestionContentGenElement()
		{
			// The null check makes initialization idempotent, and later calls keep the first
			// instance and its settings.
			if(_lblQuestionContentGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				var textExp = new StringValueWrapper("Question Content: ");
				
				_lblQuestionContentGen = new MVCViewLabel("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lblQuestionContentGen")
				{
					Controller = this,
					Id = "lblQuestionContentGen",
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1TdCell1,
					HelpText = textExp,
					Title = textExp,
					Text = textExp,
				};
				// This branch runs only when the label text is a StringFormatValueWrapper. It then
				// turns each format value into an {Info, Value} pair and serializes the list into
				// the data-sentencevalues HTML attribute.
				if(_lblQuestionContentGen.Text is StringFormatValueWrapper)
				{
					var texts = new List<object>();
					var textValue = _lblQuestionContentGen.Text as StringFormatValueWrapper;
					foreach(var formatValue in textValue.Values)
					{
						// A format value without a value becomes an empty string, so the JSON
						// array keeps one entry per format slot.
						texts.Add(new {Info = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty});
					}
					_lblQuestionContentGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
				}
			}
		}
		
		public virtual void InitializeHeaderP2GenHeaderTableRow1Cell2Element()
		{
			if(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell2 == null)
			{
				
				_fdsHeaderP2GenTblHeaderTableTrRow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1
				};
				// The collection has to exist before Add, and the child's initializer runs first
				// so its field is non-null when it is added.
				_fdsHeaderP2GenTblHeaderTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				

				InitializeMatrixQuestionNameGenElement();
				_fdsHeaderP2GenTblHeaderTableTrRow1TdCell2.ChildElements.Add(_txaMatrixQuestionNameGen);
			}
		}
		
		public virtual void InitializeMatrixQuestionNameGenElement()
		{
			if(_txaMatrixQuestionNameGen == null)
			{
				var textExp = new StringValueWrapper("");
				
				_txaMatrixQuestionNameGen = new MVCViewTextArea("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.txaMatrixQuestionNameGen")
				{
					Controller = this,
					Id = "txaMatrixQuestionNameGen",
					Name = "txaMatrixQuestionNameGen",
					ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.Content,
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1TdCell2,
					HelpText = textExp,
					Title = textExp,
					DataFormat = MVCViewDataFormatEnum.FreeText,
					Value = Model.MatrixChoiceQuestionInEdition.Value.Content,
					MaxLength = 400,
					Rows = new ShortValueWrapper(3),
				};
				// The node identifier is attached only when a question is in edition, its Content
				// node exists and is enabled. Its Name matches the element's Id and Name, which
				// ties the model node to this text area.
				if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.Content != null && Model.MatrixChoiceQuestionInEdition.Value.Content.IsEnabled){
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Content);
					nodeIdentifier.Name = "txaMatrixQuestionNameGen";
					Model.MatrixChoiceQuestionInEdition.Value.Content.NodeId = nodeIdentifier;
				}
			}
		}
		
		public virtual void InitializeHeaderP2GenHeaderTableRow1Cell3Element()
		{
			if(_fdsHeaderP2GenTblHeaderTableTrRow1TdCell3 == null)
			{
				
				// The validation cell gets no child collection, unlike the label and field cells.
				_fdsHeaderP2GenTblHeaderTableTrRow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsHeaderP2Gen_tblHeaderTable_trRow1_tdCell3",
					CssClass = "Validation",
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow1
				};
			}
		}
		
		public virtual void InitializeHeaderP2GenHeaderTableRow2Element()
		{
			if(_fdsHeaderP2GenTblHeaderTableTrRow2 == null)
			{
				
				_fdsHeaderP2GenTblHeaderTableTrRow2 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsHeaderP2Gen_tblHeaderTable_trRow2",
					ParentElement = _fdsHeaderP2GenTblHeaderTable
				};
				// Cells are added in call order, so cell 1 (label) renders before cell 2 (field).
				_fdsHeaderP2GenTblHeaderTableTrRow2.Cells = new MVCViewTableCellCollection();
				

				InitializeHeaderP2GenHeaderTableRow2Cell1Element();
				_fdsHeaderP2GenTblHeaderTableTrRow2.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow2TdCell1);
				

				InitializeHeaderP2GenHeaderTableRow2Cell2Element();
				_fdsHeaderP2GenTblHeaderTableTrRow2.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow2TdCell2);
			}
		}
		
		public virtual void InitializeHeaderP2GenHeaderTableRow2Cell1Element()
		{
			if(_fdsHeaderP2GenTblHeaderTableTrRow2TdCell1 == null)
			{
				
				_fdsHeaderP2GenTblHeaderTableTrRow2TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsHeaderP2Gen_tblHeaderTable_trRow2_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow2
				};
				// The label cell holds only the accept-multiple-answers label.
				_fdsHeaderP2GenTblHeaderTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				

				InitializeAcceptMultipleAnswersGenElement();
				_fdsHeaderP2GenTblHeaderTableTrRow2TdCell1.ChildElements.Add(_lblAcceptMultipleAnswersGen);
			}
		}
		
		public virtual void InitializeAcceptMultipleAnswersGenElement()
		{
			if(_lblAcceptMultipleAnswersGen == null)
			{
				var textExp = new StringValueWrapper("Accept Multiple Answers ?");
				
				_lblAcceptMultipleAnswersGen = new MVCViewLabel("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lblAcceptMultipleAnswersGen")
				{
					Controller = this,
					Id = "lblAcceptMultipleAnswersGen",
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow2TdCell1,
					HelpText = textExp,
					Title = textExp,
					Text = textExp,
				};
				if(_lblAcceptMultipleAnswersGen.Text is StringFormatValueWrapper)
				{
					var texts = new List<object>();
					var textValue = _lblAcceptMultipleAnswersGen.Text as StringFormatValueWrapper;
					foreach(var formatValue in textValue.Values)
					{
						texts.Add(new {Info = string.Empty, Value = formatValue.HasValue ? formatValue.Value : string.Empty});
					}
					_lblAcceptMultipleAnswersGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(texts);
				}
			}
		}
		
		public virtual void InitializeHeaderP2GenHeaderTableRow2Cell2Element()
		{
			if(_fdsHeaderP2GenTblHeaderTableTrRow2TdCell2 == null)
			{
				
				// This field cell spans two columns, so with the label cell row 2 covers the three
				// columns that row 1's three cells take.
				_fdsHeaderP2GenTblHeaderTableTrRow2TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsHeaderP2Gen_tblHeaderTable_trRow2_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow2,
		            ColumnSpan = new IntValueWrapper(2)
		};
				_fdsHeaderP2GenTblHeaderTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				

				InitializeMatrixAcceptMultipleAnswersP2GenElement();
				_fdsHeaderP2GenTblHeaderTableTrRow2TdCell2.ChildElements.Add(_rdbgMatrixAcceptMultipleAnswersP2Gen);
				_fdsHeaderP2GenTblHeaderTableTrRow2TdCell2.ColumnSpan = new IntValueWrapper(2);
			}
		}
		
		public virtual void InitializeMatrixAcceptMultipleAnswersP2GenElement()
		{
			if(_rdbgMatrixAcceptMultipleAnswersP2Gen == null)
			{
				var textExp = new StringValueWrapper("");
				
				// The group's own resource key is the FalseText key, which is also passed as the
				// false-item key below.
				_rdbgMatrixAcceptMultipleAnswersP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgMatrixAcceptMultipleAnswersP2GenFalseText")
				{
					Controller = this,
					Id = "rdbgMatrixAcceptMultipleAnswersP2Gen",
					Name = "rdbgMatrixAcceptMultipleAnswersP2Gen",
					ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers,
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow2TdCell2,
					HelpText = textExp,
					Title = textExp,
				};
				// The item creator needs the group instance, so it is attached after construction.
				// It builds the Yes and No items from the boolean node, using the TrueText and
				// FalseText resource keys.
				_rdbgMatrixAcceptMultipleAnswersP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgMatrixAcceptMultipleAnswersP2Gen, Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers, new StringValueWrapper("Yes"), new StringValueWrapper("No"), ("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgMatrixAcceptMultipleAnswersP2GenTrueText"),("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.rdbgMatrixAcceptMultipleAnswersP2GenFalseText"));
				// Same rule as the text area: the identifier is set only for an existing, enabled
				// AcceptMultipleAnswers node, named after the radio group's Id.
				if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers != null && Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers.IsEnabled){
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers);
					nodeIdentifier.Name = "rdbgMatrixAcceptMultipleAnswersP2Gen";
					Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers.NodeId = nodeIdentifier;
				}
			}
		}
		
		public virtual void InitializeHeaderP2GenHeaderTableRow3Element()
		{
			if(_fdsHeaderP2GenTblHeaderTableTrRow3 == null)
			{
				
				_fdsHeaderP2GenTblHeaderTableTrRow3 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsHeaderP2Gen_tblHeaderTable_trRow3",
					ParentElement = _fdsHeaderP2GenTblHeaderTable
				};
				// As in row 2, the collection is created before the two cells are initialized and
				// added in order.
				_fdsHeaderP2GenTblHeaderTableTrRow3.Cells = new MVCViewTableCellCollection();
				

				InitializeHeaderP2GenHeaderTableRow3Cell1Element();
				_fdsHeaderP2GenTblHeaderTableTrRow3.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow3TdCell1);
				

				InitializeHeaderP2GenHeaderTableRow3Cell2Element();
				_fdsHeaderP2GenTblHeaderTableTrRow3.Cells.Add(_fdsHeaderP2GenTblHeaderTableTrRow3TdCell2);
			}
		}
		
		public virtual void InitializeHeaderP2GenHeaderTableRow3Cell1Element()
		{
			if(_fdsHeaderP2GenTblHeaderTableTrRow3TdCell1 == null)
			{
				
				// This label cell follows the pattern of row 2's label cell: a "Label" CSS class
				// and one child label.
				_fdsHeaderP2GenTblHeaderTableTrRow3TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsHeaderP2Gen_tblHeaderTable_trRow3_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsHeaderP2GenTblHeaderTableTrRow3
				};
				_fdsHeaderP2GenTblHeaderTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				

				// The mandatory-question label is initialized before it is added, so its own
				// null-guarded initializer decides whether a new instance is built.
				InitializeIsItAMandatoryQuestionGenElement();
				_fdsHeaderP2GenTblHeaderTableTrRow3TdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
			}
		}
	}
}
