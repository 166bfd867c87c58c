/*
 * Builds the view tree for the buyer-side list of choices in a multiple-choice question: a
 * repeater over the question's Choices, where each choice becomes a table row with one cell
 * holding a read-only checkbox bound to the choice's Selected node and a label bound to its
 * Description. The repeater is created lazily and cached in a field, and its creator delegate
 * calls the row, cell, checkbox and label initializers in turn for each row index and choice item.
 * Every element id ends in the row index so rows stay distinct, and model nodes that are enabled
 * get a node identifier named after the element bound to them.
 */
#pragma warning disable 108, 109, 472, 114
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web.Mvc;
using System.Web.Security;
using System.Web.UI;
using System.Xml.Serialization;

using BusinessLine = AlneDex.Mvc.Marketplace.TenderingSupport;
using DataSheetModel = AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel;
using MVCViewElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
using MVCViewCompositeElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement;
using MVCViewNamedElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewNamedElement;
using MVCViewElementCollection = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection;
using MVCViewRepeaterElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement;
using MVCViewRepeaterElementItem = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem;
using MVCViewRepeater = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater;
using MVCViewLabel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel;
using MVCViewSpan = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan;
using MVCViewImage = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage;
using MVCViewLink = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using MVCViewTextArea = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea;
using MVCViewButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton;
using MVCViewTable = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable;
using MVCViewTableRow = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow;
using MVCViewTableCell = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell;
using MVCViewRadioButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>
	{
		
	public virtual void InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerElement()
	{
	            
		// The repeater is built only while the cached field is null, so later calls reuse the same
		// instance. ParentElement takes whatever the parent table field holds at that moment, so
		// the parent table's initializer has to run first for the link to be set.
		if (_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer == null) 
		{
			MVCViewRepeater repeater = new MVCViewRepeater();
			repeater.Controller = this;
			repeater.Id = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer";
			// The lambda reads the model each time it is evaluated, so it follows whatever
			// question is in edition at that time.
			repeater.ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.Choices;
			repeater.ParentElement = _tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer;

			
			// The field is assigned before the creator is defined because the creator's closure
			// reads this field, not the local variable, every time a row is built.
			_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer = repeater;
			// For each row index and choice item, the creator wraps a single repeater item around
			// one table row and returns the wrapper to the repeater.
			MVCViewRepeaterElementCreator<MultipleChoiceQuestionChoiceModelValueNode> creator = (rowIdxRepeaterRegularQuestionMultipleAnswer, item) =>
			{
				// The repeater element is tied to the cached repeater and to the row index, and
				// that index is passed down to every child initializer.
				var repeat = new MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer, rowIdxRepeaterRegularQuestionMultipleAnswer);
				repeat.Controller = this;
				
				var repeaterItem = new MVCViewRepeaterElementItem(repeat);
				repeaterItem.ParentElement = repeat;
				repeat.Items.Add(repeaterItem);
				
				// The row index flows into each child id: for index 2 the row id ends in
				// "_trRow1_2" and the checkbox id is "chkCheckMultipleAnswersBuyerSide_2".
				MVCViewTableRow tblRow1 = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Element(repeaterItem, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
				repeaterItem.Elements.Add(tblRow1);
				
				return repeat;
			};
			
						
			// Unlike ValueNode, this argument evaluates
			// Model.MultipleChoiceQuestionInEdition.Value.Choices once, here, and hands that node
			// to the element creator.
			repeater.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(this.Model.MultipleChoiceQuestionInEdition.Value.Choices, creator);
		
			
			// A node identifier is attached only when a question is in edition and its Choices
			// node exists and is enabled. Otherwise the node keeps whatever NodeId it already had.
			if (Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.Choices != null && Model.MultipleChoiceQuestionInEdition.Value.Choices.IsEnabled)
			{
			    MVCViewElementNodeIdentifier repeaterMVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.Choices);
			    // The identifier's name is the repeater's Id, which ties the model node to this
			    // element.
			    repeaterMVCViewElementNodeIdentifier.Name = "tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer";
			    Model.MultipleChoiceQuestionInEdition.Value.Choices.NodeId = repeaterMVCViewElementNodeIdentifier;
				
			}
			
		}
		
	}
	
	
	/// <summary>
	/// Builds one row of the repeated table, holding a single cell, and parents it to the repeater
	/// item passed in.
	/// </summary>
	public virtual MVCViewTableRow InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	MVCViewTableRow tblRow1 = new MVCViewTableRow(); 
	        tblRow1.Controller = this;
	                
	       
			 // Without the row-index suffix, every repeated row would get the same id.
			 tblRow1.Id = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}";

	         tblRow1.ParentElement = parent;
	             
	   tblRow1.Cells = new  MVCViewTableCellCollection();
	   // The cell is created with the row as its parent before it is added to the row's cell
	   // collection.
	   MVCViewTableCell tblRow1Cell1 = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Element(tblRow1, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
	        tblRow1.Cells.Add(tblRow1Cell1);
	
	   return tblRow1; 
	}
	
	/// <summary>
	/// Builds the row's only cell. It holds the checkbox first and then the label, in the order
	/// they are added.
	/// </summary>
	public virtual MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	MVCViewTableCell tblRow1Cell1 = new MVCViewTableCell(); 
	        tblRow1Cell1.Controller = this;
	                
	       
			 // Cell ids extend the row id with "_tdCell1", so they are also unique per row index.
			 tblRow1Cell1.Id = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}_tdCell1";

	         tblRow1Cell1.ParentElement = parent;
	             
	   tblRow1Cell1.ChildElements = new  MVCViewElementCollection<MVCViewElement>();
	   // The checkbox and the label each receive the same choice item and row index, so both bind
	   // to the same choice.
	   MVCViewCheckBox repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSideElemnt = InitializeCheckMultipleAnswersBuyerSideElement(tblRow1Cell1, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
	   tblRow1Cell1.ChildElements.Add(repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSideElemnt);
	   MVCViewLabel repeaterRegularQuestionMultipleAnswerLabel1Element = InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Label1Element(tblRow1Cell1, item, rowIdxRepeaterRegularQuestionMultipleAnswer);
	   tblRow1Cell1.ChildElements.Add(repeaterRegularQuestionMultipleAnswerLabel1Element);
	
	   return tblRow1Cell1; 
	}
	
	/// <summary>
	/// Builds the checkbox for one choice. It shows the choice's Selected value but cannot be
	/// changed in this view.
	/// </summary>
	public virtual MVCViewCheckBox InitializeCheckMultipleAnswersBuyerSideElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	    // One empty string wrapper serves as both HelpText and Title, so the checkbox has neither.
	    var Value = new StringValueWrapper("");
	 MVCViewCheckBox repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide = new MVCViewCheckBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.chkCheckMultipleAnswersBuyerSide@"); 
	        repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Controller = this;
	                
	       
			 // Id and Name are both just "chkCheckMultipleAnswersBuyerSide_" plus the row index,
			 // with no table path in front, so index 0 gives "chkCheckMultipleAnswersBuyerSide_0".
			 repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Id = $"chkCheckMultipleAnswersBuyerSide_{rowIdxRepeaterRegularQuestionMultipleAnswer}";

	       
			  repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Name = $"chkCheckMultipleAnswersBuyerSide_{rowIdxRepeaterRegularQuestionMultipleAnswer}";

	        // The binding is a lambda, so Selected is read from the captured item whenever the
	        // value is needed.
	        repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.ValueNode = () => item.Value.Selected;
	         // The checkbox is disabled, and AvoidValueBinding is set to TRUE.
	         repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.IsEnabled = false;
	       repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.AvoidValueBinding = BooleanValueWrapper.TRUE;
	         repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.ParentElement = parent;
	       repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.HelpText = Value;
	        repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide.Title = Value;
	         
	        // Only an enabled Selected node on an item that has a value gets an identifier. Its
	        // name matches the checkbox Id, so the node maps back to this checkbox.
	        if (item.HasValue && item.Value.Selected != null && item.Value.Selected.IsEnabled)
			{
			    MVCViewElementNodeIdentifier chkCheckMultipleAnswersBuyerSideMVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Selected);
			    chkCheckMultipleAnswersBuyerSideMVCViewElementNodeIdentifier.Name = $"chkCheckMultipleAnswersBuyerSide_{rowIdxRepeaterRegularQuestionMultipleAnswer}";
			    item.Value.Selected.NodeId = chkCheckMultipleAnswersBuyerSideMVCViewElementNodeIdentifier;
				
			}
	           
	
	    return repeaterRegularQuestionMultipleAnswerCheckMultipleAnswersBuyerSide; 
	}
	
	/// <summary>
	/// Builds the label that shows a choice's Description text next to its checkbox.
	/// </summary>
	public virtual MVCViewLabel InitializeQuestionInnerContainerBuyerSideRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerMultipleAnswerRow1Cell1Label1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestionMultipleAnswer)
	{
	MVCViewLabel repeaterRegularQuestionMultipleAnswerLabel1 = new MVCViewLabel(); 
	        repeaterRegularQuestionMultipleAnswerLabel1.Controller = this;
	                
	       
			 // The label id is the cell id plus "_lblLabel1", so it is unique per row index.
			 repeaterRegularQuestionMultipleAnswerLabel1.Id = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}_tdCell1_lblLabel1";

	        repeaterRegularQuestionMultipleAnswerLabel1.ValueNode = () => item.Value.Description;
	         repeaterRegularQuestionMultipleAnswerLabel1.ParentElement = parent;
	       
	                  // Text is the Description node itself when both the item and its Description
	                  // have values. Otherwise Text is null, which fails the type test below and
	                  // adds no attribute.
	                  repeaterRegularQuestionMultipleAnswerLabel1.Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null;
	            // The sentence attribute is added only when the description is a format wrapper. A
	            // plain string description leaves the label without it.
	            if (repeaterRegularQuestionMultipleAnswerLabel1.Text is StringFormatValueWrapper)
				{
				    var sentences = new List<object>();
				    var formatter = repeaterRegularQuestionMultipleAnswerLabel1.Text as StringFormatValueWrapper;
				
				    // Each format value becomes an entry with an empty color. A value that has
				    // none becomes empty text, so Values "a" and an empty one give
				    // [{color:"",text:"a"},{color:"",text:""}].
				    foreach (var value in formatter.Values)
				    {
				        sentences.Add(new { color = string.Empty, text = value.HasValue ? value.Value : string.Empty });
				    }
				
				    // The list is serialized with JsonHelper for use as an HTML attribute and
				    // stored under "data-sentencevalues". It keeps one entry per format value, in
				    // the same order.
				    repeaterRegularQuestionMultipleAnswerLabel1.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentences);
				}
				
		  // The label's identifier is named after the label Id and is attached only when the item
		  // has a value and its Description node exists and is enabled.
		  if (item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
		  {
		      MVCViewElementNodeIdentifier lblLabel1MVCViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Description);
		      lblLabel1MVCViewElementNodeIdentifier.Name = $"tblQuestionInnerContainerBuyerSide_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer_rptRepeaterRegularQuestionMultipleAnswer_rpteMultipleAnswer_trRow1_{rowIdxRepeaterRegularQuestionMultipleAnswer}_tdCell1_lblLabel1";
		      item.Value.Description.NodeId = lblLabel1MVCViewElementNodeIdentifier;
		
		  }
	
	   return repeaterRegularQuestionMultipleAnswerLabel1; 
	}
	
	}
}
