/*
 * Builds the view-element tree for two rows of the buyer-side question table: one showing the
 * buyer's notes and one showing the supplier's notes. Each Initialize method does its work only
 * while its backing field is null. It creates the element with a fixed Id, links it to its parent,
 * stores it in the field, then calls its children's initializers and adds the results to its
 * collection. Row initializers read _tblQuestionInnerContainerBuyerSide as the parent, and cell
 * initializers read their row field, so the container, then the row, must exist before the deeper
 * levels are built. Row visibility is a delegate over Model.QuestionInEdition, evaluated when
 * read.
 */
#pragma warning disable
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;







using AlneDex.DataSheetManager.TenderingSupport.Models;
using DataSheetManagerModel = AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated: AlneDex.DataSheetManager.DataSheetControllerBase<DataSheetManagerModel.DeliveryExecutionQuestionSupplierModel>
    {
        #region View Elements

        #region Elements Initialization

        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowElement()
        {
			// The null check makes repeated calls harmless: once the row exists, this method
			// neither rebuilds it nor re-adds its cells, so cells are never duplicated.
			if(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow==null)
			{
			    var baseObject=this;
			    // The visibility delegate is re-run on every read, so it follows the current
			    // Model; the row shows only when NotesWhenAsking has a value that is neither null
			    // nor "", e.g. "" hides it while " " shows it.
			    var temp1 = new MVCViewTableRow()
				{
					Controller=baseObject,
					Id="tblQuestionInnerContainerBuyerSide_trBuyerNotesRow",
					IsVisible=new DelegateValueWrapper<bool?>(()=>Model.QuestionInEdition.Value.NotesWhenAsking.HasValue && Model.QuestionInEdition.Value.NotesWhenAsking.Value!=null && Model.QuestionInEdition.Value.NotesWhenAsking.Value!=""),
				};

			    // The parent is read from the container field at this moment, so that table should
			    // already be initialized or the row keeps a null parent.
			    temp1.ParentElement=_tblQuestionInnerContainerBuyerSide;
			    // The row is stored before its cells are built because each cell initializer reads
			    // this field to set its own parent.
			    baseObject._tblQuestionInnerContainerBuyerSideTrBuyerNotesRow=temp1;

			
                // Cells are added in the order 1, 2, 3, which fixes their position in the
                // collection: label, note text, then the validation cell.
                _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells=new MVCViewTableCellCollection();
			InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell1Element();
			_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1);
			InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell2Element();
			_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2);
			InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell3Element();
			_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3);
			}
            
        }
        #region Cells
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell1Element()
        {
			// Same null guard as the row; calling this directly before the row exists would give
			// the cell a null parent.
			if(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1==null)
			{
			    var temp1 = new MVCViewTableCell()
				{
					Controller=this,
					Id="tblQuestionInnerContainerBuyerSide_trBuyerNotesRow_tdCell1",
					CssClass="Label",
				};

			    temp1.ParentElement=_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow;
			    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1=temp1;

			
                // The child collection must exist before the Add below, and the span initializer
                // reads this cell field as its parent, so the cell is stored first.
                _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
			InitializeBuyerAdditionalNotesBuyerSideGenElement();
			_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1.ChildElements.Add(_spnBuyerAdditionalNotesBuyerSideGen);
			}
            
        }
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell2Element()
        {
			if(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2==null)
			{
			    var temp1 = new MVCViewTableCell()
				{
					Controller=this,
					Id="tblQuestionInnerContainerBuyerSide_trBuyerNotesRow_tdCell2",
				};

			    temp1.ParentElement=_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow;
			    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2=temp1;

			
                _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2.ChildElements=new MVCViewElementCollection<MVCViewElement>();
			// Cell 2 holds the span carrying the buyer's note text itself, next to the label in
			// cell 1.
			InitializeBuyerNotesBuyerSideElement();
			_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2.ChildElements.Add(_spnBuyerNotesBuyerSide);
			}
            
        }
        public virtual void InitializeQuestionInnerContainerBuyerSideBuyerNotesRowCell3Element()
        {
			// Cell 3 gets only the Validation class and no children here.
			if(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3==null)
			{
			    var temp1 = new MVCViewTableCell()
				{
					Controller=this,
					Id="tblQuestionInnerContainerBuyerSide_trBuyerNotesRow_tdCell3",
					CssClass="Validation",
				};

			    temp1.ParentElement=_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow;
			    _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3=temp1;
			}
            
        }
        public virtual void InitializeBuyerAdditionalNotesBuyerSideGenElement()
        {
            if(this._spnBuyerAdditionalNotesBuyerSideGen==null)
			{
				// One wrapper instance is shared by Text, HelpText and Title, so all three show
				// the same label text.
				var stringWrapper = new StringValueWrapper("Buyer Additional Notes:");
			
				/*Creation*/
				_spnBuyerAdditionalNotesBuyerSideGen=
					new MVCViewSpan("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.spnBuyerAdditionalNotesBuyerSideGen")
					{
						Controller=this,
						Id="spnBuyerAdditionalNotesBuyerSideGen",
						CssClass="Bold",
						
						Text= stringWrapper,
						
						HelpText=stringWrapper,
						Title= stringWrapper,
					};

				/*Parent Resolution*/
                _spnBuyerAdditionalNotesBuyerSideGen.ParentElement=_tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1;

				/*Children Resolution*/

				
                if (_spnBuyerAdditionalNotesBuyerSideGen.Text is StringFormatValueWrapper)
				{
                    // Each dynamic value becomes an entry with an empty SerializedPropertyName and
                    // its value, or string.Empty when it has none; e.g. values [a, none] give two
                    // entries with Value "a" and "".
                    var tagListValue = new List<object>();
					var sentenceDynamicValues = (_spnBuyerAdditionalNotesBuyerSideGen.Text as StringFormatValueWrapper).Values;
					foreach (var tag in sentenceDynamicValues)                    
                        tagListValue.Add(new { SerializedPropertyName = "", Value = tag.HasValue ? tag.Value : string.Empty });
                    
                    // The serialized list is stored as the data-sentencevalues HTML attribute on
                    // the span.
                    _spnBuyerAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tagListValue);
				}
                
				
				
			}
            
        }
        /// <summary>
        /// Code in parent element need to be custom, to resolve the situation, where the element created has not handling.
        /// For example, the element is a span dynamically created out of a model property and no event was resolved.
        /// </summary>
        public virtual void InitializeBuyerNotesBuyerSideElement()
        {
            // Text is chosen once, at creation: the NotesWhenAsking wrapper itself when both
            // QuestionInEdition and NotesWhenAsking have values, otherwise null, and a null Text
            // fails the StringFormatValueWrapper test below.
            if (this._spnBuyerNotesBuyerSide == null)
			{
				/*Creation*/
				_spnBuyerNotesBuyerSide =
					new MVCViewSpan()
					{
						Controller = this,//No Translations
						Id = "spnBuyerNotesBuyerSide",//No Translations
						
						Text= Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.NotesWhenAsking.HasValue ? Model.QuestionInEdition.Value.NotesWhenAsking : null,
					};

				/*Parent Resolution*/
                _spnBuyerNotesBuyerSide.ParentElement = _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2;

				/*Children Resolution*/

				if (_spnBuyerNotesBuyerSide.Text is StringFormatValueWrapper)
				{
                    // Runs only when the note wrapper is a StringFormatValueWrapper; its values
                    // are flattened the same way as for the label spans.
                    var tagListValue = new List<object>();
					var sentenceDynamicValues = (_spnBuyerNotesBuyerSide.Text as StringFormatValueWrapper).Values;
					foreach (var tag in sentenceDynamicValues)                    
                        tagListValue.Add(new { SerializedPropertyName = "", Value = tag.HasValue ? tag.Value : string.Empty });
                    
                    // Overwrites any earlier data-sentencevalues entry on this span rather than
                    // appending to it.
                    _spnBuyerNotesBuyerSide.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(tagListValue);
				}
			}
        }
        #endregion
        /// <summary>
        /// Same build pattern as the buyer notes row, for the supplier's notes row under the same
        /// container table.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowElement()
        {
			if(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow==null)
			{
			    var baseObject=this;
			    // Visibility is true only when CanAddNotesWhenReplying has a value equal to true;
			    // false or no value hides the row.
			    var temp1 = new MVCViewTableRow()
				{
					Controller=baseObject,
					Id="tblQuestionInnerContainerBuyerSide_trNotesSupplierRow",
					IsVisible=new DelegateValueWrapper<bool?>(()=>Model.QuestionInEdition.Value.CanAddNotesWhenReplying.HasValue && Model.QuestionInEdition.Value.CanAddNotesWhenReplying.Value == true),
				};

			    temp1.ParentElement=_tblQuestionInnerContainerBuyerSide;
			    // Stored before the cells are built, since each of the three cell initializers
			    // reads this field as its parent.
			    baseObject._tblQuestionInnerContainerBuyerSideTrNotesSupplierRow=temp1;

			
                // Three cells as in the buyer row: the label span, the supplier note span and a
                // third cell.
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells=new MVCViewTableCellCollection();
			InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell1Element();
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1);
			InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell2Element();
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2);
			InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell3Element();
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow.Cells.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3);
			}
            
        }
        #region Cells
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell1Element()
        {
			// Null guard as above; the cell is built only once per controller instance.
			if(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1==null)
			{
			    var temp1 = new MVCViewTableCell()
				{
					Controller=this,
					Id="tblQuestionInnerContainerBuyerSide_trNotesSupplierRow_tdCell1",
					CssClass="Label",
				};

			    temp1.ParentElement=_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow;
			    _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1=temp1;

			
                // The collection is created before the label initializer runs so the Add below has
                // a target.
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
			InitializeSupplierAdditionalNotesBuyerSideGenElement();
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1.ChildElements.Add(_spnSupplierAdditionalNotesBuyerSideGen);
			}
            
        }
        public virtual void InitializeSupplierAdditionalNotesBuyerSideGenElement()
        {
            // Built once; a second call keeps the first span and its text.
            if(this._spnSupplierAdditionalNotesBuyerSideGen==null)
			{
				// As for the buyer label, one wrapper feeds Text, HelpText and Title.
				var stringWrapper = new StringValueWrapper("Supplier Additional Notes:");
			
				/*Creation*/
				_spnSupplierAdditionalNotesBuyerSideGen=
					new MVCViewSpan("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.spnSupplierAdditionalNotesBuyerSideGen")
					{
						Controller=this,
						Id="spnSupplierAdditionalNotesBuyerSideGen",
						CssClass="Bold",
						
						Text= stringWrapper,
						
						HelpText=stringWrapper,
						Title= stringWrapper,
					};

				/*Parent Resolution*/
                _spnSupplierAdditionalNotesBuyerSideGen.ParentElement=_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1;

				/*Children Resolution*/

                if (_spnSupplierAdditionalNotesBuyerSideGen.Text is StringFormatValueWrapper)
				{
                    // Same flattening of dynamic values into SerializedPropertyName and Value
                    // pairs, with string.Empty for values that are missing.
                    var tagListValue = new List<object>();
					var sentenceDynamicValues = (_spnSupplierAdditionalNotesBuyerSideGen.Text as StringFormatValueWrapper).Values;
					foreach (var tag in sentenceDynamicValues)                    
                        tagListValue.Add(new { SerializedPropertyName = "", Value = tag.HasValue ? tag.Value : string.Empty });
                    
                    // Stores the result as the data-sentencevalues attribute, replacing any
                    // earlier one.
                    _spnSupplierAdditionalNotesBuyerSideGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tagListValue);
				}
			}
            
        }
        public virtual void InitializeQuestionInnerContainerBuyerSideNotesSupplierRowCell2Element()
        {
			// Null guard keeps the cell and its single child from being created twice.
			if(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2==null)
			{
			    var temp1 = new MVCViewTableCell()
				{
					Controller=this,
					Id="tblQuestionInnerContainerBuyerSide_trNotesSupplierRow_tdCell2",
				};

			    // Parent comes from the supplier row field, so the row initializer must have
			    // stored the row first.
			    temp1.ParentElement=_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow;
			    _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2=temp1;

			
                _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2.ChildElements=new MVCViewElementCollection<MVCViewElement>();
			// The note span is created before it is added, so the Add receives the field set by
			// InitializeSupplierNotesBuyerSideElement.
			InitializeSupplierNotesBuyerSideElement();
			_tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2.ChildElements.Add(_spnSupplierNotesBuyerSide);
			}
            
        }
        #endregion
        #endregion
        #endregion
    }
}
