/*
 * Builds the buyer-side view-element tree for the multiple-answer part of the matrix question
 * being edited. An outer repeater goes over the question's Questions node and makes one table row
 * per question line. Each row holds a cell with the line's label and an inner repeater over the
 * question's shared Choices node, which makes one answer cell per choice. Each builder method gets
 * its parent element, the question line item and that line's row index, and puts the index into
 * every element Id so ids stay unique across rows. Model nodes that exist and are enabled get an
 * MVCViewElementNodeIdentifier named after the element's Id, which ties the node to the element
 * built for it.
 */
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Archive.Client;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.Translator.Services.Contracts;
using System.Web.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated:DataSheetControllerBase<MatrixChoiceQuestionSupplierModel>
	{
	
		
		/// <summary>
		/// Creates the outer repeater once and stores it in the field. Later calls return at once
		/// while the field is set, so the tree is never rebuilt or duplicated. Rows are not built
		/// here: the element creator set on the repeater builds them when the repeater asks for
		/// them.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleElement()
		{
			// The null check makes this lazy and idempotent. Clearing the field is the only way to
			// make a later call build a new repeater.
			if (_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultiple == null)
			{
				#pragma warning disable CS0219 //Variable assigned but not used
				#pragma warning disable CS1718 //comparison made to self
				// ValueNode is a lambda, so the Questions node is read each time the repeater
				// evaluates it rather than captured now. If the question in edition is swapped
				// later, the repeater follows it. The parent is the multiple-answer row element
				// held in its own field, so that field should already be set when this runs.
				_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultiple = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater()
				{
					Controller = this, 
					Id = "tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple",
					ValueNode = () => this.Model.MatrixChoiceQuestionInEdition.Value.Questions,
					ParentElement = _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswer
				};
				// Called once per question line with the line's index and value node. It builds
				// the repeater element at that index, wraps it in one repeater item, and puts the
				// generated table row inside that item. The lambda returns the repeater element,
				// not the row.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode> tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode>((rowIdxChoicesMultiple, item) => 
				{
					// The repeater element is bound to the outer repeater and the row index. That
					// index is the same number that later appears in every Id built for this row.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultiple, rowIdxChoicesMultiple)
					{
						Controller = this
					};
					// The item wraps the repeater element and is the parent of everything in the
					// row. This gives the chain repeater, repeater element, item, then row.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElementI = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElement);
					// The parent link is set by hand and also added to Items. Both directions of
					// the link are kept so walking up or down the tree gives the same structure.
					_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElementI.ParentElement = _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElement;
					_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElement.Items.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElementI);
					// The item is passed as the parent and the index is passed down. For row 2 the
					// row Id ends in "_trRowItem_2", and the cell and label Ids extend that same
					// string.
					Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow el = InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemElement(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElementI, item, rowIdxChoicesMultiple); _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElementI.Elements.Add(el);
					return _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRepeaterElement;
				});
				// This pairs the current Questions node with the creator above, so each line in
				// that node turns into one repeater element. Unlike ValueNode, it reads
				// Model.MatrixChoiceQuestionInEdition.Value now, while this method runs.
				_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultiple.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode, Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModel>(this.Model.MatrixChoiceQuestionInEdition.Value.Questions, tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleElementCreator);
				// The node gets an identifier only when the question in edition has a value, its
				// Questions node is not null and that node is enabled. In every other case the
				// node is left without a NodeId.
				if (this.Model.MatrixChoiceQuestionInEdition.HasValue && !object.ReferenceEquals(this.Model.MatrixChoiceQuestionInEdition.Value.Questions, null) && this.Model.MatrixChoiceQuestionInEdition.Value.Questions.IsEnabled)
				{
					MVCViewElementNodeIdentifier questionsNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.MatrixChoiceQuestionInEdition.Value.Questions);
					// The name matches the repeater's Id exactly. This is how the node and the
					// element are matched up by name.
					questionsNodeIdentifier.Name = "tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple";
					this.Model.MatrixChoiceQuestionInEdition.Value.Questions.NodeId = questionsNodeIdentifier;
				}
				#pragma warning restore CS0219 //Variable assigned but not used
				#pragma warning restore CS1718 //comparison made to self
			}
		}
		
		/// <summary>
		/// Builds one table row for a question line. The row gets two parts: a label cell in Cells
		/// and a nested choices repeater in ChildElements. The row index keeps the row's Id unique.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
		{
			#pragma warning disable CS0219 //Variable assigned but not used
			#pragma warning disable CS1718 //comparison made to self
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
			{
				Controller = this, 
				Id = $"tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswerBuyserSide_trRowItem_{rowIdxChoicesMultiple}",
				ParentElement = parent
			};
			// Cells must exist before the label cell is added on the next line. A new collection
			// is made for each row, so rows never share cells.
			_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItem.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			// Only the label cell goes into Cells.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestion = InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemCellQuestionElement(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItem, item, rowIdxChoicesMultiple); _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItem.Cells.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestion);
			// The choices repeater is added to ChildElements rather than to Cells. The answer
			// cells for the choices therefore hang under this repeater, not directly in the row's
			// cell list.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswer = InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemChoicesMultipleAnswerElement(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItem, item, rowIdxChoicesMultiple); _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItem.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswer);
			#pragma warning restore CS0219 //Variable assigned but not used
			#pragma warning restore CS1718 //comparison made to self
			return _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItem;
		}
		
		/// <summary>
		/// Builds the cell that shows the question line's label. It makes a fresh child collection
		/// and adds the label built by the next builder as the cell's only child.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemCellQuestionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
		{
			#pragma warning disable CS0219 //Variable assigned but not used
			#pragma warning disable CS1718 //comparison made to self
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestion = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
			{
				Controller = this, 
				Id = $"tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswerBuyserSide_trRowItem_{rowIdxChoicesMultiple}_tdCellQuestion",
				ParentElement = parent
			};
			// The collection is assigned before Add is called below. Without it, the Add call
			// would have no collection to add to.
			_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestion.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestionLblQuestion = InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemCellQuestionQuestionElement(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestion, item, rowIdxChoicesMultiple); _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestion.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestionLblQuestion);
			#pragma warning restore CS0219 //Variable assigned but not used
			#pragma warning restore CS1718 //comparison made to self
			return _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestion;
		}
		
		/// <summary>
		/// Builds the label for one question line. It sets the label's text from the line's Label
		/// node, adds a sentence-values attribute when that text is a format wrapper, and tags the
		/// Label node with an identifier that contains the row index.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemCellQuestionQuestionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
		{
			#pragma warning disable CS0219 //Variable assigned but not used
			#pragma warning disable CS1718 //comparison made to self
			// The ValueNode lambda captures this row's item. Each label therefore reads its own
			// line's Label node, not the loop's last value.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestionLblQuestion = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel()
			{
				Controller = this, 
				Id = $"tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswerBuyserSide_trRowItem_{rowIdxChoicesMultiple}_tdCellQuestion_lblQuestion",
				ValueNode = () => item.Value.Label,
				ParentElement = parent
			};
			// The label gets Text only when both the item and its Label have a value. Otherwise
			// Text gets its type's default value, so a missing line or label shows nothing instead
			// of failing.
			_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestionLblQuestion.Text = item.HasValue && item.Value.Label.HasValue? item.Value.Label : default;
			// Runs only when the label text is a StringFormatValueWrapper. Its parts are then sent
			// to the page in a data attribute.
			if(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestionLblQuestion.Text is StringFormatValueWrapper strValueWrapper)
			{
				// Values are kept in the wrapper's order, so each position in the list lines up
				// with the wrapper's parts.
				List<object> controlLblQuestionSentenceValues = new List<object>();
				foreach (IValueWrapper<string> value in strValueWrapper.Values)
				{
					// Each entry has an empty name and the part's value. A part with no value
					// becomes an empty string. For parts "A" and a missing one, the list is
					// [{name:"",value:"A"},{name:"",value:""}].
					controlLblQuestionSentenceValues.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty });
				}
				// The list is serialized into the data-sentencevalues attribute. An existing
				// attribute of that name is overwritten.
				_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestionLblQuestion.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(controlLblQuestionSentenceValues);
			}
			// This uses the same guard as the other nodes: the item has a value, Label is not null
			// and Label is enabled. A disabled Label keeps whatever NodeId it already had.
			if (item.HasValue && !object.ReferenceEquals(item.Value.Label, null) && item.Value.Label.IsEnabled)
			{
				MVCViewElementNodeIdentifier labelNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Label);
				// The name matches the label's Id, row index included. For row 0 it ends in
				// "_trRowItem_0_tdCellQuestion_lblQuestion".
				labelNodeIdentifier.Name = $"tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswerBuyserSide_trRowItem_{rowIdxChoicesMultiple}_tdCellQuestion_lblQuestion";
				item.Value.Label.NodeId = labelNodeIdentifier;
			}
			#pragma warning restore CS0219 //Variable assigned but not used
			#pragma warning restore CS1718 //comparison made to self
			return _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemTdCellQuestionLblQuestion;
		}
		
		/// <summary>
		/// Builds one choices repeater for a question row. Every row's repeater goes over the same
		/// Choices node of the question in edition, so each row gets one answer cell per choice.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemChoicesMultipleAnswerElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Mvc.Marketplace.TenderingSupport.Models.MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
		{
			#pragma warning disable CS0219 //Variable assigned but not used
			#pragma warning disable CS1718 //comparison made to self
			// The Id contains the question row index. This keeps each row's repeater separate even
			// though they all go over the same Choices node.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater()
			{
				Controller = this, 
				Id = $"tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswerBuyserSide_trRowItem_{rowIdxChoicesMultiple}_rptChoicesMultipleAnswer",
				ValueNode = () => this.Model.MatrixChoiceQuestionInEdition.Value.Choices,
				ParentElement = parent
			};
			// Called once per choice with the choice's index and value node. It wraps the answer
			// cell in a repeater element and item, in the same way the outer repeater wraps rows.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode> _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode>((rowIdxChoicesMultipleAnswer, choicesMultipleAnswerItem) => 
			{
				// This element is bound to the current row's choices repeater at the choice index,
				// not at the question row index.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswer, rowIdxChoicesMultipleAnswer)
				{
					Controller = this
				};
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElementI = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElement);
				// As in the outer creator, the parent link and the Items entry are both set so the
				// tree is consistent in both directions.
				_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElementI.ParentElement = _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElement;
				_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElement.Items.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElementI);
				// The cell builder gets both the choice, with its index, and the question line,
				// with its index. The cell can then pair a question line with a choice.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerCell_itemMultipleAnswersBuyerSideElementReadOnly = InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerBuyserSideRowItemChoicesMultipleAnswerCellItemMultipleAnswersBuyerSideCellAnswerElement(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElementI, choicesMultipleAnswerItem, rowIdxChoicesMultipleAnswer, item, rowIdxChoicesMultiple); _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElementI.Elements.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerCell_itemMultipleAnswersBuyerSideElementReadOnly);
				return _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerRepeaterElement;
			});
			// Each row's repeater is paired with the same Choices node read from the model now.
			// That is why the number of answer cells per row equals the number of choices.
			_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswer.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(this.Model.MatrixChoiceQuestionInEdition.Value.Choices, _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswerElementCreator);
			// Only an existing, non-null, enabled Choices node gets an identifier. This is the
			// same rule used for Questions and Label.
			if (this.Model.MatrixChoiceQuestionInEdition.HasValue && !object.ReferenceEquals(this.Model.MatrixChoiceQuestionInEdition.Value.Choices, null) && this.Model.MatrixChoiceQuestionInEdition.Value.Choices.IsEnabled)
			{
				MVCViewElementNodeIdentifier choicesNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.MatrixChoiceQuestionInEdition.Value.Choices);
				// Every row shares one Choices node, so each call replaces that node's NodeId. The
				// identifier that stays is the one whose name carries the index of the row built
				// last.
				choicesNodeIdentifier.Name = $"tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswerBuyserSide_trRowItem_{rowIdxChoicesMultiple}_rptChoicesMultipleAnswer";
				this.Model.MatrixChoiceQuestionInEdition.Value.Choices.NodeId = choicesNodeIdentifier;
			}
			#pragma warning restore CS0219 //Variable assigned but not used
			#pragma warning restore CS1718 //comparison made to self
			// The caller adds the returned repeater to the row's ChildElements.
			return _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultipleRpteQuestionsMultipleAnswerBuyserSideTrRowItemRptChoicesMultipleAnswer;
		}
	}
}
