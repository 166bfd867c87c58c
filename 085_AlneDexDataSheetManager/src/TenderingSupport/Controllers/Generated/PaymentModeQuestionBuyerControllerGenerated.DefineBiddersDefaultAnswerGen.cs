/*
 * Builds the view elements for row 5 of the render table and for the follow-up row asking whether
 * bidders may choose an option other than the default. Each initializer creates its element only
 * when the backing field is still null and stores it there, so repeated calls reuse the same
 * instance. Container initializers create a cell or row, give it a fresh child collection, call
 * each child's initializer and then add the stored child, so calling a container builds its whole
 * subtree. The radio button group binds to the model's DefineDefaultValue node and sends its value
 * to a controller action on click. The follow-up row shows only while that node holds true.
 */
using System;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
 /// <summary>
 /// The controller for the MVC Model PaymentModeQuestionBuyerModel
 /// </summary>
 public abstract partial class PaymentModeQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentModeQuestionBuyerModel>
 {
   #region Creators

	
   /// <summary>
   /// Creates the row 5 label once, using one wrapper around the literal text as its help text,
   /// title and visible text.
   /// </summary>
   public virtual void InitializeDefineBiddersDefaultAnswerGenElement() 
	{
	   if (_lblDefineBiddersDefaultAnswerGen == null)
       { 	         
            var wrapper = new StringValueWrapper("Define bidder's default answer?");
            _lblDefineBiddersDefaultAnswerGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblDefineBiddersDefaultAnswerGen")
            {
				Controller = this, 
				Id = "lblDefineBiddersDefaultAnswerGen",
				ParentElement = _tblRenderElementTrRow5TdCell1,
                HelpText = wrapper,
                Title = wrapper,
                Text = wrapper
				
			};

		// Sends each format value to the client as a Key/Value pair in the data-sentencevalues
		// attribute, using empty strings for missing values; for example, values [a, missing]
		// become [{Key:"",Value:a},{Key:"",Value:""}].
		if (_lblDefineBiddersDefaultAnswerGen.Text is StringFormatValueWrapper)
		{
		    var result = new List<object>();
		    var sentenceWrapper = _lblDefineBiddersDefaultAnswerGen.Text as StringFormatValueWrapper;
     
            
		    foreach (var item in sentenceWrapper.Values)
		    {
                result.Add(new {Key = String.Empty, Value = item.HasValue ? item.Value : String.Empty});
		    }
		    _lblDefineBiddersDefaultAnswerGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(result);
		    
        }
       }
	}
	
   /// <summary>
   /// Creates the field cell of row 5, which holds the yes/no radio button group for defining a
   /// default answer.
   /// </summary>
   public virtual void InitializeRenderElementRow5Cell2Element() 
	{
		if(_tblRenderElementTrRow5TdCell2 == null)
		{
			_tblRenderElementTrRow5TdCell2 = new MVCViewTableCell(null) 
			{ 
				Controller = this, 
				Id = "tblRenderElement_trRow5_tdCell2",
				CssClass = "Field",
				ParentElement = _tblRenderElementTrRow5
			};
			
            // The child collection must exist before the child is added, because the cell is built
            // with no children.
            _tblRenderElementTrRow5TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();			
			InitializeDefineDefaultValueElement();
			_tblRenderElementTrRow5TdCell2.ChildElements.Add(_rdbgDefineDefaultValue);
			
		}
	}
	
   public virtual void InitializeDefineDefaultValueElement() 
	{
		if(_rdbgDefineDefaultValue == null)
		{
		    var helpWrapper = new StringValueWrapper("");

			// The group is built with the resource key of its false text, and its help text and
			// title share one wrapper around an empty string.
			_rdbgDefineDefaultValue = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgDefineDefaultValueFalseText")
			{ 
				Controller = this, 
				Id = "rdbgDefineDefaultValue",
				
                Name = "rdbgDefineDefaultValue",
				ValueNode = () => Model.QuestionInEdition.Value.DefineDefaultValue,
				ParentElement = _tblRenderElementTrRow5TdCell2,
                HelpText = helpWrapper,
                Title = helpWrapper
			};
			
			// On click, the group's current value is sent URI-encoded as the "value" argument in
			// an Ajax GET to DefineDefaultValueChanged, and the form is blocked while the request
			// runs.
			_rdbgDefineDefaultValue.OnClick.Add(new MVCViewElementCallActionTrigger 
			{
                AreaName = AREA_NAME,
				ControllerName = "PaymentModeQuestionBuyer",
				ActionName = "DefineDefaultValueChanged",
				UseAjax = true,
                BlockForm = true,
				Method = HttpVerbs.Get,
				Arguments = new MVCViewArgumentCollection(new[]
									{
										new MVCViewArgument
										{
											Name = "value",
											Value = new MVCViewFormElementArgumentValue
											{
												Element = () => _rdbgDefineDefaultValue,
												AddEncodeUri = true
											}
										}
									})
			});
			
			                        
            // A node identifier named after the group is attached only when a question is being
            // edited and its DefineDefaultValue node exists and is enabled.
            if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.DefineDefaultValue != null && Model.QuestionInEdition.Value.DefineDefaultValue.IsEnabled)
            {
				var nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.DefineDefaultValue)
							{
								Name = "rdbgDefineDefaultValue"
							};

                Model.QuestionInEdition.Value.DefineDefaultValue.NodeId = nodeId;
            }           
			
            // Passes the group to GetServiceActionConfiguration together with the
            // DefineDefaultValueChanged action name.
            GetServiceActionConfiguration(new[] { "PaymentModeQuestionBuyer.DefineDefaultValueChanged" }, _rdbgDefineDefaultValue);
		
			// The item creator builds the two boolean options, labelled "Yes" and "No", each with
			// its own resource key for the true text and the false text.
			_rdbgDefineDefaultValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgDefineDefaultValue,
																	Model.QuestionInEdition.Value.DefineDefaultValue,
																	new StringValueWrapper("Yes"),
																	new StringValueWrapper("No"),
					"BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgDefineDefaultValueTrueText", "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgDefineDefaultValueFalseText"); 
                        }
	}
	
   /// <summary>
   /// Creates the validation cell of row 5, which is given no child elements here.
   /// </summary>
   public virtual void InitializeRenderElementRow5Cell3Element() 
	{
		if(_tblRenderElementTrRow5TdCell3 == null)
		{
			_tblRenderElementTrRow5TdCell3 = new MVCViewTableCell(null) 
			{ 
				Controller = this, 
				Id = "tblRenderElement_trRow5_tdCell3",
				CssClass = "Validation",
				ParentElement = _tblRenderElementTrRow5
			};
			
		}
	}
	
   public virtual void InitializeSelectAnyOtherThanDefaultRowElement() 
	{
		if(_trSelectAnyOtherThanDefaultRow == null)
		{
			
			// IsVisible wraps a delegate, so it is re-evaluated on each read: the row shows only
			// when DefineDefaultValue has a value equal to true. For example, choosing "No" or
			// leaving the group unset hides it.
			_trSelectAnyOtherThanDefaultRow = new MVCViewTableRow(null) 
			{ 
				Controller = this, 
				Id = "trSelectAnyOtherThanDefaultRow",
					IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.QuestionInEdition.Value.DefineDefaultValue.HasValue && Equals(Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value, true)),
				ParentElement = _tblRenderElement,
			};
			// The cells are initialized and added in order 1, 2, 3, which fixes the label, field
			// and validation column order.
			_trSelectAnyOtherThanDefaultRow.Cells = new MVCViewTableCellCollection();
			InitializeSelectAnyOtherThanDefaultRowCell1Element();
			_trSelectAnyOtherThanDefaultRow.Cells.Add(_trSelectAnyOtherThanDefaultRowTdCell1);
			InitializeSelectAnyOtherThanDefaultRowCell2Element();
			_trSelectAnyOtherThanDefaultRow.Cells.Add(_trSelectAnyOtherThanDefaultRowTdCell2);
			InitializeSelectAnyOtherThanDefaultRowCell3Element();
			_trSelectAnyOtherThanDefaultRow.Cells.Add(_trSelectAnyOtherThanDefaultRowTdCell3);
			
		}
	}
	
   /// <summary>
   /// Creates the label cell of the follow-up row, which holds the question label.
   /// </summary>
   public virtual void InitializeSelectAnyOtherThanDefaultRowCell1Element() 
	{
		if(_trSelectAnyOtherThanDefaultRowTdCell1 == null)
		{
			_trSelectAnyOtherThanDefaultRowTdCell1 = new MVCViewTableCell(null) 
			{ 
				Controller = this, 
				Id = "trSelectAnyOtherThanDefaultRow_tdCell1",
				CssClass = "Label",
				ParentElement = _trSelectAnyOtherThanDefaultRow
			};
			
            _trSelectAnyOtherThanDefaultRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();			
			InitializeBiddersCanSelectAnotherOptionOGenElement();
			_trSelectAnyOtherThanDefaultRowTdCell1.ChildElements.Add(_lblBiddersCanSelectAnotherOptionOGen);
			
		}
	}
	
   public virtual void InitializeBiddersCanSelectAnotherOptionOGenElement() 
	{
	   if(_lblBiddersCanSelectAnotherOptionOGen == null)
	   { 	         
            var wrapper = new StringValueWrapper("Bidders can select another option other than the default option?");
            // AssociatedElementId ties this label to the element whose id is
            // rdbgSelectAnyOtherThanDefaultP2Gen, the element placed in the row's field cell.
            _lblBiddersCanSelectAnotherOptionOGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblBiddersCanSelectAnotherOptionOGen")
            {
				Controller = this, 
				Id = "lblBiddersCanSelectAnotherOptionOGen",
				ParentElement = _trSelectAnyOtherThanDefaultRowTdCell1,
                HelpText = wrapper,
                Title = wrapper,
                Text = wrapper
				,AssociatedElementId = "rdbgSelectAnyOtherThanDefaultP2Gen"				
			};

		// Uses the same data-sentencevalues serialization as the row 5 label: each format value
		// becomes a pair with an empty key.
		if (_lblBiddersCanSelectAnotherOptionOGen.Text is StringFormatValueWrapper)
		{
		    var result = new List<object>();
		    var sentenceWrapper = _lblBiddersCanSelectAnotherOptionOGen.Text as StringFormatValueWrapper;
     
            
		    foreach (var item in sentenceWrapper.Values)
		    {
                result.Add(new {Key = String.Empty, Value = item.HasValue ? item.Value : String.Empty});
		    }
		    _lblBiddersCanSelectAnotherOptionOGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(result);
		    
        }
       }
	}
	
   /// <summary>
   /// Creates the field cell of the follow-up row, which holds the element built by
   /// InitializeSelectAnyOtherThanDefaultP2GenElement.
   /// </summary>
   public virtual void InitializeSelectAnyOtherThanDefaultRowCell2Element() 
	{
		if(_trSelectAnyOtherThanDefaultRowTdCell2 == null)
		{
			_trSelectAnyOtherThanDefaultRowTdCell2 = new MVCViewTableCell(null) 
			{ 
				Controller = this, 
				Id = "trSelectAnyOtherThanDefaultRow_tdCell2",
				CssClass = "Field",
				ParentElement = _trSelectAnyOtherThanDefaultRow
			};
			
            // Its child collection is set before that initializer runs, so the element it stores
            // can be added straight away.
            _trSelectAnyOtherThanDefaultRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();			
			InitializeSelectAnyOtherThanDefaultP2GenElement();
			_trSelectAnyOtherThanDefaultRowTdCell2.ChildElements.Add(_rdbgSelectAnyOtherThanDefaultP2Gen);
			
		}
	}
	
	#endregion Creators
 }
}
