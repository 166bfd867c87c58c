/*
 * Builds, on first request, the view elements for the postal-zone answer text box and for the
 * third row of the main form table. That row's single cell holds a toolbar with a back link on the
 * left and save, finish-task and close-popup buttons on the right. Each Initialize method checks
 * its backing field for null, so repeated calls reuse the element already built. Parents assign
 * their own field first and then call the child initializers, so each child's ParentElement points
 * at a built parent before being added to its collection. The save and finish-task buttons
 * register postback triggers for the Save and FinishTask actions.
 */
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
public abstract partial class SingleAddressQuestionSupplierControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.SingleAddressQuestionSupplierModel>
{
 
#region Public Virtual Methods
 
	public virtual void InitializePostalZoneAnswerFieldElement()
	{
		// Lazy guard: the text box, its triggers and its node identifier are created once per
		// controller instance, and later calls do nothing.
		if(_txtPostalZoneAnswerField == null)
		{ 
		    StringValueWrapper emptyText = new StringValueWrapper("");
			// IsEnabled parses as (not View perspective || IsEditable is true) ?
			// question.IsEnabled : false. For example, in the View perspective with IsEditable
			// null, the box is disabled whatever the question's own flag says. Value binding is
			// switched off through AvoidValueBinding, and the value is read from
			// AddressPostalZoneAnswer instead.
			_txtPostalZoneAnswerField = new MVCViewTextBox("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.txtPostalZoneAnswerField")
			{
				Controller = this,
				Id = "txtPostalZoneAnswerField",
				Name = "txtPostalZoneAnswerField",
				ValueNode = () => this.Model.SingleAddressQuestionInEdition.Value.AddressPostalZoneAnswer,
				IsEnabled = !Equals(Model.CurrentPerspective, SingleAddressQuestionSupplierPerspectiveEnum.View) || (this.Model.SingleAddressQuestionInEdition.Value.IsEditable.HasValue && Equals(this.Model.SingleAddressQuestionInEdition.Value.IsEditable.Value.Value, true)) ? this.Model.SingleAddressQuestionInEdition.IsEnabled : false,
				AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE,
				HelpText = emptyText,
				Title = emptyText,
DataFormat = MVCViewDataFormatEnum.Text,
    Value = this.Model.SingleAddressQuestionInEdition.Value.AddressPostalZoneAnswer, MaxLength = 100
			};
			// When the model asks to save to the view model, each change writes the box's value
			// into the client view model "BusinessItemValues", inside its
			// DictionaryBusinessItemValues property.
			if(this.Model.SaveToViewModel.Value.Value)
			{
				// The dictionary key is "{0}@{1}", formatted from the question Id and the answer's
				// business item id. For example, question 12 with business item 7 gives the key
				// "12@7".
				_txtPostalZoneAnswerField.OnChange.Add(new MVCViewElementUpdateViewModelTrigger() { ViewModelName = new StringValueWrapper("BusinessItemValues"), PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"), PropertyKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper() { FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<string>>() { this.Model.SingleAddressQuestionInEdition.Value.Id, this.Model.SingleAddressQuestionInEdition.Value.AddressPostalZoneAnswerBusinessItemId } } });
			}
			// A node identifier is only attached when a question is in edition, its postal-zone
			// answer node exists, and that node is enabled; otherwise NodeId is left as it was.
			if(this.Model.SingleAddressQuestionInEdition.HasValue && this.Model.SingleAddressQuestionInEdition.Value.AddressPostalZoneAnswer != null && this.Model.SingleAddressQuestionInEdition.Value.AddressPostalZoneAnswer.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SingleAddressQuestionInEdition.Value.AddressPostalZoneAnswer);
				// The identifier name matches the text box Name, which ties the model node to this
				// input.
				nodeIdentifier.Name = "txtPostalZoneAnswerField";
				this.Model.SingleAddressQuestionInEdition.Value.AddressPostalZoneAnswer.NodeId = nodeIdentifier;
			}
			// Published under the element name so the view can render it from ViewData.
			this.ViewData["txtPostalZoneAnswerField"] = _txtPostalZoneAnswerField;
		}
	}
 
	public virtual void InitializeQuestionInnerContainerPostalZoneAnswerContainerCell3Element()
	{
		// Third cell of the postal-zone answer row, styled with the Validation class. It has no
		// child elements and gets its parent from whatever the row field holds when this runs.
		if(_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell3 == null)
		{ 
			_tblQuestionInnerContainerTrPostalZoneAnswerContainerTdCell3 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "tblQuestionInnerContainer_trPostalZoneAnswerContainer_tdCell3",
				CssClass = "Validation",
				ParentElement = _tblQuestionInnerContainerTrPostalZoneAnswerContainer
			};
		}
	}
 
	public virtual void InitializeMainFormContainerRow3Element()
	{
		if(_frmMainFormTblContainerTrRow3 == null)
		{ 
			// The row field is assigned before the cell initializer runs, so the cell's
			// ParentElement reads this row and not null.
			_frmMainFormTblContainerTrRow3 = new MVCViewTableRow(null)
			{
				Controller = this,
				Id = "frmMainForm_tblContainer_trRow3",
				ParentElement = _frmMainFormTblContainer,
				Cells = new MVCViewTableCellCollection()
				{
				}
			};
			InitializeMainFormContainerRow3Cell1Element();
			_frmMainFormTblContainerTrRow3.Cells.Add(_frmMainFormTblContainerTrRow3TdCell1);
		}
	}
 
	public virtual void InitializeMainFormContainerRow3Cell1Element()
	{
		if(_frmMainFormTblContainerTrRow3TdCell1 == null)
		{ 
			// As with the row, the cell is stored first so the toolbar created below can point
			// back to it.
			_frmMainFormTblContainerTrRow3TdCell1 = new MVCViewTableCell(null)
			{
				Controller = this,
				Id = "frmMainForm_tblContainer_trRow3_tdCell1",
				ParentElement = _frmMainFormTblContainerTrRow3,
				ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};
			InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement();
			_frmMainFormTblContainerTrRow3TdCell1.ChildElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
		}
	}
 
	public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderElement()
	{
		if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder == null)
		{ 
			// The toolbar shares DefaultSelected and Selected with the toolbar in the first row's
			// sub-menu. That toolbar must already be initialized, because its properties are read
			// here. Folder labels are shown as given, not translated.
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("")
			{
				Controller = this,
				Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder",
				CssClass = "ToolBarPlaceHolder",
				ParentElement = _frmMainFormTblContainerTrRow3TdCell1,
				DefaultSelected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.DefaultSelected,
				Selected = _frmMainFormTblContainerTrRow1TdCell1TblSubMenuTrRow1TdCell1TbToolBar.Selected,
				ReleaseName = "BusinessLine",
				TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel),
				LeftElements = new MVCViewElementCollection()
				{
				}
			};
			// The back link is the only left-hand element.
			InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderBackElement();
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderLnkBack);
			// The right-hand collection is created only after the left side is filled. The order
			// of the three Add calls below sets the on-screen button order: save, finish task,
			// close popup.
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection()
			{
			};
			InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement();
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
			InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement();
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
			InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderClosePopUpElement();
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnClosePopUp);
			// Extension hook, called once per toolbar after all of its children are in place, so
			// an override sees the complete toolbar.
			OnPageToolBarInitialize(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder);
		}
	}
 
	public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderCreateButtonElement()
	{
		if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton == null)
		{ 
			// Help text, tooltip and label all come from the perspective placeholder keyed
			// "SaveButton", so the label can change with the current perspective.
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton = new MVCViewButton(null)
			{
				Controller = this,
				Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnCreateButton",
				CssClass = "btn btn-secondary btn-sm",
				ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
				HelpText = InitializePerspectivePlaceholderHelpText("SaveButton"),
				Title = InitializePerspectivePlaceholderToolTip("SaveButton")
			};
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.Text = InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
			InitializePerspectivePlaceholderValue("SaveButton", _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
			// Clicking posts to the Save action of this area and controller by Ajax, submitting
			// the form and blocking it while the request runs.
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton.OnClick.Add(
		            new MVCViewElementPostBackTrigger(){
						AreaName = AreaName,
						ControllerName = ControllerName,
                        BypassFormSubmit = false,
				        ActionName = "Save",
				        UseAjax = true,
				        BlockForm = true
				    });
			// Links the button to the service action name SingleAddressQuestionSupplier.Save.
			GetServiceActionConfiguration(new string[1]{"SingleAddressQuestionSupplier.Save"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnCreateButton);
		}
	}
 
	public virtual void InitializeMainFormContainerRow3Cell1ToolBarPlaceHolderFinishTaskElement()
	{
		if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask == null)
		{ 
		    // The same wrapper object serves as both help text and label.
		    StringValueWrapper text = new StringValueWrapper("FinishTask");
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask = new MVCViewButton("BusinessLine.TenderingSupport.SingleAddressQuestionSupplier.btnFinishTask")
			{
				Controller = this,
				Id = "frmMainForm_tblContainer_trRow3_tdCell1_tbToolBarPlaceHolder_btnFinishTask",
				CssClass = "btn btn-secondary btn-sm",
				ParentElement = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolder,
				HelpText = text,
				Text = text
			};
			// For a formatted label, each format argument is sent to the client as a {Key, Value}
			// pair with an empty key. A value that is not set becomes an empty string, so the
			// serialized list keeps one entry per argument.
			if(_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<object>();
				StringFormatValueWrapper text1 = _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Text as StringFormatValueWrapper;
				foreach(var value in text1.Values)
				{
					sentenceValues.Add(new {Key = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
				}
				// The list is serialized into the data-sentencevalues attribute for client-side
				// use.
				_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// Unlike Save, FinishTask does a full, non-Ajax postback that still submits and blocks
			// the form.
			_frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask.OnClick.Add(
		            new MVCViewElementPostBackTrigger(){
						AreaName = AreaName,
						ControllerName = ControllerName,
                        BypassFormSubmit = false,
				        ActionName = "FinishTask",
				        UseAjax = false,
				        BlockForm = true
				    });
			// Links the button to the service action name
			// SingleAddressQuestionSupplier.FinishTask.
			GetServiceActionConfiguration(new string[1]{"SingleAddressQuestionSupplier.FinishTask"}, _frmMainFormTblContainerTrRow3TdCell1TbToolBarPlaceHolderBtnFinishTask);
		}
	}
#endregion
}
}
