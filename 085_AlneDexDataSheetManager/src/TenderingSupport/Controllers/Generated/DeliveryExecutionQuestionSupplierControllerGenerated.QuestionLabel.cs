/*
 * Lazily builds part of the view-element tree for the supplier's delivery execution question data
 * sheet: a bold label bound to the question content, and a table whose first row holds a start
 * date caption, a date/time box and a validation cell. Each Initialize method creates its element
 * only while its backing field is null, so repeated calls reuse the existing instance. Parent
 * initializers assign their own field first, then call the child initializers and add the results
 * in order; each child reads the parent field as its ParentElement. Finished elements are
 * published through ViewData or AddViewElementInstance, and enabled model nodes get a NodeId
 * naming the element bound to them.
 */
#pragma warning disable 1591

using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.Routing;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated 
{
	/// <summary>
	/// Base class for controllers that host and configure MVC views for the <see cref="AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryExecutionQuestionSupplierModel"/> data sheet. <para />
	/// WARNING: this class is generated and any changes will be discarded on code generation.
	/// </summary>
	public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated : DataSheetControllerBase<DeliveryExecutionQuestionSupplierModel>
	{		
		
		/// <summary>
		/// Create structure for <see cref="_lblQuestionLabel"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeQuestionLabelElement()
		{
			// The null check makes the method idempotent: a second call leaves the existing label
			// and its ViewData entry untouched.
			if(_lblQuestionLabel == null)
			{
				// ValueNode is a lambda, so Model.QuestionInEdition is read only when the binding
				// is evaluated, not here; the displayed Text is set separately below.
				_lblQuestionLabel = new MVCViewLabel(){ Controller = this, Id = @"lblQuestionLabel", ValueNode = () => Model.QuestionInEdition.Value.Content, CssClass = @"Bold"};                 

				// Both HasValue checks guard the Text assignment; when either the question or its
				// content is missing, Text becomes a null wrapper, and the cast gives the
				// conditional a common type.
				_lblQuestionLabel.Text = ((Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Content.HasValue) ? Model.QuestionInEdition.Value.Content : ((IValueWrapper<String>)null));
				// Runs only when the text is a format wrapper; each placeholder value is passed to
				// the client so the sentence can be edited piecewise.
				if(_lblQuestionLabel.Text is StringFormatValueWrapper) 
				{	
					List<Object> sentenceValues = new List<Object>();
					StringFormatValueWrapper stringFormatWrapper = (_lblQuestionLabel.Text as StringFormatValueWrapper);
						foreach(IValueWrapper<string> singleValue in stringFormatWrapper.Values)
						{
							// Each entry has an empty Value and the wrapped string as
							// EditableValue, e.g. values "A" and an empty wrapper give
							// [{Value:"",EditableValue:"A"},{Value:"",EditableValue:""}].
							sentenceValues.Add(new{ Value = "", EditableValue = (singleValue.HasValue) ? singleValue.Value : string.Empty});
						}
					// The list is serialized as JSON into the data-sentencevalues HTML attribute,
					// one entry per placeholder in the same order.
					_lblQuestionLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}	             
          
				// Only an existing, enabled content node gets an identifier, which links the model
				// node to the element named lblQuestionLabel; disabled content keeps whatever
				// NodeId it had.
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.Content != null && Model.QuestionInEdition.Value.Content.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier lblQuestionLabelIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.Content);
					lblQuestionLabelIdentifier.Name = "lblQuestionLabel";
					Model.QuestionInEdition.Value.Content.NodeId = lblQuestionLabelIdentifier;
				}   			
                
				// Published in ViewData under the same key as the element Id so the view can look
				// it up.
				ViewData["lblQuestionLabel"] = _lblQuestionLabel;
			}
		}
       

		/// <summary>
		/// Create structure for <see cref="_tblQuestionInnerContainer"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			if(_tblQuestionInnerContainer == null)
			{
				// ParentElement is read at construction, so _tblRenderElementTrRow2TdCell1 should
				// be initialized before this method runs, or the table gets a null parent.
				_tblQuestionInnerContainer = new MVCViewTable(){ Controller = this, Id = @"tblQuestionInnerContainer", ParentElement = _tblRenderElementTrRow2TdCell1};
				// The collection must exist before the rows are added; the container field is
				// already assigned, so each row picks it up as its parent.
				_tblQuestionInnerContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();	          
				// Call order fixes row order: start date, end date, buyer notes, then supplier
				// notes.
				InitializeQuestionInnerContainerStartDateAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrStartDateAnswer);
				InitializeQuestionInnerContainerEndDateAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrEndDateAnswer);
				InitializeQuestionInnerContainerBuyerNotesRowElement();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrBuyerNotesRow);
				InitializeQuestionInnerContainerNotesSupplierRowElement();
				_tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrNotesSupplierRow);			    
			
				// Registered under the name QuestionInnerContainer rather than through ViewData,
				// unlike the label and date box.
				AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);                                                                                                               
			
			}	          
		}

		/// <summary>
		/// Create structure for <see cref="_tblQuestionInnerContainerTrStartDateAnswer"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeQuestionInnerContainerStartDateAnswerElement()
		{
			if(_tblQuestionInnerContainerTrStartDateAnswer == null)
			{
				// The row field is set before its cells are built because each cell reads it as
				// ParentElement.
				_tblQuestionInnerContainerTrStartDateAnswer = new MVCViewTableRow(){ Controller = this, Id = @"tblQuestionInnerContainer_trStartDateAnswer", ParentElement = _tblQuestionInnerContainer};
				_tblQuestionInnerContainerTrStartDateAnswer.Cells = new MVCViewTableCellCollection();	          
				// Three cells in order: caption label, date/time input, and an empty validation
				// cell.
				InitializeQuestionInnerContainerStartDateAnswerCell1Element();
				_tblQuestionInnerContainerTrStartDateAnswer.Cells.Add(_tblQuestionInnerContainerTrStartDateAnswerTdCell1);
				InitializeQuestionInnerContainerStartDateAnswerCell2Element();
				_tblQuestionInnerContainerTrStartDateAnswer.Cells.Add(_tblQuestionInnerContainerTrStartDateAnswerTdCell2);
				InitializeQuestionInnerContainerStartDateAnswerCell3Element();
				_tblQuestionInnerContainerTrStartDateAnswer.Cells.Add(_tblQuestionInnerContainerTrStartDateAnswerTdCell3);			    
			
			
			}	          
		}

		/// <summary>
		/// Create structure for <see cref="_tblQuestionInnerContainerTrStartDateAnswerTdCell1"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeQuestionInnerContainerStartDateAnswerCell1Element()
		{
			if(_tblQuestionInnerContainerTrStartDateAnswerTdCell1 == null)
			{
				_tblQuestionInnerContainerTrStartDateAnswerTdCell1 = new MVCViewTableCell(){ Controller = this, Id = @"tblQuestionInnerContainer_trStartDateAnswer_tdCell1", ParentElement = _tblQuestionInnerContainerTrStartDateAnswer};
				_tblQuestionInnerContainerTrStartDateAnswerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();	          
				InitializeStartDateAnswerLabelElement();
				_tblQuestionInnerContainerTrStartDateAnswerTdCell1.ChildElements.Add(_lblStartDateAnswerLabel);			    
			
			
			}	          
		}

		/// <summary>
		/// Create structure for <see cref="_lblStartDateAnswerLabel"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeStartDateAnswerLabelElement()
		{
			if(_lblStartDateAnswerLabel == null)
			{
				// One wrapper instance serves as HelpText, Title and Text, and the constructor
				// argument is the key under which the label text can be resolved.
				StringValueWrapper text = new StringValueWrapper(@"Start Date"); 
				_lblStartDateAnswerLabel = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.lblStartDateAnswerLabel") { Controller = this, Id = @"lblStartDateAnswerLabel", ParentElement = _tblQuestionInnerContainerTrStartDateAnswerTdCell1, HelpText = text, Title = text, Text = text};
				if(_lblStartDateAnswerLabel.Text is StringFormatValueWrapper) 
				{	
					List<Object> sentenceValues = new List<Object>();
					StringFormatValueWrapper stringFormatWrapper = (_lblStartDateAnswerLabel.Text as StringFormatValueWrapper);
						foreach(IValueWrapper<string> singleValue in stringFormatWrapper.Values)
						{
							sentenceValues.Add(new{ Value = "", EditableValue = (singleValue.HasValue) ? singleValue.Value : string.Empty});
						}
					_lblStartDateAnswerLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}	             
			}
		}

		/// <summary>
		/// Create structure for <see cref="_tblQuestionInnerContainerTrStartDateAnswerTdCell2"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeQuestionInnerContainerStartDateAnswerCell2Element()
		{
			if(_tblQuestionInnerContainerTrStartDateAnswerTdCell2 == null)
			{
				_tblQuestionInnerContainerTrStartDateAnswerTdCell2 = new MVCViewTableCell(){ Controller = this, Id = @"tblQuestionInnerContainer_trStartDateAnswer_tdCell2", ParentElement = _tblQuestionInnerContainerTrStartDateAnswer};
				_tblQuestionInnerContainerTrStartDateAnswerTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();	          
				InitializeStartDateAnswerBoxElement();
				_tblQuestionInnerContainerTrStartDateAnswerTdCell2.ChildElements.Add(_dtmbStartDateAnswerBox);			    
			
			
			}	          
		}

		/// <summary>
		/// Create structure for <see cref="_dtmbStartDateAnswerBox"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeStartDateAnswerBoxElement()
		{
			if(_dtmbStartDateAnswerBox == null)
			{
				// The empty help text is shared by HelpText and Title, so the box shows no
				// tooltip.
				StringValueWrapper helpText = new StringValueWrapper("");
				// IsEnabled is computed once at creation: the box is editable only outside the
				// View perspective and when AllowSupplierEdit is true, e.g. Edit perspective with
				// AllowSupplierEdit false gives a read-only box.
				_dtmbStartDateAnswerBox = new MVCViewDateTimeBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.dtmbStartDateAnswerBox") { Controller = this, Id = @"dtmbStartDateAnswerBox", Name = @"dtmbStartDateAnswerBox", ValueNode = () => Model.QuestionInEdition.Value.StartDateAnswer, IsEnabled = ((this.Model.CurrentPerspective != DeliveryExecutionQuestionSupplierPerspectiveEnum.View) && (Model.QuestionInEdition.Value.AllowSupplierEdit.Value.Value)), HelpText = helpText, Title = helpText, Value = Model.QuestionInEdition.Value.StartDateAnswer};												
				
				
				// The working-hours flag comes from ValidateWorkingHours for this box and the
				// model path key, wrapped so the element can carry it.
				_dtmbStartDateAnswerBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbStartDateAnswerBox,"Model_QuestionInEdition_StartDateAnswer"));
				
				
				// Only when SaveToViewModel is true does a change push the new value into the
				// BusinessItemValues view model's dictionary.
				if (Model.SaveToViewModel.Value.Value)
				{
					// The dictionary key is "{0}@{1}" built from the question Id and the start
					// date business item Id, e.g. Id "Q1" and item "B7" give the key "Q1@B7".
					_dtmbStartDateAnswerBox.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() { ViewModelName = new StringValueWrapper("BusinessItemValues"), PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"), PropertyKey = new StringFormatValueWrapper() { FormatString = new StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<string>>( new IValueWrapper<string>[] { Model.QuestionInEdition.Value.Id, Model.QuestionInEdition.Value.StartDateAnswerBusinessItemId } ) }  }); 
				}
						
				if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.StartDateAnswer != null && Model.QuestionInEdition.Value.StartDateAnswer.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier dtmbStartDateAnswerBoxIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.StartDateAnswer);
					// The node name carries a _txt suffix, unlike the label, whose node name
					// equals its element Id.
					dtmbStartDateAnswerBoxIdentifier.Name = "dtmbStartDateAnswerBox_txt";
					Model.QuestionInEdition.Value.StartDateAnswer.NodeId = dtmbStartDateAnswerBoxIdentifier;
				}   
                
				// Stored in ViewData under the element Id, as with the question label.
				ViewData["dtmbStartDateAnswerBox"] = _dtmbStartDateAnswerBox;
			}
		}

		/// <summary>
		/// Create structure for <see cref="_tblQuestionInnerContainerTrStartDateAnswerTdCell3"/> and ensures it is correctly configured. 
		/// </summary>
		public virtual void InitializeQuestionInnerContainerStartDateAnswerCell3Element()
		{
			if(_tblQuestionInnerContainerTrStartDateAnswerTdCell3 == null)
			{
				// The Validation cell gets its CSS class but no child collection or content,
				// unlike the other two cells in this row.
				_tblQuestionInnerContainerTrStartDateAnswerTdCell3 = new MVCViewTableCell(){ Controller = this, Id = @"tblQuestionInnerContainer_trStartDateAnswer_tdCell3", CssClass = "Validation", ParentElement = _tblQuestionInnerContainerTrStartDateAnswer};	          
			
			
			}	          
		}
	}
}
