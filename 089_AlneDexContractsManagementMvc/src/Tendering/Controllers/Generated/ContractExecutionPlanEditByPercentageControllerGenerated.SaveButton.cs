namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;


	public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditByPercentageModel>
	{
		/// <summary>
		/// Initialize this instance of the element: Cell2
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell2Element()
		{
			// If element is not initialized, create instance
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 == null)
			{
				// Builds the field cell of the plan description row. The null check makes repeat
				// calls reuse the cell and its single text area child, so calling it again never
				// adds a second child.
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 = new MVCViewTableCell
				{
					// Parent controller
					Controller = this,
					// Set the Id of this element
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell2",
					CssClass = @"Field",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription,
				};
				
				// Create children collection and initialize it
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Initialize child element _PlanDescriptionValue
				InitializePlanDescriptionValueElement();
				// Add reference of child element _PlanDescriptionValue
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2.ChildElements.Add(_txaPlanDescriptionValue);
			}
		}
		
		/// <summary>
		/// Initialize this instance of the element: PlanDescriptionValue
		/// </summary>
		public virtual void InitializePlanDescriptionValueElement()
		{
			// Created once per controller instance. IsEnabled is read from the perspective here,
			// so a perspective change after the first call does not re-enable or disable the text
			// area.
			if (_txaPlanDescriptionValue == null)
			{
				// String value wrapper for element help texts
				var stringValue = new StringValueWrapper("");
				
				
				// The text area is disabled only in the View perspective. In every other
				// perspective the description can be edited.
				_txaPlanDescriptionValue = new MVCViewTextArea($"ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.txaPlanDescriptionValue")
				{
					// Parent controller
					Controller = this,
					// Set the Id of this element
					Id = @"txaPlanDescriptionValue",
					// Set the name of the element
					Name = @"txaPlanDescriptionValue",
					ValueNode = () => Model.Description,
				
					IsEnabled = !(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.View),
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2,
					HelpText = stringValue,
					Title = stringValue,
				};
				
				// The current value is copied in at creation. Later reads go through ValueNode,
				// which points back to Model.Description.
				_txaPlanDescriptionValue.Value = Model.Description;
				
				// Set node Id for Element Node Identifier
				if (Model.Description != null && Model.Description.IsEnabled)
				{
					// A node identifier is attached only when a description node exists and is
					// enabled. With a null or disabled node, no NodeId is assigned here.
					var identifier = new MVCViewElementNodeIdentifier(Model.Description);
					// The identifier name matches the text area's Id and Name, so the identifier
					// and the text area carry the same name.
					identifier.Name = @"txaPlanDescriptionValue";
					Model.Description.NodeId = identifier;
				}
				
			}
		}
		
		/// <summary>
		/// Initialize this instance of the element: Cell3
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRowPlanDescriptionCell3Element()
		{
			// If element is not initialized, create instance
			if (_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 == null)
			{
				// The validation cell has no children collection. It stays an empty cell next to
				// the description field.
				_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 = new MVCViewTableCell
				{
					// Parent controller
					Controller = this,
					// Set the Id of this element
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRowPlanDescription_tdCell3",
					CssClass = @"Validation",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription,
				};
				
			}
		}
		
		/// <summary>
		/// Initialize this instance of the element: Row4
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRow4Element()
		{
			// If element is not initialized, create instance
			if (_fdsCreatePlanFieldsetTblSectionTableTrRow4 == null)
			{
				// The last row holds a single cell, which carries the whole button bar.
				_fdsCreatePlanFieldsetTblSectionTableTrRow4 = new MVCViewTableRow
				{
					// Parent controller
					Controller = this,
					// Set the Id of this element
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRow4",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTable,
				};
				
				// Create children collection and initialize it
				_fdsCreatePlanFieldsetTblSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
				// Initialize Cells element Cell1
				InitializeCreatePlanFieldsetSectionTableRow4Cell1Element();
				// Add reference of element: Cell1
				_fdsCreatePlanFieldsetTblSectionTableTrRow4.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1);
			}
		}
		
		/// <summary>
		/// Initialize this instance of the element: Cell1
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRow4Cell1Element()
		{
			// If element is not initialized, create instance
			if (_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 == null)
			{
				// The span of 3 is set twice, once in the initializer and once after the buttons
				// are added. Both give the same value, so the cell covers the label, field and
				// validation columns of the rows above.
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 = new MVCViewTableCell
				{
					// Parent controller
					Controller = this,
					// Set the Id of this element
					Id = @"fdsCreatePlanFieldset_tblSectionTable_trRow4_tdCell1",
					CssClass = @"Label",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow4,
					ColumnSpan = new IntValueWrapper(3),
				};
				
				// Create children collection and initialize it
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Initialize child element _SaveButton
				InitializeSaveButtonElement();
				// Add reference of child element _SaveButton
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(_btnSaveButton);
				// Initialize child element _CancelButton
				InitializeCancelButtonElement();
				// Add reference of child element _CancelButton
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(_btnCancelButton);
				// Initialize child element _EditButton
				InitializeEditButtonElement();
				// Add reference of child element _EditButton
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(_btnEditButton);
				// Set column span
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
		
		/// <summary>
		/// Initialize this instance of the element: SaveButton
		/// </summary>
		public virtual void InitializeSaveButtonElement()
		{
			// The confirm button is hidden only in the View perspective. Its visibility is a
			// delegate, so it follows the current perspective each time it is read. The enabled
			// state of the description, by contrast, is fixed when it is created.
			if (_btnSaveButton == null)
			{
				// String value wrapper for element help texts
				var stringValue = new StringValueWrapper("Confirm");
				
				
				// The buttons share one parent cell and are added in the order confirm, cancel,
				// edit. Every one uses pull-right, so in the rendered layout they appear from
				// right to left in that order.
				_btnSaveButton = new MVCViewButton($"ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.btnSaveButton")
				{
					// Parent controller
					Controller = this,
					// Set the Id of this element
					Id = @"btnSaveButton",
					CssClass = @"pull-right btn btn-small btn-main PaddingRight5",
					IsVisible = new DelegateValueWrapper<bool?>(() => (!(Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.View))),
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1,
					HelpText = stringValue,
					Title = stringValue,
					Text = stringValue,
				};
				
				// Read and set arguments for hml attributes
				if (_btnSaveButton.Text is StringFormatValueWrapper)
				{
					// This block runs only when the text is a StringFormatValueWrapper. The text
					// here is a plain StringValueWrapper, so the block adds no attribute unless
					// Text is replaced first.
					var listSentenceValue = new List<object>();
					var wrapper = (_btnSaveButton.Text as StringFormatValueWrapper);
					foreach (var item in wrapper.Values)
					{
						// Each format argument becomes an entry. A missing value is written as an
						// empty string, so the list length always matches the number of arguments.
						listSentenceValue.Add(new
						{
							EnumReference = string.Empty,
							Value = item.HasValue ? item.Value : string.Empty,
						});
					}
					// The list is serialized for use inside an HTML attribute, so it can sit in
					// data-sentencevalues without breaking the markup.
					_btnSaveButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listSentenceValue);
				}
				
				
				// Confirm posts the form through AJAX to this controller's own area and name.
				// BlockForm locks the whole form while the request runs.
				_btnSaveButton.OnClick.Add(new MVCViewElementPostBackTrigger
				{
					// Set the name of the area that is going to receive the request
					AreaName = AreaName,
					// Set the name of the controller that is going to receive the request
					ControllerName = ControllerName,
					// Set if javascript hooks should be bypassed for this submit
					BypassFormSubmit = false,
					// Set the name of the action that is going to receive the request
					ActionName = @"Confirm",
					// Set if requests should be executed by AJAX (true) or with an ACTION execution (false)
					UseAjax = true,
					// Set if the submit should block the entire form (enabled by default)
					BlockForm = true,
				
				
				});
				// Links the button to the Confirm service action configuration.
				GetServiceActionConfiguration(new List<string>()
		{
			@"ContractExecutionPlanEditByPercentage.Confirm",
		}, _btnSaveButton);
				
				
				
			}
		}
		
		/// <summary>
		/// Initialize this instance of the element: CancelButton
		/// </summary>
		public virtual void InitializeCancelButtonElement()
		{
			// Unlike the confirm button, cancel has no visibility rule, so it shows in every
			// perspective, View included.
			if (_btnCancelButton == null)
			{
				// String value wrapper for element help texts
				var stringValue = new StringValueWrapper("Cancel");
				
				
				// The link style sets it apart from the main confirm button. The shared
				// PaddingRight5 keeps the spacing between them the same.
				_btnCancelButton = new MVCViewButton($"ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.btnCancelButton")
				{
					// Parent controller
					Controller = this,
					// Set the Id of this element
					Id = @"btnCancelButton",
					CssClass = @"pull-right btn btn-link PaddingRight5",
					ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1,
					HelpText = stringValue,
					Title = stringValue,
					Text = stringValue,
				};
				
				// Read and set arguments for hml attributes
				if (_btnCancelButton.Text is StringFormatValueWrapper)
				{
					// This follows the same argument serialization as the confirm button. It is
					// skipped for the plain string text set above.
					var listSentenceValue = new List<object>();
					var wrapper = (_btnCancelButton.Text as StringFormatValueWrapper);
					foreach (var item in wrapper.Values)
					{
						listSentenceValue.Add(new
						{
							EnumReference = string.Empty,
							Value = item.HasValue ? item.Value : string.Empty,
						});
					}
					// The serialized list is written to data-sentencevalues, the same attribute
					// the confirm button uses.
					_btnCancelButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listSentenceValue);
				}
				
				// Cancel uses a call-action trigger with a fixed controller name and AREA_NAME,
				// where confirm uses a postback with AreaName and ControllerName. If this
				// controller is renamed or moved, this target has to be changed by hand. The
				// trigger is sent as an AJAX POST.
				_btnCancelButton.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					// Set the name of the area that is going to receive the request
					AreaName = AREA_NAME,
					// Set the name of the controller that is going to receive the request
					ControllerName = @"ContractExecutionPlanEditByPercentage",
					// Set the name of the action that is going to receive the request
					ActionName = @"Cancel",
					// Set if requests should be executed by AJAX (true) or with an ACTION execution (false)
					UseAjax = true,
					// Set if the submit should block the entire form (enabled by default)
					BlockForm = true,
					// Set the method used to fire event, GET or POST
					Method = HttpVerbs.Post,
				
				
				});
				// Links the button to the Cancel service action configuration.
				GetServiceActionConfiguration(new List<string>()
		{
			@"ContractExecutionPlanEditByPercentage.Cancel",
		}, _btnCancelButton);
				
				
				
				
			}
		}
	}
}
