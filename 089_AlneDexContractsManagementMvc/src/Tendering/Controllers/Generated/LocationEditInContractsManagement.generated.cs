/*
 * Controller for the location edit sub-flow. It lazily builds a bottom toolbar holding Save and
 * Close buttons, picks header and cancel texts per perspective, and handles the Save post. Each
 * element builder caches its result in a field and runs only while that field is null, so
 * CleanElements resets them for a rebuild. Save reads the form into value nodes, validates the
 * model and selected nodes, and checks credits and the before-action meta action. It then calls
 * SaveInternal, runs the after-action hook, and charges the credit only when the action succeeded.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

	// Public Controller class will contain events and actions of the main form in this sub-flow
	public abstract partial class LocationEditInContractsManagementControllerGenerated : ContractsManagementControllerBase<LocationEditInContractsManagementModel>
	{			
		/// <summary>
		/// Builds the bottom toolbar once and reuses it until CleanElements nulls the field.
		/// _tbToolBar must already exist, because its DefaultSelected and Selected values are
		/// copied here so both toolbars share the same selection.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderElement()
		{
			if (_tbToolBarPlaceHolder == null)
			{
				var element = new MVCViewToolBarWidget<ToolBarEnum>("");
				element.Controller = this;
				element.Id = "tbToolBarPlaceHolder";
				element.CssClass = "ToolBarPlaceHolder";
				// The bottom row cell must be built before this call, or the toolbar gets a null
				// parent.
				element.ParentElement = _frmMainTblContainerTableTrBottomRowTdCell1;
				element.DefaultSelected = _tbToolBar.DefaultSelected;
				element.Selected = _tbToolBar.Selected;
				element.ReleaseName = "ContractsManagement";
				// Ignores the folder name and shows the folder label as given.
				element.TranslatedTextFunction = (string folderName, string folderLabel) => new StringValueWrapper(folderLabel);
				
				// The field is assigned before the child buttons are built because each button
				// sets its ParentElement from this field; assigning it afterwards would leave
				// their parents null.
				_tbToolBarPlaceHolder = element;
				(_tbToolBarPlaceHolder as MVCViewToolBarWidget<ToolBarEnum>).RightElements = new MVCViewElementCollection();

				// Buttons are added to RightElements in call order, so Save appears before Close.
				InitializeToolBarPlaceHolderSaveGenElement();

				(_tbToolBarPlaceHolder as MVCViewToolBarWidget<ToolBarEnum>).RightElements.Add(_tbToolBarPlaceHolderBtnSaveGen);
				InitializeToolBarPlaceHolderClosePopUpElement();

				(_tbToolBarPlaceHolder as MVCViewToolBarWidget<ToolBarEnum>).RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);

				// The hook runs once, after both buttons are attached, so an override sees the
				// complete toolbar.
				OnPageToolBarInitialize(_tbToolBarPlaceHolder as MVCViewToolBarWidget<ToolBarEnum>);
			}			
		}
		
		/// <summary>
		/// Builds the Save button once; later calls return immediately while the field is set.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderSaveGenElement()
		{
			if (_tbToolBarPlaceHolderBtnSaveGen == null)
			{
				var value = new StringValueWrapper("Save");
				var element = new MVCViewButton("ContractsManagement.Tendering.LocationEditInContractsManagement.btnSaveGen");
				element.Controller = this;
				element.Id = "tbToolBarPlaceHolder_btnSaveGen";
				element.CssClass = "btn btn-secondary btn-sm";
				(element as MVCViewElement).IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(Model.CurrentPerspective, LocationEditInContractsManagementPerspectiveEnum.ViewLocation));
				element.ParentElement = _tbToolBarPlaceHolder;
				element.HelpText = value;
				element.Text = value;
				
				_tbToolBarPlaceHolderBtnSaveGen = element;
				
				// For a format-wrapped text, the format values are written to a data attribute so
				// the client can rebuild the sentence.
				if (_tbToolBarPlaceHolderBtnSaveGen.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var swValue = _tbToolBarPlaceHolderBtnSaveGen.Text as StringFormatValueWrapper;
					
					foreach(var v in swValue.Values)
					{
						// A value without HasValue is sent as an empty string, so the list keeps
						// one entry per format value.
						values.Add(new { Name = string.Empty, SentenceValue = v.HasValue ? v.Value : string.Empty });
					}
					_tbToolBarPlaceHolderBtnSaveGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
				}
				// Clicking posts the form by Ajax to the Save action of this same area and
				// controller, and blocks the form while the request runs.
				_tbToolBarPlaceHolderBtnSaveGen.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "Save",
					UseAjax = true,
					BlockForm = true
				});
				
				// Applies the service action configuration registered under the Save action key to
				// this button.
				GetServiceActionConfiguration(new string[] { "LocationEditInContractsManagement.Save" }, _tbToolBarPlaceHolderBtnSaveGen);

			}
		}		
		
		/// <summary>
		/// Builds the Close button once; unlike Save, it gets no CSS class here.
		/// </summary>
		public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
		{
			if (_tbToolBarPlaceHolderBtnClosePopUp == null)
			{
				var value = new StringValueWrapper("Close");
				var element = new MVCViewButton("ContractsManagement.Tendering.LocationEditInContractsManagement.tbToolBar_btnClosePopUp");
				element.Controller = this;
				element.Id = "tbToolBarPlaceHolder_btnClosePopUp";
				(element as MVCViewElement).IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController);
				element.ParentElement = _tbToolBarPlaceHolder;
				element.HelpText = value;
				element.Text = value;
				
				_tbToolBarPlaceHolderBtnClosePopUp = element;
				
				if (_tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var values = new List<object>();
					var swValue = _tbToolBarPlaceHolderBtnClosePopUp.Text as StringFormatValueWrapper;
					
					foreach(var v in swValue.Values)
					{
						values.Add(new { Name = string.Empty, SentenceValue = v.HasValue ? v.Value : string.Empty });
					}
					_tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(values);
				}
				
				// Closing is handled in the browser by the named JavaScript method, with no server
				// postback.
				_tbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalSupportView"
				});
			}
		}
		
		/// <summary>
		/// Base elements are built first, then the main form, then the after-initialize hook, so
		/// overrides of the hook can rely on every element existing.
		/// </summary>
		public override void InitializeElements()
		{
			base.InitializeElements();
			InitializeMainElement();
			OnAfterInitializeElements();
		}

		/// <summary>
		/// Returns the default text for a key in the current perspective and, when an element is
		/// given, sets its sentence code for translation. For example, UpdateLocation with
		/// "CancelLabel" yields "Cancel" with code ...UpdateLocation_CancelLabel, while
		/// ViewLocation yields "Back". An unknown key or perspective returns null and leaves the
		/// element untouched.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> stringProperty = null;

			switch (Model.CurrentPerspective)
			{
				case LocationEditInContractsManagementPerspectiveEnum.CreateLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("Add New Location");
						if(element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.LocationEditInContractsManagement.CreateLocation_HeaderTitle");
						}
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("Cancel");
						if(element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.LocationEditInContractsManagement.CreateLocation_CancelLabel");
						}
					}
				break;
				case LocationEditInContractsManagementPerspectiveEnum.UpdateLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("Edit Location");
						if(element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.LocationEditInContractsManagement.UpdateLocation_HeaderTitle");
						}
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("Cancel");
						if(element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.LocationEditInContractsManagement.UpdateLocation_CancelLabel");
						}
					}
				break;
				case LocationEditInContractsManagementPerspectiveEnum.ViewLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("Location Details");
						if(element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.LocationEditInContractsManagement.ViewLocation_HeaderTitle");
						}
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("Back");
						if(element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.LocationEditInContractsManagement.ViewLocation_CancelLabel");
						}
					}
				break;
			}

			return stringProperty;
		}

		/// <summary>
		/// Returns an empty help text for the two known keys in each perspective and null for any
		/// other key, so callers can tell "no text" from "not handled".
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> stringProperty = null;

			switch (Model.CurrentPerspective)
			{
				case LocationEditInContractsManagementPerspectiveEnum.CreateLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("");
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("");
					}
				break;
				case LocationEditInContractsManagementPerspectiveEnum.UpdateLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("");
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("");
					}
				break;
				case LocationEditInContractsManagementPerspectiveEnum.ViewLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("");
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("");
					}
				break;
			}

			return stringProperty;
		}

		/// <summary>
		/// Same mapping as the help text method: empty tooltips for the known keys, null otherwise.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> stringProperty = null;

			switch (Model.CurrentPerspective)
			{
				case LocationEditInContractsManagementPerspectiveEnum.CreateLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("");
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("");
					}
				break;
				case LocationEditInContractsManagementPerspectiveEnum.UpdateLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("");
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("");
					}
				break;
				case LocationEditInContractsManagementPerspectiveEnum.ViewLocation:
					if (key == "HeaderTitle")
					{
						stringProperty = new StringValueWrapper("");
					}
					else if (key == "CancelLabel")
					{
						stringProperty = new StringValueWrapper("");
					}
				break;
			}

			return stringProperty;
		}

		/// <summary>
		/// Nulls each cached element field so that the next InitializeElements call builds a fresh
		/// element tree instead of returning cached instances.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMain = null;
			_frmMainTblContainerTable = null;
			_frmMainTblContainerTableTrTopRow = null;
			_frmMainTblContainerTableTrTopRowTdCell1 = null;
			_tbToolBar = null;
			_btnSaveGen = null;
			_tbToolBarBtnClosePopUp = null;
			_frmMainTblContainerTableTrTitleRow = null;
			_frmMainTblContainerTableTrTitleRowTdCell1 = null;
			_spnPageTitle = null;
			_frmMainTblContainerTableTrRowForm = null;
			_frmMainTblContainerTableTrRowFormTdCell1 = null;
			_fdsLocationEdit = null;
			_tblContentTable = null;
			_tblContentTableTrRowLocation = null;
			_tblContentTableTrRowLocationTdCell1 = null;
			_lblLocationLabel = null;
			_tblContentTableTrRowLocationTdCell2 = null;
			_lkpLocation = null;
			_hdnLocationHidden = null;
			_txtLocationText = null;
			_btnLocationButton = null;
			_lkpLocationAcplAutoCompleteLocationSpnItemLocationCode = null;
			_lkpLocationAcplAutoCompleteLocationSpnLocationSeparator = null;
			_lkpLocationAcplAutoCompleteLocationSpnItemLocationName = null;
			_tblContentTableTrRowLocationTdCell3 = null;
			_tblContentTableTrRowCountry = null;
			_tblContentTableTrRowCountryTdCell1 = null;
			_lblCountryLabel = null;
			_tblContentTableTrRowCountryTdCell2 = null;
			_spnCountry = null;
			_tblContentTableTrRowCountryTdCell3 = null;
			_tblContentTableTrRowStateCity = null;
			_tblContentTableTrRowStateCityTdCell1 = null;
			_lblStateCityLabel = null;
			_tblContentTableTrRowStateCityTdCell2 = null;
			_spnCity = null;
			_tblContentTableTrRowStateCityTdCell3 = null;
			_tblContentTableTrRowProvince = null;
			_tblContentTableTrRowProvinceTdCell1 = null;
			_lblProvinceLabel = null;
			_tblContentTableTrRowProvinceTdCell2 = null;
			_spnProvince = null;
			_tblContentTableTrRowProvinceTdCell3 = null;
			_tblContentTableTrRowAddress = null;
			_tblContentTableTrRowAddressTdCell1 = null;
			_lblAddressGen = null;
			_tblContentTableTrRowAddressTdCell2 = null;
			_txtAddress = null;
			_tblContentTableTrRowAddressTdCell3 = null;
			_tblContentTableTrRowZipCode = null;
			_tblContentTableTrRowZipCodeTdCell1 = null;
			_lblZIPCodeGen = null;
			_tblContentTableTrRowZipCodeTdCell2 = null;
			_txtZipCode = null;
			_tblContentTableTrRowZipCodeTdCell3 = null;
			_tblContentTableTrGeoLocationHeaders = null;
			_tblContentTableTrGeoLocationHeadersTdCell1 = null;
			_tblContentTableTrGeoLocationHeadersTdCell2 = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTable = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1 = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell0 = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell1 = null;
			_lblDegreesGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell2 = null;
			_lblMinutesGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell3 = null;
			_lblSecondsGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow1TdCell4 = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2 = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell1 = null;
			_lblLatitudeGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell2 = null;
			_txtLatitudeDegressGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell3 = null;
			_txtLatitudeMinutesGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow2TdCell4 = null;
			_txtLatitudeSecondsGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3 = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell1 = null;
			_lblLongitudeGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell2 = null;
			_txtLongitudeDegressGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell3 = null;
			_txtLongitudeMinutesGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell2TblGeoLocationTableTrRow3TdCell4 = null;
			_txtLongitudeSecondsGen = null;
			_tblContentTableTrGeoLocationHeadersTdCell3 = null;
			_frmMainTblContainerTableTrBottomRow = null;
			_frmMainTblContainerTableTrBottomRowTdCell1 = null;
			// Clearing the toolbar placeholder and its two buttons lets
			// InitializeToolBarPlaceHolderElement pass its null check and rebuild them.
			_tbToolBarPlaceHolder = null;
			_tbToolBarPlaceHolderBtnSaveGen = null;
			_tbToolBarPlaceHolderBtnClosePopUp = null;
		}

		/// <summary>
		/// Nothing is preset, so a new model keeps whatever its constructor set.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// No Default Values.
		}

		/* Support method to initialize all Model attributes, ex: for list boxes and editable grids. */
		protected override void InitializeModelAttributes()
		{
			// No attributes for DataLists, ListBoxes or EditableGrids.
		}
		
		/// <summary>
		/// ValidateInput(false) turns off ASP.NET request validation for this action, so posted
		/// values that contain markup reach the action instead of being rejected.
		/// </summary>
		[HttpPost]
		[ValidateInput(false)]
		/* Action that creates a LocationEditInContractsManagementModel object from the request data of the main form in this sub-flow */
		public ActionResult Save(FormCollection frmData)
		{
			// A new model is created only when model storage is disabled and no model is present;
			// otherwise the existing model is updated.
			if (ModelStorageEnabled == false && Model == null)
			{
				InitializeModel();
			}
			
			// Form values must be copied into the value nodes before validation, or the checks
			// below would see stale data.
			UpdateValueNodes(frmData);
			
			MainUpdateReferenceDataVersionNorm();
			if (Model.IsValid)
			{
				using (var valContext = new NodeValidationContext())
				{
					// Only the selected location code and the street address are added as nodes
					// for this save, plus whatever AddValidationNodesForSave contributes.
					valContext.AddNode(Model.CurrentLocation.Value.SelectedLocationCode);
					valContext.AddNode(Model.CurrentLocation.Value.StreetAddress);
					AddValidationNodesForSave();

					// The flag starts as the negation of the model check; the node loop runs only
					// when Model.Validate returned true.
					var nodesValid = !Model.Validate(null);
					
					if (!nodesValid)
					{
						foreach (var node in valContext.Nodes)
						{
							// Every node in the context is validated even after one fails, so all
							// of their messages are collected.
							var nodeValid = node.Validate(null);
							
							if (!nodeValid && node.ValidationMessages != null)
							{
								nodesValid = true;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						}

						// IsValid is set false only when at least one node failed and supplied
						// messages; a failing node whose ValidationMessages is null does not
						// change it.
						Model.IsValid = !nodesValid;
					}
				}
			}
			
			// Defaults to an empty result, so an Ajax request that fails the credit or
			// before-action check returns nothing beyond the message that was added.
			if (Model.IsValid)
			{
				var result = new EmptyResult() as ActionResult;

				// The credit check is keyed by the action name; without credits SaveInternal never
				// runs.
				if (HasCreditsToPerformAction("LocationEditInContractsManagement.Save"))
				{
					if (ExecuteBeforeActionMetaAction("Save"))
					{
						result = SaveInternal(frmData);
						// The after-action hook runs after SaveInternal regardless of the outcome,
						// but the credit is charged only when IsActionSuccesful reports success.
						ExecuteAfterActionMetaAction("Save");
						if (IsActionSuccesful())
						{
							// The credit code is the screen code followed by
							// ".LocationEditInContractsManagement.Save".
							CreditManagementHelper.CreditViewAction(this, ScreenCode + ".LocationEditInContractsManagement.Save", "LocationEditInContractsManagement", "ContractsManagement");										
						}
					}
					else
					{
						// Adds a message that the before-action step failed; a full request then
						// re-renders the form so the message can be shown.
						AddExecuteBeforeActionFailedMessage("Save");
						if (!Request.IsAjaxRequest())
						{
							InitializeElements();
							result = View(ViewName, Model);
						}
					}
				}
				else
				{
					// Adds the insufficient credits message; a full request rebuilds the elements
					// and renders the form with it.
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}

				return result;
			}
			
			// An invalid model on an Ajax request returns an empty result without rebuilding the
			// elements.
			if (Request.IsAjaxRequest())
			{
				return new EmptyResult();
			}
			
			// An invalid full request rebuilds the element tree before rendering, so the view has
			// elements to display the model and its messages.
			InitializeElements();
				
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// By default this only re-renders the form; an override is the place to persist the
		/// location and pick the result.
		/// </summary>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// Called inside the validation context block after the two built-in nodes are added, so
		/// extra nodes join the same node loop.
		/// </summary>
		protected virtual void AddValidationNodesForSave()
		{
			//INodes can be added for validation before the validation of the model happens server side.			
		}
		
		/// <summary>
		/// Left empty here; an override can copy main form values into the model.
		/// </summary>
		public virtual void FillModelWithMainFormData(FormCollection frmData)
		{
		}

		private void MainUpdateReferenceDataVersionNorm()
		{

		}

		private void MainExtensibleAttributesUpdate()
		{

		}

		/* Instanciate the method the Model corrspondent to this Controller */
		protected override LocationEditInContractsManagementModel CreateModel()
		{
			// The model is created from the current init action and perspective, which the
			// perspective text methods and button visibility later read through
			// Model.CurrentPerspective.
			return new LocationEditInContractsManagementModel(this._currentInitAction, this._currentPerspective);
		}
	}
}
