/*
 * Builds, on first request, part of the view-element tree for editing a multiple-choice question:
 * two buttons placed in a shared action-button container, and two header-table rows, the fourth of
 * which holds a nested table containing a checkbox and a label. Each initializer runs only while
 * its backing field is null and stores what it creates in that field. Row and cell initializers
 * first call their child initializers and then add the child fields to their Cells or
 * ChildElements collections. Each element takes its ParentElement from a field at build time, so
 * the parent field must already be set for that link to be made. The remove button sends the grid
 * selection to a server action by Ajax POST, and the add button opens a support view in a modal
 * dialog.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using System;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using System.Collections.Generic;

	using AlneDex.DataSheetManager.TenderingSupport.Models;

	public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionBuyerEditModel>
	{
		/// <summary>
		/// Initializes the _btnRemoveSelectedGen element.
		/// </summary>
		public virtual void InitializeRemoveSelectedGenElement()
		{
			// The null guard builds the button only once, so repeated calls keep the first
			// instance together with its triggers and attributes.
			if (_btnRemoveSelectedGen == null)
			{
				// One wrapper instance serves as the help text, title and visible text, so all
				// three show "Remove Selected".
				StringValueWrapper sentenceValueWrapper = new StringValueWrapper("Remove Selected");
				var btnRemoveSelectedGen = new MVCViewButton("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.btnRemoveSelectedGen");
				btnRemoveSelectedGen.Controller = this;
				btnRemoveSelectedGen.Id = "btnRemoveSelectedGen";
				btnRemoveSelectedGen.ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons;
				btnRemoveSelectedGen.HelpText = sentenceValueWrapper;
				btnRemoveSelectedGen.Title = sentenceValueWrapper;
				btnRemoveSelectedGen.Text = sentenceValueWrapper;
				// The field is stored before the triggers are attached, and later steps change the
				// same object, so the stored button ends up with the trigger added below.
				_btnRemoveSelectedGen = btnRemoveSelectedGen;
				// This branch runs only when Text is a StringFormatValueWrapper. It turns each
				// format value into a key/value object with an empty key, and a value that has
				// nothing set becomes an empty string; for example, values "3" and an unset value
				// become [{key:"",value:"3"},{key:"",value:""}], written as JSON into
				// data-sentencevalues.
				if (btnRemoveSelectedGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentence = (btnRemoveSelectedGen.Text as StringFormatValueWrapper);
					foreach (var sentenceValue in sentence.Values)
					{
						sentenceValues.Add(new { key = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					btnRemoveSelectedGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The button's OnClick collection is taken by reference, so adding the trigger to
				// this local attaches it to the button itself.
				var btnRemoveSelectedGen_OnClick = btnRemoveSelectedGen.OnClick;
				//Action RemoveSelectedChoices
				MVCViewElementCallActionTrigger trigger = new MVCViewElementCallActionTrigger();
				trigger.AreaName = AREA_NAME;
				trigger.ControllerName = "MultipleChoiceQuestionBuyerEdit";
				trigger.ActionName = "RemoveSelectedChoices";
				// The call uses Ajax as a POST, and BlockForm is set so the form is blocked while
				// the request is in progress.
				trigger.UseAjax = true;
				trigger.BlockForm = true;
				trigger.Method = HttpVerbs.Post;
				// The action receives one argument named grdChoicesGridSelection, whose value is
				// the selection in the grid whose id GetId returns for "grdChoicesGrid".
				// MultiSelection is true, so more than one selected choice can be sent.
				trigger.Arguments = new MVCViewArgumentCollection
				(
					new MVCViewArgument
					{
						Name = "grdChoicesGridSelection", 
						Value = new MVCViewSelectionArgumentValue
						{
							GridId = GetId("grdChoicesGrid"),
							MultiSelection = true
						}
					}
				);
				btnRemoveSelectedGen_OnClick.Add(trigger);
				// The service action key and the button are passed to
				// GetServiceActionConfiguration. Its return value is ignored, so any effect it has
				// must be on the button or on the controller.
				GetServiceActionConfiguration(new[]
				{
					"MultipleChoiceQuestionBuyerEdit.RemoveSelectedChoices"
				}, btnRemoveSelectedGen);
			}
		}

		/// <summary>
		/// Initializes the _btnAddNewGen element.
		/// </summary>
		public virtual void InitializeAddNewGenElement()
		{
			// The add button follows the same build-once pattern and uses the same parent
			// container as the remove button.
			if (_btnAddNewGen == null)
			{
				StringValueWrapper sentenceValueWrapper = new StringValueWrapper("Add New");
				var btnAddNewGen = new MVCViewButton("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.btnAddNewGen");
				btnAddNewGen.Controller = this;
				btnAddNewGen.Id = "btnAddNewGen";
				btnAddNewGen.ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow2TdCell1DivChoiceActionButtons;
				btnAddNewGen.HelpText = sentenceValueWrapper;
				btnAddNewGen.Title = sentenceValueWrapper;
				btnAddNewGen.Text = sentenceValueWrapper;
				_btnAddNewGen = btnAddNewGen;
				if (btnAddNewGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sentence = (btnAddNewGen.Text as StringFormatValueWrapper);
					foreach (var sentenceValue in sentence.Values)
					{
						sentenceValues.Add(new { key = string.Empty, value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
					}
					btnAddNewGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Unlike the remove button, this trigger makes no server call from the page and
				// opens a modal instead. No GetServiceActionConfiguration call is made for this
				// button.
				var btnAddNewGen_OnClick = btnAddNewGen.OnClick;
				//Open support view 'AddChoice' in new Modal window
				
				var triggerRenderSWView = new MVCViewElementOpenNewModalSupportViewTrigger();
				// The modal has the id "AddChoiceModal" and a size of 700 by 240. EscClose is
				// false, so the Esc key does not close it, and the outer scrollbar is off while
				// the iframe scrollbar is on.
				triggerRenderSWView.ModalDialogId = "AddChoiceModal";
				triggerRenderSWView.DialogHeight = 240; 
				triggerRenderSWView.DialogWidth = 700; 
				triggerRenderSWView.ScrollBar = false; 
				triggerRenderSWView.EscClose = false; 
				triggerRenderSWView.ModalClose = true; 
				triggerRenderSWView.ShowTitle = true; 
				triggerRenderSWView.IframeScrollBar = true; 
				
				// The modal loads the Create action of the AddChoiceSupport controller in this
				// controller's area.
				triggerRenderSWView.AreaName = AREA_NAME;
				triggerRenderSWView.ControllerName = "AddChoiceSupport";			
				triggerRenderSWView.ActionName = "Create";			
				btnAddNewGen_OnClick.Add(triggerRenderSWView);			
				
			}
		}

		/// <summary>
		/// Initializes the _fdsHeader1P2GenTblHeaderTableTrRow3 element.
		/// </summary>		
		public virtual void InitializeHeader1P2GenHeaderTableRow3Element()
		{
			if (_fdsHeader1P2GenTblHeaderTableTrRow3 == null)
			{
				// Row 3 is attached to the header table through ParentElement only; adding it to
				// the table's collection is left to the caller.
				_fdsHeader1P2GenTblHeaderTableTrRow3 = new MVCViewTableRow()
					{
						Controller = this, 
						Id = "fdsHeader1P2Gen_tblHeaderTable_trRow3", 
						ParentElement = _fdsHeader1P2GenTblHeaderTable
					};
				_fdsHeader1P2GenTblHeaderTableTrRow3.Cells = new MVCViewTableCellCollection();
				// The cell must be built before the next line adds its field, otherwise a null
				// entry would go into Cells.
				InitializeHeader1P2GenHeaderTableRow3Cell1Element();
				
				_fdsHeader1P2GenTblHeaderTableTrRow3.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow3TdCell1);	
			}		
		}

		

		/// <summary>
		/// Initializes the _fdsHeader1P2GenTblHeaderTableTrRow3TdCell1 element.
		/// </summary>		
		public virtual void InitializeHeader1P2GenHeaderTableRow3Cell1Element()
		{
			if (_fdsHeader1P2GenTblHeaderTableTrRow3TdCell1 == null)
			{
				// This cell gets no ChildElements collection, so it renders with nothing inside.
				_fdsHeader1P2GenTblHeaderTableTrRow3TdCell1 = new MVCViewTableCell()
					{
						Controller = this, 
						Id = "fdsHeader1P2Gen_tblHeaderTable_trRow3_tdCell1", 
						ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow3						
					};
				
				
			}		
		}

		/// <summary>
		/// Initializes the _fdsHeader1P2GenTblHeaderTableTrRow4 element.
		/// </summary>		
		public virtual void InitializeHeader1P2GenHeaderTableRow4Element()
		{
			if (_fdsHeader1P2GenTblHeaderTableTrRow4 == null)
			{
				// IsVisible is a delegate that is evaluated each time it is read, not when the row
				// is built. The row is hidden whenever the model's CurrentPerspective equals
				// CreateAlternative at that moment.
				_fdsHeader1P2GenTblHeaderTableTrRow4 = new MVCViewTableRow()
					{
						Controller = this, 
						Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4", 
				IsVisible =  new DelegateValueWrapper<bool?>(() => { return !Equals(Model.CurrentPerspective, MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateAlternative); }), 
						ParentElement = _fdsHeader1P2GenTblHeaderTable
					};
				_fdsHeader1P2GenTblHeaderTableTrRow4.Cells = new MVCViewTableCellCollection();
				InitializeHeader1P2GenHeaderTableRow4Cell1Element();
				
				_fdsHeader1P2GenTblHeaderTableTrRow4.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1);	
			}		
		}

		

		/// <summary>
		/// Initializes the _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1 element.
		/// </summary>		
		public virtual void InitializeHeader1P2GenHeaderTableRow4Cell1Element()
		{
			if (_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1 == null)
			{
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1 = new MVCViewTableCell()
					{
						Controller = this, 
						Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1", 
						ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4						
					};
				// The collection is created before the child table is built and added, so the Add
				// call has a collection to add to.
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionElement();
				
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption);
				
				
			}		
		}

		

		/// <summary>
		/// Initializes the _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption element.
		/// </summary>		
		public virtual void InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionElement()
		{
			if (_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption == null)
			{
				// The nested table uses the "FullWidth" CSS class and holds one row.
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption = new MVCViewTable()
					{
						Controller = this, 
						Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1_tblTableOtherOption", 
						CssClass = "FullWidth", 
						ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1						
					};
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionRow1Element();
				
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption.ChildElements.Add(_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1);
				
				
			}		
		}

		

		/// <summary>
		/// Initializes the _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1 element.
		/// </summary>		
		public virtual void InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionRow1Element()
		{
			if (_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1 == null)
			{
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1 = new MVCViewTableRow()
					{
						Controller = this, 
						Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1_tblTableOtherOption_trRow1", 
						ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOption
					};
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1.Cells = new MVCViewTableCellCollection();
				// The cells are appended in the order Cell1 then Cell2, and this order sets their
				// order in the row's Cells collection.
				InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionRow1Cell1Element();
				
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1);	
				InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionRow1Cell2Element();
				
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1.Cells.Add(_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell2);	
			}		
		}

		

		/// <summary>
		/// Initializes the _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1 element.
		/// </summary>		
		public virtual void InitializeHeader1P2GenHeaderTableRow4Cell1TableOtherOptionRow1Cell1Element()
		{
			if (_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1 == null)
			{
				// The first cell spans two columns and holds the checkbox followed by its label.
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1 = new MVCViewTableCell()
					{
						Controller = this, 
						Id = "fdsHeader1P2Gen_tblHeaderTable_trRow4_tdCell1_tblTableOtherOption_trRow1_tdCell1", 
						ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1,
						ColumnSpan = new IntValueWrapper(2)
					};
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
					// The checkbox is added before the label, which fixes their order in
					// ChildElements.
					InitializeIsOtherOptionEnabledP3GenElement();
				
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1.ChildElements.Add(_chkIsOtherOptionEnabledP3Gen);
					InitializeEnableOtherOptionGenElement();
				
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1.ChildElements.Add(_lblEnableOtherOptionGen);
				
				_fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1.ColumnSpan = new IntValueWrapper(2);
			}		
		}

		/// <summary>
		/// Initializes the _chkIsOtherOptionEnabledP3Gen element.
		/// </summary>		
		public virtual void InitializeIsOtherOptionEnabledP3GenElement()
		{
			if (_chkIsOtherOptionEnabledP3Gen == null)
			{				
				// The help text and title are empty strings, and no Text is set on the checkbox.
				StringValueWrapper sentenceValueWrapper = new StringValueWrapper("");
				var chkIsOtherOptionEnabledP3Gen = new MVCViewCheckBox("BusinessLine.TenderingSupport.MultipleChoiceQuestionBuyerEdit.chkIsOtherOptionEnabledP3Gen");
				chkIsOtherOptionEnabledP3Gen.Controller = this;
				chkIsOtherOptionEnabledP3Gen.Id = "chkIsOtherOptionEnabledP3Gen";
				chkIsOtherOptionEnabledP3Gen.Name = "IsOtherOptionEnabled";
				// ValueNode is a lambda, so the model is read only when the lambda runs. That
				// happens after construction, and it reads .Value from
				// MultipleChoiceQuestionInEdition.
				chkIsOtherOptionEnabledP3Gen.ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled;
				chkIsOtherOptionEnabledP3Gen.ParentElement = _fdsHeader1P2GenTblHeaderTableTrRow4TdCell1TblTableOtherOptionTrRow1TdCell1;				
				chkIsOtherOptionEnabledP3Gen.HelpText = sentenceValueWrapper;
				chkIsOtherOptionEnabledP3Gen.Title = sentenceValueWrapper;
				_chkIsOtherOptionEnabledP3Gen = chkIsOtherOptionEnabledP3Gen;
				// The node is linked only when the question has a value and its
				// IsOtherOptionEnabled node is not null. Since this code is inside the null guard,
				// the link is made only on the first build.
				if (Model.MultipleChoiceQuestionInEdition.HasValue && !ReferenceEquals(Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled, null))
                {
                    // Only an enabled node gets an identifier named after the checkbox id
                    // "chkIsOtherOptionEnabledP3Gen", which ties the model node to this element. A
                    // disabled node keeps whatever NodeId it already had.
                    if (Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.IsEnabled)
                    {
                        var identifier1 = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled);
                        identifier1.Name = chkIsOtherOptionEnabledP3Gen.Id;
                        Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.NodeId = identifier1;
                    }
                }
				
			}		
		}
	}
}
