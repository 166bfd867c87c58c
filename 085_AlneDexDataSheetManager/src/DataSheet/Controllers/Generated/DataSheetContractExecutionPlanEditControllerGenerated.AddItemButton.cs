/*
 * Lazily builds part of the view-element tree for the contract execution plan edit page: two
 * add-item buttons in the grid actions area, and a table row whose single cell holds the save,
 * cancel and edit buttons. Each Initialize method creates its element only while its field is
 * null, so calling it again keeps the existing instance. Visibility delegates read
 * Model.CurrentPerspective each time they are evaluated, but dialog arguments and callback URLs
 * are computed once, from the model as it stands at initialization. Calls cascade from row to cell
 * to buttons, and each child's ParentElement is copied from whatever its parent field holds at
 * that moment.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlClient;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Web;
using System.Web.Hosting;
using System.Web.Security;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
	{
		#region Element Initialization Methods


		#region MVCViewElement Initialization Methods

		#region _btnAddItemButton (MVCViewButton)

		/// <summary>
		/// Creates the button that opens the item editor's Index action in a modal dialog. Together
		/// with the extra-item button it splits the perspectives: in View neither shows, in Confirm
		/// or ReceiveAddHoc only the extra button shows, and in any other perspective only this one
		/// shows.
		/// </summary>
		public virtual void InitializeAddItemButtonElement()
		{
			if (_btnAddItemButton == null)
			{
				// One wrapper instance is shared by the help text, the title and the visible text,
				// so all three show the same "Add Item" string.
				var _local_ContextHelpText = new StringValueWrapper("Add Item");
				_btnAddItemButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.btnAddItemButton")
				{
					Controller = this, Id = "btnAddItemButton", CssClass = "pull-right btn btn-small btn-secondary", IsVisible = new DelegateValueWrapper<bool?>(() => {
						// Evaluated when visibility is queried, not here. For example, a
						// perspective of Confirm fails the second test and hides the button, while
						// an unlisted perspective passes all three tests and shows it.
						return !Object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.View) && !Object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm) && !Object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc);
					}), ParentElement = _divGridActions, HelpText = _local_ContextHelpText, Title = _local_ContextHelpText, Text = _local_ContextHelpText
				};

				// Adding the text in the sentences
				if (_btnAddItemButton.Text is StringFormatValueWrapper)
				{
					// When the text is a format wrapper, each of its format values becomes an
					// entry with an empty Identifier, and any value without HasValue becomes an
					// empty string. The list is then serialized into the data-sentencevalues HTML
					// attribute.
					var _sentenceDataArgs_ = new List<Object>();
					StringFormatValueWrapper _temp_sentenceFormatItem = _btnAddItemButton.Text as StringFormatValueWrapper;
					foreach (var _arg_ in _temp_sentenceFormatItem.Values)
					{
						_sentenceDataArgs_.Add(new {Identifier = String.Empty, Value = _arg_.HasValue ? _arg_.Value : String.Empty});
					}
					_btnAddItemButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceDataArgs_);
				}

				// The dialog arguments read Model.DataSheetModelKey and Model.BusinessItemLineId
				// now, so later model changes do not reach an already built button. After the
				// dialog, the callback URL routes back to this page's OnItemAdded action for the
				// current model key.
				_btnAddItemButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
				{
					ModalDialogId = "AddExecutionPlanItem", DialogHeight = 300, DialogWidth = 500, ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = true, AreaName = AREA_NAME, ControllerName = "DataSheetContractExecutionItemEdit", ActionName = "Index", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name="dataSheetModelKey", Value=Model.DataSheetModelKey},new MVCViewArgument(){Name="businessItemLineId", Value=Model.BusinessItemLineId}}),
					CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DataSheetContractExecutionPlanEdit", "OnItemAdded")
				});
				// Ties the button to the service action configuration of the action it opens, so
				// the name must match the dialog's controller and action.
				GetServiceActionConfiguration(new[]{"DataSheetContractExecutionItemEdit.Index"}, _btnAddItemButton);
			}
		}

		#endregion

		#region _btnAddExtraItemButton (MVCViewButton)

		/// <summary>
		/// Same dialog id, size and callback as the regular add button, but it targets the Extra
		/// action and passes only the data sheet key, with no business item line.
		/// </summary>
		public virtual void InitializeAddExtraItemButtonElement()
		{
			if (_btnAddExtraItemButton == null)
			{
				var _local_ContextHelpText = new StringValueWrapper("Add Item");
				_btnAddExtraItemButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.btnAddExtraItemButton")
				{
					Controller = this, Id = "btnAddExtraItemButton", CssClass = "pull-right btn btn-small btn-secondary", IsVisible = new DelegateValueWrapper<bool?>(() => {
						// Shown only in ReceiveAddHoc or Confirm. For example, View matches
						// neither test and hides the button, which is exactly where the regular
						// add button is also hidden.
						return Object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc) || Object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.Confirm);
					}), ParentElement = _divGridActions, HelpText = _local_ContextHelpText, Title = _local_ContextHelpText, Text = _local_ContextHelpText
				};

				// Adding the text in the sentences
				if (_btnAddExtraItemButton.Text is StringFormatValueWrapper)
				{
					var _sentenceDataArgs_ = new List<Object>();
					StringFormatValueWrapper _temp_sentenceFormatItem = _btnAddExtraItemButton.Text as StringFormatValueWrapper;
					foreach (var _arg_ in _temp_sentenceFormatItem.Values)
					{
						_sentenceDataArgs_.Add(new {Identifier = String.Empty, Value = _arg_.HasValue ? _arg_.Value : String.Empty});
					}
					_btnAddExtraItemButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceDataArgs_);
				}

				_btnAddExtraItemButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
				{
					ModalDialogId = "AddExecutionPlanItem", DialogHeight = 300, DialogWidth = 500, ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = true, AreaName = AREA_NAME, ControllerName = "DataSheetContractExecutionItemEdit", ActionName = "Extra", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name="dataSheetModelKey", Value=Model.DataSheetModelKey}}),
					CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "DataSheetContractExecutionPlanEdit", "OnItemAdded")
				});
				GetServiceActionConfiguration(new[]{"DataSheetContractExecutionItemEdit.Extra"}, _btnAddExtraItemButton);
			}
		}

		#endregion

		#region _fdsCreatePlanFieldsetTblSectionTableTrRow4 (MVCViewTableRow)

		/// <summary>
		/// The row field is assigned before the cell is initialized, because the cell copies this
		/// field as its ParentElement. Reversing the order would leave the cell with a null parent.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRow4Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRow4 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRow4 = new MVCViewTableRow(null)
				{
					Controller = this, Id = "fdsCreatePlanFieldset_tblSectionTable_trRow4", ParentElement = _fdsCreatePlanFieldsetTblSectionTable
				};
				// The collection must exist before Add, since the row is constructed without
				// cells.
				_fdsCreatePlanFieldsetTblSectionTableTrRow4.Cells = new MVCViewTableCellCollection();
				InitializeCreatePlanFieldsetSectionTableRow4Cell1Element();
				_fdsCreatePlanFieldsetTblSectionTableTrRow4.Cells.Add(_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1);
			}
		}

		#region _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 (MVCViewTableCell)

		/// <summary>
		/// Builds the single label cell spanning three columns. Its buttons are added in the order
		/// Save, Cancel, Edit, and that order is the order of ChildElements.
		/// </summary>
		public virtual void InitializeCreatePlanFieldsetSectionTableRow4Cell1Element()
		{
			if (_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 == null)
			{
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, Id = "fdsCreatePlanFieldset_tblSectionTable_trRow4_tdCell1", CssClass = "Label", ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow4, ColumnSpan = new IntValueWrapper(3)
				};
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each button is initialized immediately before being added, so its field is not
				// null when Add runs, and its ParentElement picks up the cell assigned just above.
				InitializeSaveButtonElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(_btnSaveButton);
				InitializeCancelButtonElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(_btnCancelButton);
				// The edit button is third and last in the cell's child list.
				InitializeEditButtonElement();
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ChildElements.Add(_btnEditButton);
				_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}

		#region _btnSaveButton (MVCViewButton)

		/// <summary>
		/// Visible in every perspective except View. On click it submits the page to the Confirm
		/// action over Ajax while blocking the form.
		/// </summary>
		public virtual void InitializeSaveButtonElement()
		{
			if (_btnSaveButton == null)
			{
				var _local_ContextHelpText = new StringValueWrapper("Save");
				_btnSaveButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.btnSaveButton")
				{
					Controller = this, Id = "btnSaveButton", CssClass = "pull-right btn btn-small btn-main", IsVisible = new DelegateValueWrapper<bool?>(() => {
						return !Object.Equals(Model.CurrentPerspective, DataSheetContractExecutionPlanEditPerspectiveEnum.View);
					}), ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1, HelpText = _local_ContextHelpText, Title = _local_ContextHelpText, Text = _local_ContextHelpText
				};

				// Adding the text in the sentences
				if (_btnSaveButton.Text is StringFormatValueWrapper)
				{
					var _sentenceDataArgs_ = new List<Object>();
					StringFormatValueWrapper _temp_sentenceFormatItem = _btnSaveButton.Text as StringFormatValueWrapper;
					foreach (var _arg_ in _temp_sentenceFormatItem.Values)
					{
						_sentenceDataArgs_.Add(new {Identifier = String.Empty, Value = _arg_.HasValue ? _arg_.Value : String.Empty});
					}
					_btnSaveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceDataArgs_);
				}

				// Area and controller come from this instance's AreaName and ControllerName
				// properties, whereas the cancel button names AREA_NAME and its controller
				// explicitly.
				_btnSaveButton.OnClick.Add(new MVCViewElementPostBackTrigger
				{
					AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Confirm", UseAjax = true, BlockForm = true
				});
				// The configuration key names the Confirm action that the trigger posts to.
				GetServiceActionConfiguration(new[]{"DataSheetContractExecutionPlanEdit.Confirm"}, _btnSaveButton);
			}
		}

		#endregion

		#region _btnCancelButton (MVCViewButton)

		/// <summary>
		/// Has no IsVisible delegate, unlike the other buttons built here, so perspective does not
		/// hide it.
		/// </summary>
		public virtual void InitializeCancelButtonElement()
		{
			if (_btnCancelButton == null)
			{
				var _local_ContextHelpText = new StringValueWrapper("Cancel");
				_btnCancelButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetContractExecutionPlanEdit.btnCancelButton")
				{
					Controller = this, Id = "btnCancelButton", CssClass = "pull-right btn btn-small btn-secondary", ParentElement = _fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1, HelpText = _local_ContextHelpText, Title = _local_ContextHelpText, Text = _local_ContextHelpText
				};

				// Adding the text in the sentences
				if (_btnCancelButton.Text is StringFormatValueWrapper)
				{
					var _sentenceDataArgs_ = new List<Object>();
					StringFormatValueWrapper _temp_sentenceFormatItem = _btnCancelButton.Text as StringFormatValueWrapper;
					foreach (var _arg_ in _temp_sentenceFormatItem.Values)
					{
						_sentenceDataArgs_.Add(new {Identifier = String.Empty, Value = _arg_.HasValue ? _arg_.Value : String.Empty});
					}
					_btnCancelButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceDataArgs_);
				}

				// Calls the Cancel action with an Ajax GET instead of a form post-back, blocking
				// the form while the request runs.
				_btnCancelButton.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME, ControllerName = "DataSheetContractExecutionPlanEdit", ActionName = "Cancel", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get
				});
				// Links the button to the Cancel action's service configuration, matching the
				// action named in the trigger.
				GetServiceActionConfiguration(new[]{"DataSheetContractExecutionPlanEdit.Cancel"}, _btnCancelButton);
			}
		}

		#endregion

		#endregion

		#endregion

		#endregion

		#endregion
	}
}
