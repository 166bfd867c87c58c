/*
 * Builds part of a view-element tree from the controller's model: a span showing the question's
 * notes when asking, a conditionally visible row holding a label and a notes text area, and a
 * table with four rows whose first row gets three cells. Each Initialize method creates its
 * element only while its backing field is null, so repeated calls keep the first instance. Each
 * method sets Controller, Id and ParentElement, then calls child initializers and adds their
 * fields to Cells or ChildElements in a fixed order. Children read their parent's field for
 * ParentElement, so a parent must be assigned before its children are built; the container methods
 * keep that order. Most values are read from Model.QuestionInEdition.Value cast to
 * DeliveryExecutionQuestionModelGenerated, and some finished elements are published through
 * ViewData or AddViewElementInstance.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
		/// <summary>
		/// Controller implementation for: DeliveryExecutionQuestionSupplier
		/// </summary>
		public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated: DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionSupplierModel>
		{
			
			/// <summary>
			/// Initialization of: spnBuyerNotes
			/// </summary>
			public virtual void InitializeBuyerNotesElement()
			{			
					// The null check makes this method idempotent: a second call leaves the span,
					// its attributes and its ViewData entry as they are.
					if (_spnBuyerNotes == null)
					{						
						// Text is NotesWhenAsking only when QuestionInEdition has a value and
						// NotesWhenAsking has a value; otherwise it is null. The `as` cast expects
						// the question to be a DeliveryExecutionQuestionModelGenerated.
						_spnBuyerNotes = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null)
						 {
							 Controller = this,
								Id = "spnBuyerNotes",
 								Text = ((Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenAsking.HasValue  ) ? (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenAsking : null)
						 };
						// The check uses the runtime type of Text, so a null Text (no question or
						// no notes) skips this block.
						if (_spnBuyerNotes.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper )
						{
							// Each format argument becomes an entry with an empty ViewAttribute
							// and its value as ViewValue. An argument without a value becomes an
							// empty string, so the entry count matches the argument count: three
							// values with the second missing give three entries with ViewValues A,
							// "" and C.
							var valuesCollection = new List<object>();
							var formatValue = _spnBuyerNotes.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
							foreach (var valueInCollection in formatValue.Values)
							{
								valuesCollection.Add(new{
									ViewAttribute=string.Empty,
									ViewValue = valueInCollection.HasValue? valueInCollection.Value: string.Empty
									});
							}
							// The list is serialized for use as an HTML attribute value and
							// overwrites any earlier data-sentencevalues on the span.
							_spnBuyerNotes.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( valuesCollection);
						}
						
						// The span is stored in ViewData under its Id so the view can reach it by
						// that key.
						ViewData["spnBuyerNotes"] = _spnBuyerNotes;	
					}			
	
			}
			

			/// <summary>
			/// Initialization of: tblQuestionInnerContainer_trBuyerNotesRow_tdCell3
			/// </summary>
			public virtual void InitializeQuestionInnerContainerBuyerNotesRowCell3Element()
			{						
					// ParentElement is copied from _tblQuestionInnerContainerTrBuyerNotesRow when
					// the cell is created. That row field must already be set, because this
					// reference is not refreshed on later calls.
					if (_tblQuestionInnerContainerTrBuyerNotesRowTdCell3 == null)
					{						
						_tblQuestionInnerContainerTrBuyerNotesRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
						 {
							 Controller = this,
								Id = "tblQuestionInnerContainer_trBuyerNotesRow_tdCell3",
								CssClass = "Validation",
 								ParentElement = _tblQuestionInnerContainerTrBuyerNotesRow
						 };
					}			
	
			}
			

			/// <summary>
			/// Initialization of: tblQuestionInnerContainer_trNotesSupplierRow
			/// </summary>
			public virtual void InitializeQuestionInnerContainerNotesSupplierRowElement()
			{						
					// The row is assigned to its field before its cells are initialized, so each
					// cell's ParentElement points at this row and not at null.
					if (_tblQuestionInnerContainerTrNotesSupplierRow == null)
					{						
						// IsVisible is a delegate that is evaluated when it is read, not here. The
						// row is visible only when CanAddNotesWhenReplying has a value whose inner
						// Value equals true; a missing value gives false. Unlike the buyer-notes
						// span, this expression does not test QuestionInEdition.HasValue first.
						_tblQuestionInnerContainerTrNotesSupplierRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
						 {
							 Controller = this,
								Id = "tblQuestionInnerContainer_trNotesSupplierRow",
								IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).CanAddNotesWhenReplying.HasValue && ((Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).CanAddNotesWhenReplying.Value.Value ) == (true)),
 								ParentElement = _tblQuestionInnerContainer
						 };

						// A fresh collection is created only on first initialization, and cells
						// are appended in column order 1, 2, 3.
						_tblQuestionInnerContainerTrNotesSupplierRow.Cells = new MVCViewTableCellCollection();
						
						// Each initializer runs before its Add, so the field it fills is non-null
						// when it is added; if the cell already existed, that existing instance is
						// added.
						InitializeQuestionInnerContainerNotesSupplierRowCell1Element();
_tblQuestionInnerContainerTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerTrNotesSupplierRowTdCell1);
						
						InitializeQuestionInnerContainerNotesSupplierRowCell2Element();
_tblQuestionInnerContainerTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerTrNotesSupplierRowTdCell2);
						
						InitializeQuestionInnerContainerNotesSupplierRowCell3Element();
_tblQuestionInnerContainerTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerTrNotesSupplierRowTdCell3);

					}			
	
			}
			

			/// <summary>
			/// Initialization of: tblQuestionInnerContainer_trNotesSupplierRow_tdCell1
			/// </summary>
			public virtual void InitializeQuestionInnerContainerNotesSupplierRowCell1Element()
			{						
					// The cell's ParentElement reads _tblQuestionInnerContainerTrNotesSupplierRow,
					// so it must run after that row field is assigned.
					if (_tblQuestionInnerContainerTrNotesSupplierRowTdCell1 == null)
					{						
						_tblQuestionInnerContainerTrNotesSupplierRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
						 {
							 Controller = this,
								Id = "tblQuestionInnerContainer_trNotesSupplierRow_tdCell1",
 								ParentElement = _tblQuestionInnerContainerTrNotesSupplierRow
						 };
						
						// The label span is the cell's only child. It is added after its own
						// initializer has run, so the field is set.
						_tblQuestionInnerContainerTrNotesSupplierRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
						InitializeSupplierAdditionalNotesGenElement();
_tblQuestionInnerContainerTrNotesSupplierRowTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesGen);
						
					}			
	
			}
			

			/// <summary>
			/// Initialization of: spnSupplierAdditionalNotesGen
			/// </summary>
			public virtual void InitializeSupplierAdditionalNotesGenElement()
			{						
					// The span is built once and is not placed in ViewData. It can be reached only
					// through the cell's ChildElements.
					if (_spnSupplierAdditionalNotesGen == null)
					{						
						// HelpText, Title and Text all get the same literal, so the tooltip and
						// the shown text match.
						_spnSupplierAdditionalNotesGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.spnSupplierAdditionalNotesGen")
						 {
							 Controller = this,
								Id = "spnSupplierAdditionalNotesGen",
								CssClass = "Bold",
 								ParentElement = _tblQuestionInnerContainerTrNotesSupplierRowTdCell1,
 								HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Additional Notes:"),
 								Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Additional Notes:"),
 								Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Supplier Additional Notes:")
						 };
						// This runs the same argument-to-attribute step as the buyer-notes span
						// and applies only when Text is a StringFormatValueWrapper at run time.
						if (_spnSupplierAdditionalNotesGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper )
						{
							// Values without a value become empty-string ViewValues, so their
							// positions are kept in the serialized list.
							var valuesCollection = new List<object>();
							var formatValue = _spnSupplierAdditionalNotesGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
							foreach (var valueInCollection in formatValue.Values)
							{
								valuesCollection.Add(new{
									ViewAttribute=string.Empty,
									ViewValue = valueInCollection.HasValue? valueInCollection.Value: string.Empty
									});
							}
							// The attribute carries the format arguments as JSON next to the span.
							_spnSupplierAdditionalNotesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( valuesCollection);
						}
						
					}			
	
			}
			

			/// <summary>
			/// Initialization of: tblQuestionInnerContainer_trNotesSupplierRow_tdCell2
			/// </summary>
			public virtual void InitializeQuestionInnerContainerNotesSupplierRowCell2Element()
			{						
					// The notes text area is the only child of this second column. It is created
					// through its initializer before it is added.
					if (_tblQuestionInnerContainerTrNotesSupplierRowTdCell2 == null)
					{						
						_tblQuestionInnerContainerTrNotesSupplierRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
						 {
							 Controller = this,
								Id = "tblQuestionInnerContainer_trNotesSupplierRow_tdCell2",
 								ParentElement = _tblQuestionInnerContainerTrNotesSupplierRow
						 };
						
						_tblQuestionInnerContainerTrNotesSupplierRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
						// Because the text area is built here, its SaveToViewModel trigger and
						// NodeId link are set up as part of building this cell.
						InitializeSupplierNotesElement();
_tblQuestionInnerContainerTrNotesSupplierRowTdCell2.ChildElements.Add(_txaSupplierNotes);
						
					}			
	
			}
			

			/// <summary>
			/// Initialization of: txaSupplierNotes
			/// </summary>
			public virtual void InitializeSupplierNotesElement()
			{						
					// The null check keeps the OnChange trigger from being added twice when this
					// method is called again.
					if (_txaSupplierNotes == null)
					{						
						// IsEnabled is computed once, at construction: the text area is editable
						// in every perspective except View, and later perspective changes do not
						// reach this instance. ValueNode is a lambda read when it is used, while
						// Value captures NotesWhenReplying now. Input is limited to 500 characters
						// over three rows at a width of 250px.
						_txaSupplierNotes = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.txaSupplierNotes")
						 {
							 Controller = this,
								Id = "txaSupplierNotes",
								Name = "txaSupplierNotes",
 								ValueNode = () => (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenReplying,
 								Width = new System.Web.UI.WebControls.Unit("250px"),
 								IsEnabled = (Model.CurrentPerspective != AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionSupplierPerspectiveEnum.View),
 								AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE,
 								HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper (""),
 								Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper (""),
 								DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.LongText,
 								Value = (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenReplying,
 								MaxLength = 500,
 								Rows = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(3)
						 };
						// A trigger is added only when SaveToViewModel is true. Without it,
						// changes in the text area raise no view-model update from this element.
						if (Model.SaveToViewModel.Value == true)
						{
						 // On change, the trigger writes into the DictionaryBusinessItemValues
						 // property of the BusinessItemValues view model. The key joins the
						 // question entity's Id and NotesWhenReplyingBusinessItemId with '@', so
						 // Id 42 and item 7 give the key "42@7".
						 _txaSupplierNotes.OnChange.Add( new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementUpdateViewModelTrigger(){
								ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ("BusinessItemValues"),
								PropertyName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ("DictionaryBusinessItemValues"),
								PropertyKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper{ 
									FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper ("{0}@{1}"), 
									Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {((Model.QuestionInEdition.Value) as Fenlalio.CommonLibrary.MvcLib.Models.MVCEntityModelBase).Id, (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenReplyingBusinessItemId})
									}
							});

						}
						// The guard requires a question, a non-null NotesWhenReplying node and
						// IsEnabled == true on that node. If any of these fails, the node keeps
						// whatever NodeId it had.
						if (Model.QuestionInEdition.HasValue && (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenReplying!=null && (Model.QuestionInEdition.Value as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenReplying.IsEnabled  == true)
						{
						// The identifier wraps the NotesWhenReplying node under the name
						// "txaSupplierNotes", and assigning it to NodeId links the model node back
						// to this text area.
						var viewElementIdentifier_txaSupplierNotes = new MVCViewElementNodeIdentifier(((Model.QuestionInEdition.Value) as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenReplying){Name = "txaSupplierNotes"};
						((Model.QuestionInEdition.Value) as AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.DeliveryExecutionQuestionModelGenerated).NotesWhenReplying.NodeId = viewElementIdentifier_txaSupplierNotes;
					 
						}
						 
						  // It is published under the same key as its Id and Name, after the
						  // trigger and the NodeId link are in place.
						  ViewData["txaSupplierNotes"] = _txaSupplierNotes;
					}			
	
			}
			

			/// <summary>
			/// Initialization of: tblQuestionInnerContainer_trNotesSupplierRow_tdCell3
			/// </summary>
			public virtual void InitializeQuestionInnerContainerNotesSupplierRowCell3Element()
			{						
					// This third column holds no children and carries only the Validation CSS
					// class; its ParentElement depends on the row field already being assigned.
					if (_tblQuestionInnerContainerTrNotesSupplierRowTdCell3 == null)
					{						
						_tblQuestionInnerContainerTrNotesSupplierRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
						 {
							 Controller = this,
								Id = "tblQuestionInnerContainer_trNotesSupplierRow_tdCell3",
								CssClass = "Validation",
 								ParentElement = _tblQuestionInnerContainerTrNotesSupplierRow
						 };
					}			
	
			}
			

			/// <summary>
			/// Initialization of: QuestionInnerContainerBuyerSide
			/// </summary>
			public virtual void InitializeQuestionInnerContainerBuyerSideElement()
			{						
					// The table's parent is _tblRenderElementTrRow2TdCell1, which must already be
					// set, because the reference is copied once here.
					if (_tblQuestionInnerContainerBuyerSide == null)
					{						
						// The table is assigned before its rows are built, so each row's
						// ParentElement resolves to this table.
						_tblQuestionInnerContainerBuyerSide = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
						 {
							 Controller = this,
								Id = "tblQuestionInnerContainerBuyerSide",
								CssClass = "FullWidth",
 								ParentElement = _tblRenderElementTrRow2TdCell1
						 };
						
						// The rows go into ChildElements, not Cells, in display order: start date,
						// end date, buyer notes, supplier notes.
						_tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
						
						InitializeQuestionInnerContainerBuyerSideStartDateAnswerElement();
_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrStartDateAnswer);
						
						InitializeQuestionInnerContainerBuyerSideEndDateAnswerElement();
_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrEndDateAnswer);
						
						InitializeQuestionInnerContainerBuyerSideBuyerNotesRowElement();
_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow);
						
						InitializeQuestionInnerContainerBuyerSideNotesSupplierRowElement();
_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow);
 						// The table is registered under "QuestionInnerContainerBuyerSide" only
 						// after all four rows are attached. This happens once, because it sits
 						// inside the null check.
 						AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);
						
					}			
	
			}
			

			/// <summary>
			/// Initialization of: tblQuestionInnerContainerBuyerSide_trStartDateAnswer
			/// </summary>
			public virtual void InitializeQuestionInnerContainerBuyerSideStartDateAnswerElement()
			{						
					// The row's ParentElement reads _tblQuestionInnerContainerBuyerSide, which the
					// table initializer assigns before calling this method.
					if (_tblQuestionInnerContainerBuyerSideTrStartDateAnswer == null)
					{						
						_tblQuestionInnerContainerBuyerSideTrStartDateAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
						 {
							 Controller = this,
								Id = "tblQuestionInnerContainerBuyerSide_trStartDateAnswer",
 								ParentElement = _tblQuestionInnerContainerBuyerSide
						 };
						

						// The three cells are appended in column order, and each is built by its
						// initializer just before it is added.
						_tblQuestionInnerContainerBuyerSideTrStartDateAnswer.Cells = new MVCViewTableCellCollection();
						
						InitializeQuestionInnerContainerBuyerSideStartDateAnswerCell1Element();
_tblQuestionInnerContainerBuyerSideTrStartDateAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell1);
						
						InitializeQuestionInnerContainerBuyerSideStartDateAnswerCell2Element();
_tblQuestionInnerContainerBuyerSideTrStartDateAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell2);
						
						InitializeQuestionInnerContainerBuyerSideStartDateAnswerCell3Element();
_tblQuestionInnerContainerBuyerSideTrStartDateAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell3);

					}			
	
			}
			
		}
}
