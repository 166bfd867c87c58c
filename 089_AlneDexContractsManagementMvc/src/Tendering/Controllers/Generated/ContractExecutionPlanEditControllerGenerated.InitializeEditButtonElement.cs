/*
 * Builds and drives the Edit button of the contract execution plan edit screen, and defines the
 * screen's three posted actions, Edit, Confirm and UpdateReceivedQuantity. Element fields are
 * created lazily and cached on the controller, and CleanElements clears them so the next
 * initialization rebuilds them from the current model. Each action takes the same path: create a
 * model if storage is off and none exists, bind the posted form into the value nodes, then check
 * credits and run a before-action hook. Only then does it call an overridable Internal method that
 * initializes elements and renders the view. Confirm also validates the model and its date nodes
 * first and stops before the credit check if they fail.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Collections.Generic;

	using System.Web;
	using System.Web.Mvc;

	using Fenlalio.CommonLibrary.MvcBase.Helpers;

	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;

	public abstract partial class ContractExecutionPlanEditControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel>
	{
	
		/// <summary>
		/// Creates element Edit.
		/// </summary>
		public virtual void InitializeEditButtonElement()
		{
			// The button is built once and then reused from the field until CleanElements sets it
			// to null. Because of this, repeated InitializeElements calls do not add a second
			// click trigger or reapply the configuration.
			if (_btnEditButton == null)
			{			
				//element text	
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper btnEditButtonElementText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Edit");
			
				// IsVisible is a delegate, so it is checked each time it is read, not once here.
				// The button shows only in the View perspective with a Draft plan and EditVisible
				// holding true. For example, View plus Draft with EditVisible.Value having no
				// value gives false. ParentElement copies the cell field as it is at this moment,
				// so that cell has to be initialized first or the button gets no parent. The same
				// text wrapper is used for help text, title and text.
				_btnEditButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ContractExecutionPlanEdit.btnEditButton")
				{
					Controller = this
					,Id = "btnEditButton"
					,CssClass = "" + "pull-right btn btn-small btn-secondary" + ""
					,IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.View && this.Model.CurrentPlan.Value.PlanState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Draft ? (this.Model.EditVisible != null && this.Model.EditVisible.Value.HasValue ? this.Model.EditVisible.Value.Value : false) : false)
					,ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1
					,HelpText = btnEditButtonElementText
					,Title = btnEditButtonElementText
					,Text = btnEditButtonElementText					
				};

				// Only a format wrapper carries substitution values. Each value becomes an object
				// with an empty vObjType, and a value with no content becomes an empty string. For
				// example, values "A" and one with no value serialize as two objects whose vValue
				// is "A" and "". The result is stored in the data-sentencevalues HTML attribute.
				if (_btnEditButton.Text is StringFormatValueWrapper)
				{
					var MultipleSentenceElementValueAttributes = new List<object>();
					var swt = _btnEditButton.Text as StringFormatValueWrapper;
					foreach (var val in swt.Values)
					{
						MultipleSentenceElementValueAttributes.Add(new { vObjType = string.Empty, vValue = val.HasValue == true ? val.Value : string.Empty });
					}
					_btnEditButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(MultipleSentenceElementValueAttributes);
				}

				// A click opens this controller's Edit action in a 700 by 400 modal dialog. The
				// contract key, plan id and plan unique identifier are read from the model now,
				// when the button is built, not when it is clicked. If the current plan changes,
				// the cached button still sends the old values until the elements are cleaned and
				// rebuilt. The callback URL points at ChangeCurrentPerspective for the current
				// model key.
				var btnEditButtonElementOpenModalDialogBoxTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger()
				{										
					ModalDialogId = "ContractExecutionPlanEditView"
					,DialogHeight = 400
					,DialogWidth = 700
					,ScrollBar = false
					,EscClose = false
					,ModalClose = true
					,ShowTitle = true
					,IframeScrollBar = true
					,AreaName = AREA_NAME
					,ControllerName = "ContractExecutionPlanEdit"
					,ActionName = "Edit"
					,Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection()
					{
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument(){ 
							Name = "contractModelKey"														
							,Value = Model.ContractModelKey
						}
						,new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument(){ 
							Name = "planId"														
							,Value = Model.CurrentPlan.Value.Id
						}
						,new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument(){ 
							Name = "planIdentifier"														
							,Value = Model.CurrentPlan.Value.UniqueIdentifier
						}
					}
					,CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ContractExecutionPlanEdit", "ChangeCurrentPerspective")
				};				

				// Appended to OnClick. Since the enclosing block runs only when the field is null,
				// one button gets this trigger only once.
				_btnEditButton.OnClick.Add(btnEditButtonElementOpenModalDialogBoxTrigger);

				// Uses the same action key that the Edit action later checks credits against, so
				// the button and the action share one configuration entry.
				GetServiceActionConfiguration(new [] {"ContractExecutionPlanEdit.Edit"}, this._btnEditButton);				
			}
		}

		/// <summary>
		/// A method to initialize all elements. 
		/// </summary>
		public override void InitializeElements()
		{
			// Base initialization runs first and the after-initialize hook runs last, so the hook
			// sees every element the main form created.
			base.InitializeElements();
			
			InitializeMainFormElement();			

			OnAfterInitializeElements();
		}					
	
		#region PLACEHOLDERS INITIALIZATION

		//Helper method to fetch placeholder values on initialization
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
		{
			// Stays null, and is returned as null, for any key other than "Title" and for the
			// Default perspective.
			IValueWrapper<string> result = null;

			// Example: the Update perspective with key "Title" returns "Edit Plan" with the
			// Update_Title sentence code. Edit returns the same text but with the Edit_Title code,
			// so the two perspectives share a caption but can be translated separately.
			switch (this.Model.CurrentPerspective)
			{
				//when ResolvedPerspective == Create
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Create:
					if (key == "Title")
					{
						result = new StringValueWrapper("Create Plan");
						// The element is optional. Without one, only the text is returned and no
						// sentence code is set.
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEdit.Create_Title");
						}
					}
					break;
				//when ResolvedPerspective == ReceiveAddHoc
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
					if (key == "Title")
					{
						result = new StringValueWrapper("Receive Add-Hoc");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEdit.ReceiveAddHoc_Title");
						}
					}
					break;
				//when ResolvedPerspective == View
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.View:
					if (key == "Title")
					{
						result = new StringValueWrapper("View Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEdit.View_Title");
						}
					}
					break;
				//when ResolvedPerspective == Edit
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Edit:
					if (key == "Title")
					{
						result = new StringValueWrapper("Edit Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEdit.Edit_Title");
						}
					}
					break;
				//when ResolvedPerspective == Confirm
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Confirm:
					if (key == "Title")
					{
						result = new StringValueWrapper("Confirm Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEdit.Confirm_Title");
						}
					}
					break;
				//when ResolvedPerspective == Update
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Update:
					if (key == "Title")
					{
						result = new StringValueWrapper("Edit Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEdit.Update_Title");
						}
					}
					break;
				//default perspective
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Default: break;
			}

			// Callers must handle a null result, which means no placeholder exists for this key
			// and perspective.
			return result;
		}

		//Helper method to fetch placeholder helpTexts on initialization
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// For "Title" in any non-default perspective this returns an empty-string wrapper, and
			// null otherwise. A caller can therefore tell an empty help text apart from no
			// placeholder at all.
			IValueWrapper<string> result = null;

			switch (this.Model.CurrentPerspective)
			{
				//when ResolvedPerspective == Create
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Create:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == ReceiveAddHoc
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == View
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.View:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == Edit
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Edit:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == Confirm
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Confirm:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == Update
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Update:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//default perspective
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Default: break;
			}

			return result;
		}

		//Helper method to fetch placeholder toolTips on initialization
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// Follows the same rule as the help text lookup: "Title" in a non-default perspective
			// gives an empty-string wrapper, and every other case gives null.
			IValueWrapper<string> result = null;

			switch (this.Model.CurrentPerspective)
			{
				//when ResolvedPerspective == Create
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Create:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == ReceiveAddHoc
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.ReceiveAddHoc:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == View
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.View:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == Edit
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Edit:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == Confirm
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Confirm:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//when ResolvedPerspective == Update
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Update:
					if (key == "Title")
					{
						result = new StringValueWrapper("");		
					}
					break;
				//default perspective
				case AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditPerspectiveEnum.Default: break;
			}

			return result;
		}
		#endregion

		#region CLEANING

		/// <summary>
		/// Sets every cached element field to null, so each lazy Initialize method builds its
		/// element again on the next pass. An element field left out of this list would keep its
		/// old instance, including values it copied from an earlier model.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_frmMainFormTblContainerTable = null;
			_frmMainFormTblContainerTableTrRow1 = null;
			_frmMainFormTblContainerTableTrRow1TdCell1 = null;
			_frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
			_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
			_frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
			_fdsCreatePlanFieldset = null;
			_fdsCreatePlanFieldsetTblSectionTable = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow1 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 = null;
			_lblPlanTypeLabel = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 = null;
			_lblPlanTypeValue = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowState = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 = null;
			_lblPlanStateLabel = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 = null;
			_lblPlanStateValue = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow2 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell1 = null;
			_lblExpectedDeliveryDateLabel = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell2 = null;
			_dtmbExpectedDeliveryDateValue = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow2TdCell3 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDate = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell1 = null;
			_lblRealDeliveryDateLabel = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell2 = null;
			_dtmbRealDeliveryDateValue = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowDeliveryDateTdCell3 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 = null;
			_lblPlanDescriptionLabel = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 = null;
			_txaPlanDescriptionValue = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow3 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow3TdCell1 = null;
			_divGridActions = null;
			_btnAddItemButton = null;
			_btnAddExtraItemButton = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow4 = null;
			_fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 = null;
			_btnSaveButton = null;
			_btnCancelButton = null;
			_btnEditButton = null;
			_grdPlannedItemReception = null;
		}
		#endregion
		
		/// <summary>
		/// Both overrides have empty bodies, so nothing here sets model defaults or attributes.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		protected override void InitializeModelAttributes()
		{
		}

		#region ACTIONS

		/// <summary>
		/// Action Edit.
		/// </summary>
		public ActionResult Edit(FormCollection frmData)
		{
			// A new model is created only when model storage is disabled and no model exists. When
			// storage is enabled, the existing Model is used as it is.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			
			// Posted values are bound before the credit and hook checks, so a rejected request
			// that re-renders the page still shows what the user entered.
			UpdateValueNodes(frmData);
						
			MainFormUpdateReferenceDataVersionNorm();

			// Stays an EmptyResult for AJAX requests that fail the credit check or the
			// before-action hook. In those cases messages are added but no view is rendered.
			ActionResult viewResult = new EmptyResult();
			
			// The key matches the one passed to GetServiceActionConfiguration for the Edit button.
			if (HasCreditsToPerformAction("ContractExecutionPlanEdit.Edit"))
			{
				if (ExecuteBeforeActionMetaAction("Edit"))
				{				
					viewResult = EditInternal(frmData);

					// The after-action hook runs whenever the internal action ran, even if it did
					// not succeed. Credits are charged only when IsActionSuccesful reports
					// success.
					ExecuteAfterActionMetaAction("Edit");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEdit.Edit", "ContractExecutionPlanEdit", "ContractsManagement");						
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Edit");

					if (!Request.IsAjaxRequest())
					{
						// Elements must be initialized before View so that the re-rendered page
						// has its controls. This is done only for full page requests.
						InitializeElements();
						viewResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					viewResult = View(ViewName, Model);
				}
			}			

			return viewResult;			
		}

		/// <summary>
		/// Internal function that sets the default result of controller action Edit. Custom actions should be triggered here.
		/// </summary>
		protected virtual ActionResult EditInternal(FormCollection frmData)
		{					
			InitializeElements();

			var viewResult = View(ViewName, Model);
			
			return viewResult;
		}
		#endregion
		
		#region ACTIONS

		/// <summary>
		/// Action Confirm.
		/// </summary>
		public ActionResult Confirm(FormCollection frmData)
		{
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}

			UpdateValueNodes(frmData);
						
			MainFormUpdateReferenceDataVersionNorm();

			// Validation runs only if the model is still valid after binding. If it is already
			// invalid, the code skips straight to the invalid branch below.
			if (Model.IsValid)
			{			
				using (var valContext = new NodeValidationContext())
				{
					// add value nodes to context
					valContext.AddNode(Model.RealDeliveryDate);
					// Only the two delivery date nodes are added here. Derived classes add more
					// through AddValidationNodesForConfirm, which runs before any validation.
					valContext.AddNode(Model.ExpectedDeliveryDate);

					//call implemented function in derived class for additional validations
					AddValidationNodesForConfirm();

					// The local named valid holds the inverse of Model.Validate(). The node loop
					// runs only when Model.Validate() returns true. If it returns false, the loop
					// is skipped and Model.IsValid is left as it was.
					var valid = !Model.Validate();
					if (!valid)
					{
						foreach (var node in valContext.Nodes)
						{
							var nodeValid = node.Validate();

							// A node that fails but has no messages does not change the outcome.
							// Example: Model.Validate() is true and the RealDeliveryDate node
							// fails with messages. That sets valid to true and adds the messages,
							// so IsValid becomes false below.
							if (!nodeValid && node.ValidationMessages != null)
							{
								valid = true;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						}

						Model.IsValid = !valid;
					}
				}				
			}

			// IsValid is read again here so that the result of the node validation above decides
			// whether the credit check and action run at all.
			if (Model.IsValid)
			{
				var viewResult = new EmptyResult() as ActionResult;
				
				if (HasCreditsToPerformAction("ContractExecutionPlanEdit.Confirm"))
				{
					if (ExecuteBeforeActionMetaAction("Confirm"))
					{
						viewResult = ConfirmInternal(frmData);

						ExecuteAfterActionMetaAction("Confirm");

						if (IsActionSuccesful())
						{
							Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEdit.Confirm", "ContractExecutionPlanEdit", "ContractsManagement");						
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Confirm");

						if (!Request.IsAjaxRequest())
						{
							InitializeElements();
							viewResult = View(ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						viewResult = View(ViewName, Model);
					}
				}				

				return viewResult;
			}
			else
			{
				//view action for invalid update state
				
				if (Request.IsAjaxRequest())
				{
					// For an invalid AJAX post nothing is rendered, and the validation messages
					// are left on the model.
					return new EmptyResult();
				}
				else
				{
					InitializeElements();
					return View(ViewName, Model);
				}
			}			
		}

		/// <summary>
		/// Internal function that sets the default result of controller action Confirm. Custom actions should be triggered here.
		/// </summary>
		protected virtual ActionResult ConfirmInternal(FormCollection frmData)
		{					
			// The default only rebuilds elements and renders the view. Overrides should keep
			// InitializeElements before View if they still render this view.
			InitializeElements();

			var viewResult = View(ViewName, Model);
			
			return viewResult;
		}

		/// <summary>
		///  This function is allowed to add value nodes for validation before action Confirm is performed.
		/// </summary>
		protected virtual void AddValidationNodesForConfirm()
		{			
		}
		#endregion
		
		#region ACTIONS

		/// <summary>
		/// Action UpdateReceivedQuantity.
		/// </summary>
		public ActionResult UpdateReceivedQuantity(FormCollection frmData)
		{
			// Uses the same model creation, binding, credit and hook sequence as Edit. The only
			// difference is the two extra form fields read below.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}

			UpdateValueNodes(frmData);
					
			// The raw form fields "value" and "bilId" are converted with the current culture and
			// stored on the controller for later steps in this request. A missing field gives 0
			// because Convert returns 0 for a null string. Non-numeric text throws before any
			// credit check happens.
			this._updateReceivedQuantityValue = System.Convert.ToDecimal(this.Request.Form["value"]);
			this._updateReceivedQuantityBilId = System.Convert.ToInt64(this.Request.Form["bilId"]);

			MainFormUpdateReferenceDataVersionNorm();

			ActionResult viewResult = new EmptyResult();
			
			// The credit key includes the action name, so this action's credits are tracked apart
			// from Edit and Confirm.
			if (HasCreditsToPerformAction("ContractExecutionPlanEdit.UpdateReceivedQuantity"))
			{
				if (ExecuteBeforeActionMetaAction("UpdateReceivedQuantity"))
				{				
					viewResult = UpdateReceivedQuantityInternal(frmData);

					ExecuteAfterActionMetaAction("UpdateReceivedQuantity");

					if (IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ContractExecutionPlanEdit.UpdateReceivedQuantity", "ContractExecutionPlanEdit", "ContractsManagement");						
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateReceivedQuantity");

					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						viewResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					viewResult = View(ViewName, Model);
				}
			}			

			return viewResult;			
		}

		/// <summary>
		/// Internal function that sets the default result of controller action UpdateReceivedQuantity. Custom actions should be triggered here.
		/// </summary>
		protected virtual ActionResult UpdateReceivedQuantityInternal(FormCollection frmData)
		{					
			// The default does not use the stored quantity or id. It only re-renders, so any real
			// update has to happen in an override.
			InitializeElements();

			var viewResult = View(ViewName, Model);
			
			return viewResult;
		}
		#endregion
		/// <summary>
		/// Has an empty body and is not called from here. Overrides can use it to copy posted main
		/// form data into the model.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		
		}

		#region MAIN FORM

		/// <summary>
		/// Each action calls this right after binding, but the body is empty, so the call currently
		/// has no effect.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion
		/// <summary>
		/// The new model gets the controller's current init action and perspective. Those fields
		/// therefore decide which perspective, and so which titles and button visibility, a freshly
		/// created model starts with.
		/// </summary>
		protected override AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel CreateModel()
		{
			return new AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractExecutionPlanEditModel(this._currentInitAction, this._currentPerspective);
		}
	}
}
