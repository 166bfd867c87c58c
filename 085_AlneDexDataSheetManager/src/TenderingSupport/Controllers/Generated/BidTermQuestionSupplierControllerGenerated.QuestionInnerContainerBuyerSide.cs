/*
 * Builds the view-element tree for the buyer-side question container: a table with class "Form"
 * under the main form that holds an answer row and two further rows. Each Initialize method does
 * all its work only while its backing field is null, so a repeated call changes nothing. A parent
 * first assigns its own field, then calls each child's initializer and adds that child's field, so
 * every child reads a non-null ParentElement. The answer row nests a second table with one row of
 * two cells: a span in the first cell, and a disabled time-unit select plus another span in the
 * second.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated{
    public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel> { 

		/// <summary>
		/// Root of the tree; the creation, the child wiring and the registration below all sit
		/// inside the null check, so the container is registered once.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideElement()
		{ 
			if(_tblQuestionInnerContainerBuyerSide == null)
			{ 
				_tblQuestionInnerContainerBuyerSide = new MVCViewTable(){
 Controller = this,
					
					Id = "tblQuestionInnerContainerBuyerSide",
 CssClass = "Form",
 ParentElement = _frmMainForm}; 
			// Each child initializer must run before its Add, or the first build would add a null
			// field; the children go in as answer, buyer notes, supplier notes.
			_tblQuestionInnerContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeQuestionInnerContainerBuyerSideAnswerElement();
			_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswer);
			InitializeQuestionInnerContainerBuyerSideBuyerNotesRowElement();
			_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrBuyerNotesRow);
			InitializeQuestionInnerContainerBuyerSideNotesSupplierRowElement();
			_tblQuestionInnerContainerBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrNotesSupplierRow);
			// Registers the finished table under the key "QuestionInnerContainerBuyerSide";
			// because this is inside the null check, a second call adds no duplicate entry.
			AddViewElementInstance("QuestionInnerContainerBuyerSide", _tblQuestionInnerContainerBuyerSide);} 
		}
		/// <summary>
		/// Rows keep their content in Cells rather than ChildElements; this row has the single cell
		/// built next.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerElement()
		{ 
			if(_tblQuestionInnerContainerBuyerSideTrAnswer == null)
			{ 
				_tblQuestionInnerContainerBuyerSideTrAnswer = new MVCViewTableRow(){
 Controller = this,
					
					Id = "tblQuestionInnerContainerBuyerSide_trAnswer",
 ParentElement = _tblQuestionInnerContainerBuyerSide}; 
			_tblQuestionInnerContainerBuyerSideTrAnswer.Cells = new MVCViewTableCellCollection();
			InitializeQuestionInnerContainerBuyerSideAnswerCell1Element();
			_tblQuestionInnerContainerBuyerSideTrAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1);} 
		}
		/// <summary>
		/// The "Field" cell that wraps the nested answer table.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1Element()
		{ 
			if(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 == null)
			{ 
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1 = new MVCViewTableCell(){
 Controller = this,
					
					Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1",
 CssClass = "Field",
 ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswer}; 
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideElement();
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide);} 
		}
		/// <summary>
		/// The nested table takes no CssClass, unlike the outer "Form" table.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideElement()
		{ 
			if(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide == null)
			{ 
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide = new MVCViewTable(){
 Controller = this,
					
					Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1_tblAnswerTableBuyerSide",
 ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1}; 
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideRow1Element();
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1);} 
		}
		/// <summary>
		/// One row with two cells; cell1 goes in before cell2.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideRow1Element()
		{ 
			if(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1 == null)
			{ 
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1 = new MVCViewTableRow(){
 Controller = this,
					
					Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1_tblAnswerTableBuyerSide_trRow1",
 ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide}; 
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1.Cells = new MVCViewTableCellCollection();
			InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideRow1Cell1Element();
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1);
			InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideRow1Cell2Element();
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1.Cells.Add(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2);} 
		}
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideRow1Cell1Element()
		{ 
			if(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1 == null)
			{ 
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1 = new MVCViewTableCell(){
 Controller = this,
					
					Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1_tblAnswerTableBuyerSide_trRow1_tdCell1",
 ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1}; 
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeAnswerBuyerSideElement();
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1.ChildElements.Add(_spnAnswerBuyerSide);} 
		}
		/// <summary>
		/// Creates the span that shows the answer on the buyer side, 150px wide with the listed
		/// style classes.
		/// </summary>
		public virtual void InitializeAnswerBuyerSideElement()
		{ 
			if(_spnAnswerBuyerSide==null) { 
			_spnAnswerBuyerSide = new MVCViewSpan(){
 Controller = this,
					
					Id = "spnAnswerBuyerSide",
 CssClass = "BorderSolidGreyStyle HeightPixel15 DisplayBlock",
 Width = new System.Web.UI.WebControls.Unit("150px"),
 ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1}; 
			// Runs only when the span's Text is a StringFormatValueWrapper; Text is not set in
			// this initializer, so its value comes from MVCViewSpan.
			if(_spnAnswerBuyerSide.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				List<object> sentenceValues = new List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper formatValue = (_spnAnswerBuyerSide.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
				// Each wrapped value becomes an entry with an empty Text and the value, or an
				// empty string when HasValue is false. For example, wrappers holding "5" and
				// nothing give two entries with Values "5" and "".
				foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> valueWrapper in formatValue.Values)
					sentenceValues.Add( new { Text = string.Empty, Value = (valueWrapper.HasValue ? valueWrapper.Value : string.Empty) });	
				// The list is serialized as HTML-safe JSON into the data-sentencevalues attribute.
				_spnAnswerBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}}
		}
		/// <summary>
		/// The second cell holds the time-unit select, then the span from
		/// InitializeMandatoryTimeUnitBuyerSideElement, added in that order.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerBuyerSideAnswerCell1AnswerTableBuyerSideRow1Cell2Element()
		{ 
			if(_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2 == null)
			{ 
				_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2 = new MVCViewTableCell(){
 Controller = this,
					
					Id = "tblQuestionInnerContainerBuyerSide_trAnswer_tdCell1_tblAnswerTableBuyerSide_trRow1_tdCell2",
 ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1}; 
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeAnswerTimeUnitBuyerSideElement();
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2.ChildElements.Add(_selAnswerTimeUnitBuyerSide);
			InitializeMandatoryTimeUnitBuyerSideElement();
			_tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2.ChildElements.Add(_spnMandatoryTimeUnitBuyerSide);} 
		}
		public virtual void InitializeAnswerTimeUnitBuyerSideElement()
		{ 
			if(_selAnswerTimeUnitBuyerSide==null) { 
			// One empty wrapper instance serves as both HelpText and Title below.
			var emptyText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// The select is created disabled with AvoidValueBinding set to TRUE. ValueNode is a
			// lambda, so Model.QuestionInEdition is read only when the lambda is invoked, not
			// here.
			_selAnswerTimeUnitBuyerSide = new MVCViewSelect("BusinessLine.TenderingSupport.BidTermQuestionSupplier.selAnswerTimeUnitBuyerSide") { Controller = this,
					
					Id = "selAnswerTimeUnitBuyerSide",
					Name = "selAnswerTimeUnitBuyerSide",
 ValueNode = () => { return Model.QuestionInEdition.Value.AnswerTimeUnit; },
 Width = new System.Web.UI.WebControls.Unit("150px"),
 IsEnabled = false,
 AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE,
 ParentElement = _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2,
 HelpText = emptyText,
 Title = emptyText,
 LoadMSDropdownScript = false,
 DropDownOrientation = default(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation)
 }; 
    
// Options come from Model.TimeUnits, one per item, through the lambda below.
_selAnswerTimeUnitBuyerSide.ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<TimeUnitLovValueNode,Services.Marketplace.Contracts.TenderingSupport.TimeUnitLovDataContract? >(Model.TimeUnits,

						 itemAnswerTimeUnitBuyerSide => { 
							// Each option's key is the prefix plus the item's value name. Its Text
							// is that name, and its Value is the underlying integer; a member
							// whose integer is 2 gives Value "2".
							return new MVCViewOption("Marketplace.TenderingSupport.TimeUnitLov." + itemAnswerTimeUnitBuyerSide.Value.ToString()) { 
							Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemAnswerTimeUnitBuyerSide.Value.ToString()), 
							Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper( ((int)itemAnswerTimeUnitBuyerSide.Value.Value).ToString() ), 
							Selected = (Model.QuestionInEdition.Value.AnswerTimeUnit.HasValue && (Model.QuestionInEdition.Value.AnswerTimeUnit.Value.Equals(itemAnswerTimeUnitBuyerSide.Value)))}; });
				// Lists the time-unit screen code for this controller; AddIfNew keeps it from
				// being added twice.
				IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.TimeUnitLov"); 
				// The node identifier is attached only when a question is in edition and its
				// AnswerTimeUnit node exists and is enabled. The identifier is named
				// "selAnswerTimeUnit", not the element's Id "selAnswerTimeUnitBuyerSide".
				if(Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.AnswerTimeUnit != null && Model.QuestionInEdition.Value.AnswerTimeUnit.IsEnabled){
				 var typeAnswerTimeUnitBuyerSideNode = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.AnswerTimeUnit) {Name = "selAnswerTimeUnit"};  Model.QuestionInEdition.Value.AnswerTimeUnit.NodeId = typeAnswerTimeUnitBuyerSideNode; } ;}
		}
    } 
}
