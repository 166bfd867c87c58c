/*
 * Builds, on demand, part of the view element tree for one address question: the additional street
 * name text box, the validation cell of its row, and the town/city row with its label cell and
 * field cell. Each Initialize method creates its element only while its backing field is null, so
 * repeated calls reuse the same instance. Row and cell methods run their children's initializers
 * before adding the resulting fields, so children exist before they are attached. ParentElement
 * reads fields set by the parent initializers, so those must run first or the parent link stays
 * null.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Dynamic;
using System.Web.UI.WebControls;
using System.Web;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;


using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;





namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class SingleAddressQuestionSupplierControllerGenerated : DataSheetControllerBase<SingleAddressQuestionSupplierModel>
	{

		/// <summary>
		/// Creates the text box bound to AddressAdditionalStreetNameAnswer, optionally wires it to
		/// write into the view model, ties the model node to the box's name, and publishes the box
		/// through ViewData.
		/// </summary>
		public virtual void InitializeAdditionalStreetNameAnswerFieldElement()
		{
			
			// Null guard: a second call changes nothing and keeps the first instance.
			if(_txtAdditionalStreetNameAnswerField == null)
			{
				// One empty wrapper is shared as both help text and title.
				StringValueWrapper text = new StringValueWrapper("");				var ctrl = this;
				// In IsEnabled, the conditional binds looser than ||, so the test is (not View
				// perspective || IsEditable is true). For example, in the View perspective with
				// IsEditable null, the box is disabled. In any other perspective it follows
				// SingleAddressQuestionInEdition.IsEnabled.
				var _txtAdditionalStreetNameAnswerField_ = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.txtAdditionalStreetNameAnswerField")
				{
					Controller = this,
					Id = "txtAdditionalStreetNameAnswerField",
					Name = "txtAdditionalStreetNameAnswerField",
					ValueNode = () => Model.SingleAddressQuestionInEdition.Value.AddressAdditionalStreetNameAnswer,
					IsEnabled = (!Model.CurrentPerspective.Equals(SingleAddressQuestionSupplierPerspectiveEnum.View)) || ((Model.SingleAddressQuestionInEdition.Value.IsEditable.HasValue) && (Model.SingleAddressQuestionInEdition.Value.IsEditable.Value.Equals(true))) ? Model.SingleAddressQuestionInEdition.IsEnabled : false,
					AvoidValueBinding = BooleanValueWrapper.TRUE,
					HelpText = text,
					Title = text,
					DataFormat = MVCViewDataFormatEnum.Text_Alpha_And_Spaces,
					Value = Model.SingleAddressQuestionInEdition.Value.AddressAdditionalStreetNameAnswer,
					MaxLength = 400,
				};
				// The field must be assigned here, because the trigger and node steps below read
				// _txtAdditionalStreetNameAnswerField rather than the local.
				ctrl._txtAdditionalStreetNameAnswerField = _txtAdditionalStreetNameAnswerField_;
				
				// Only when the model asks to save to the view model does a change push the value
				// into a dictionary.
				if(Model.SaveToViewModel.Value.Value)
				{
					
					// The dictionary key is formatted as "{0}@{1}" from the question Id and the
					// answer's business item id. For example, Id "Q7" and item id "B3" give the
					// key "Q7@B3" in DictionaryBusinessItemValues of the BusinessItemValues view
					// model.
					_txtAdditionalStreetNameAnswerField.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
					{
						ViewModelName=new StringValueWrapper("BusinessItemValues"),
						PropertyName=new StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey=new StringFormatValueWrapper()
						{
							FormatString=new StringValueWrapper("{0}@{1}"),
							Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{(IValueWrapper<string>)Model.SingleAddressQuestionInEdition.Value.Id,(IValueWrapper<string>)Model.SingleAddressQuestionInEdition.Value.AddressAdditionalStreetNameAnswerBusinessItemId})
						}
					});
				}
				// The node identifier is set only when a question is in edition and its answer
				// node exists and is enabled. Otherwise the node keeps whatever NodeId it had.
				if(Model.SingleAddressQuestionInEdition.HasValue
					&& Model.SingleAddressQuestionInEdition.Value.AddressAdditionalStreetNameAnswer != null
					&& Model.SingleAddressQuestionInEdition.Value.AddressAdditionalStreetNameAnswer.IsEnabled)
				{
					// The identifier takes the text box's Name, so the model node and the rendered
					// input share one key.
					var pKey = new MVCViewElementNodeIdentifier(Model.SingleAddressQuestionInEdition.Value.AddressAdditionalStreetNameAnswer);
					pKey.Name = _txtAdditionalStreetNameAnswerField.Name;
					Model.SingleAddressQuestionInEdition.Value.AddressAdditionalStreetNameAnswer.NodeId = pKey;
				}
				// Stored in ViewData under the element id so the view can fetch the box directly.
				this.ViewData["txtAdditionalStreetNameAnswerField"] = _txtAdditionalStreetNameAnswerField;
			}
		}
		
		/// <summary>
		/// Builds the third cell of the street name row. It is styled for validation output and has
		/// no children.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAdditionalStreetNameAnswerContainerCell3Element()
		{
			
			if(_tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell3 == null)
			{
				_tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainerTdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trAdditionalStreetNameAnswerContainer_tdCell3",
					CssClass = "Validation",
					ParentElement = this._tblQuestionInnerContainerTrAdditionalStreetNameAnswerContainer,
				};
			}
		}
		
		/// <summary>
		/// Builds the town/city row with three cells in fixed order: label, field, validation.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerCityNameAnswerContainerElement()
		{
			
			if(_tblQuestionInnerContainerTrCityNameAnswerContainer == null)
			{
				_tblQuestionInnerContainerTrCityNameAnswerContainer = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trCityNameAnswerContainer",
					ParentElement = this._tblQuestionInnerContainer,
				};
				// The collection must exist before the Add calls below.
				_tblQuestionInnerContainerTrCityNameAnswerContainer.Cells = new MVCViewTableCellCollection();
				InitializeQuestionInnerContainerCityNameAnswerContainerCell1Element();
				_tblQuestionInnerContainerTrCityNameAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1);
				InitializeQuestionInnerContainerCityNameAnswerContainerCell2Element();
				_tblQuestionInnerContainerTrCityNameAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell2);
				InitializeQuestionInnerContainerCityNameAnswerContainerCell3Element();
				_tblQuestionInnerContainerTrCityNameAnswerContainer.Cells.Add(_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell3);
			}
		}
		
		/// <summary>
		/// Builds the label cell, 10% wide, holding the town/city label.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerCityNameAnswerContainerCell1Element()
		{
			
			if(_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1 == null)
			{
				_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trCityNameAnswerContainer_tdCell1",
					CssClass = "QuestionLabel",
					Width = new Unit("10%"),
					ParentElement = this._tblQuestionInnerContainerTrCityNameAnswerContainer,
				};
				_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeTownCityGenElement();
				_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1.ChildElements.Add(this._lblTownCityGen);
			}
		}
		
		/// <summary>
		/// Builds the "Town / City: " label, with the same text used as help text and title.
		/// </summary>
		public virtual void InitializeTownCityGenElement()
		{
			
			if(_lblTownCityGen == null)
			{
				StringValueWrapper text = new StringValueWrapper("Town / City: ");				_lblTownCityGen = new MVCViewLabel("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.lblTownCityGen")
				{
					Controller = this,
					Id = "lblTownCityGen",
					ParentElement = this._tblQuestionInnerContainerTrCityNameAnswerContainerTdCell1,
					HelpText = text,
					Title = text,
					Text = text,
				};
				// Runs only when the label text is a format wrapper. Each format value becomes an
				// entry with an empty key, and a null or valueless entry becomes an empty string.
				// The list is then serialized into the data-sentencevalues attribute.
				if(_lblTownCityGen.Text is StringFormatValueWrapper)
				{
					var sentence = new List<object>();
					var sw = _lblTownCityGen.Text as StringFormatValueWrapper;
					foreach(var val in sw.Values)
					{
						sentence.Add(new { key = string.Empty, value = (val == null || !val.HasValue ? string.Empty : val.Value) });
					}
					_lblTownCityGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
				}
			}
		}
		
		/// <summary>
		/// Builds the cell that holds the town/city text box.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerCityNameAnswerContainerCell2Element()
		{
			
			if(_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell2 == null)
			{
				_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trCityNameAnswerContainer_tdCell2",
					CssClass = "Field",
					ParentElement = this._tblQuestionInnerContainerTrCityNameAnswerContainer,
				};
				_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The field initializer runs first so that _txtCityNameAnswerField is set when it
				// is added.
				InitializeCityNameAnswerFieldElement();
				_tblQuestionInnerContainerTrCityNameAnswerContainerTdCell2.ChildElements.Add(this._txtCityNameAnswerField);
			}
		}
		
		
	}
}
