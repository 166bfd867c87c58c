/*
 * Builds and drives a controller screen for editing a contract execution plan. It lazily creates
 * an Edit button that is shown only when the plan can be edited and that opens the Edit action in
 * a modal dialog. It picks title, help text and tooltip strings by the model's current
 * perspective, and clears the cached element fields so they can be rebuilt. The Edit and Confirm
 * posts follow the same path: restore the model if needed, apply the posted form values, check
 * credits and the before-action hook, call an overridable Internal method, then record credit use
 * only when the action succeeded. Confirm also validates a fixed set of model nodes before any of
 * that.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractExecutionPlanEditByPercentageControllerGenerated : ContractsManagementControllerBase<ContractExecutionPlanEditByPercentageModel>
	{

		public virtual void InitializeEditButtonElement()
		{
			// The button is built once and then reused, so later calls do nothing until
			// CleanElements sets the field back to null.
			if (this._btnEditButton == null)
			{
				// HelpText, Title and Text all receive this one wrapper, so the tooltip, the title
				// and the caption always show the same string.
				StringValueWrapper _sentence = new StringValueWrapper("Edit");

				this._btnEditButton = new MVCViewButton("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.btnEditButton");
				this._btnEditButton.Controller = this;
				this._btnEditButton.Id = "btnEditButton";
				this._btnEditButton.CssClass = "pull-right btn btn-small btn-secondary PaddingRight5";
				// The visibility rule is a delegate, so it runs each time IsVisible is read and
				// reflects the model at render time, not at build time. It is true only in the
				// View perspective with an Open plan and with both EditAvailable and EditVisible
				// present and holding true. If the perspective is not View, the short-circuiting
				// && stops before the plan state is read.
				this._btnEditButton.IsVisible = new DelegateValueWrapper<bool?>(() =>
				{
					 return Model.CurrentPerspective == ContractExecutionPlanEditByPercentagePerspectiveEnum.View
						 && ((base.Model.CurrentPlan.Value)).PlanState.Value == Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Open  
						 && base.Model.EditAvailable != null 
						 && (base.Model.EditAvailable.Value)!= null && (base.Model.EditAvailable.Value).Value 
						 && base.Model.EditVisible != null 
						 && (base.Model.EditVisible.Value) != null && (base.Model.EditVisible.Value).Value;
				
				});

				// The button is placed in the first cell of the fourth row of the create-plan
				// fieldset's section table, which CleanElements also clears.
				this._btnEditButton.ParentElement = this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1;
				this._btnEditButton.HelpText = _sentence;
				this._btnEditButton.Title = _sentence;
				this._btnEditButton.Text = _sentence;

				// This block runs only when Text holds a StringFormatValueWrapper. Each format
				// value becomes an object with an empty SentenceCode and either its value or an
				// empty string when it has none, and the list is stored as JSON in the
				// data-sentencevalues attribute.
				if (this._btnEditButton.Text is StringFormatValueWrapper)
				{
					var listValues = new List<object>();
					StringFormatValueWrapper sentence = this._btnEditButton.Text as StringFormatValueWrapper;
					foreach (var item in sentence.Values)
					{
						listValues.Add(new { SentenceCode = String.Empty, Values = item.HasValue ? item.Value : string.Empty });
					}
					this._btnEditButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listValues);
				}

				// Clicking opens this controller's Edit action in a 700 by 400 dialog. The four
				// arguments are read from the model now, when the button is built, so a button
				// that is not rebuilt keeps the plan id and identifiers it had at that moment. The
				// callback URL points at ChangeCurrentPerspective on the same controller, built
				// from the model key.
				this._btnEditButton.OnClick.Add(
					new MVCViewElementOpenPageInModalDialogBoxTrigger()
					{
						ModalDialogId = "ContractExecutionPlanEditView",
						DialogHeight = 400,
						DialogWidth = 700,
						ScrollBar = false,
						EscClose = false,
						ModalClose = true,
						ShowTitle = true,
						IframeScrollBar = true,
						AreaName = AREA_NAME,
						ControllerName = "ContractExecutionPlanEditByPercentage",
						ActionName = "Edit",
						Arguments = new MVCViewArgumentCollection(new MVCViewArgument
						{
							Name = "contractModelKey",
							Value = base.Model.ContractModelKey
						}, new MVCViewArgument
						{
							Name = "planId",
							Value = base.Model.CurrentPlan.Value.Id
						}, new MVCViewArgument
						{
							Name = "planIdentifier",
							Value = base.Model.CurrentPlan.Value.UniqueIdentifier
						}, new MVCViewArgument
						{
							Name = "contractUniqueIdentitifier",
							Value = base.Model.ContractUniqueIdentitifier
						}),
						CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ContractExecutionPlanEditByPercentage", "ChangeCurrentPerspective", false)
					});
				
				// This key matches the service action key that Edit checks credits against, so the
				// button and the action share one configuration entry.
				var _elementsToSetServiceActionsInformation = new List<string> { "ContractExecutionPlanEditByPercentage.Edit" };

				base.GetServiceActionConfiguration(_elementsToSetServiceActionsInformation, this._btnEditButton);
			}
		}

		/// <summary>
		/// The base elements are initialized first, then the main form, and
		/// OnAfterInitializeElements runs last, so the hook sees elements that are already built.
		/// </summary>
		public override void InitializeElements()
		{     
			base.InitializeElements();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
		}

		/// <summary>
		/// Only the key "Title" yields a value; any other key, or a perspective not listed here,
		/// returns null. When an element is passed, its sentence code is set as well. For example,
		/// View with "Title" returns "View Plan" and sets the View_Title code. Edit and Update both
		/// return "Edit Plan" but set different codes.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			IValueWrapper<string> _currentValue = null;

			switch (Model.CurrentPerspective)
			{
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Create:
					// String.Compare with two arguments is case-sensitive, so "title" does not
					// match here.
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("Create Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.Create_Title");
						}
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("Receive Add-Hoc");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.ReceiveAddHoc_Title");
						}
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.View:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("View Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.View_Title");
						}
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("Edit Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.Edit_Title");
						}
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("Confirm Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.Confirm_Title");
						}
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Update:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("Edit Plan");
						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Tendering.ContractExecutionPlanEditByPercentage.Update_Title");
						}
					}
					break;
				default:
					break;
			}

			return _currentValue;
		}

		/// <summary>
		/// For "Title" every listed perspective returns a wrapper around an empty string, while
		/// other keys or perspectives return null, so callers can tell the two cases apart.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> _currentValue = null;

			switch (Model.CurrentPerspective)
			{
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Create:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.View:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Update:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				default:
					break;
			}

			return _currentValue;
		}

		/// <summary>
		/// Works like the help-text method: "Title" gives an empty-string wrapper in each listed
		/// perspective, and anything else gives null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> _currentValue = null;

			switch (Model.CurrentPerspective)
			{
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Create:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.ReceiveAddHoc:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.View:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Edit:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Confirm:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				case Models.ContractExecutionPlanEditByPercentagePerspectiveEnum.Update:
					if (String.Compare(key, "Title") == 0)
					{
						_currentValue = new StringValueWrapper("");
					}
					break;
				default:
					break;
			}
			return _currentValue;
		}

		/// <summary>
		/// Setting every cached element to null makes the lazy Initialize methods, such as the Edit
		/// button's null check, build fresh elements on their next call. A field left out of this
		/// list would keep its old element and its old captured model values.
		/// </summary>
		protected virtual void CleanElements()
		{
			this._frmMainForm = null;
			this._frmMainFormTblContainerTable = null;
			this._frmMainFormTblContainerTableTrRow1 = null;
			this._frmMainFormTblContainerTableTrRow1TdCell1 = null;
			this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTable = null;
			this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1 = null;
			this._frmMainFormTblContainerTableTrRow1TdCell1TblMainTableTrRow1TdCell1 = null;
			this._fdsCreatePlanFieldset = null;
			this._fdsCreatePlanFieldsetTblSectionTable = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRow1 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell1 = null;
			this._lblPlanTypeLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell2 = null;
			this._lblPlanTypeValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRow1TdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanReference = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell1 = null;
			this._lblPlanReferenceLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell2 = null;
			this._txtPlanReferenceValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanReferenceTdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowState = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell1 = null;
			this._lblPlanStateLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell2 = null;
			this._lblPlanStateValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowStateTdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDate = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell1 = null;
			this._lblExpectedDeliveryDateLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell2 = null;
			this._dtmbExpectedDeliveryDateValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedExecutionDateTdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDate = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell1 = null;
			this._lblRealDeliveryDateLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell2 = null;
			this._dtmbRealDeliveryDateValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealExecutionDateTdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecution = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell1 = null;
			this._lblExpectedExecutionLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell2 = null;
			this._nbxExpectedExecutionValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowExpectedPercentageOfExecutionTdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecution = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell1 = null;
			this._lblRealExecutionLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell2 = null;
			this._nbxRealPercentageValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowRealPercentageOfExecutionTdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescription = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell1 = null;
			this._lblPlanDescriptionLabel = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell2 = null;
			this._txaPlanDescriptionValue = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRowPlanDescriptionTdCell3 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRow4 = null;
			this._fdsCreatePlanFieldsetTblSectionTableTrRow4TdCell1 = null;
			this._btnSaveButton = null;
			this._btnCancelButton = null;
			this._btnEditButton = null;
		}

		/// <summary>
		/// Empty override, so this class sets no default values on the model.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
		}

		/// <summary>
		/// Empty override, so this class adds no model attributes.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
		}

		/// <summary>
		/// A new model is created only when model storage is off and no model exists yet; in every
		/// other case the current model is reused.
		/// </summary>
		public ActionResult Edit(FormCollection frmData)
		{
			if (!this.ModelStorageEnabled && this.Model == null)
			{
				this.InitializeModel(false, null, null, null);
			}

			// The posted values are applied before the credit check, so a view that is rendered
			// again after a failure shows what the user submitted.
			UpdateValueNodes(frmData);		
			MainFormUpdateReferenceDataVersionNorm();

			// An Ajax request that fails the credit check or the before-action hook gets this
			// empty result, because only non-Ajax requests replace it with a view.
			ActionResult resultAction = new EmptyResult();
			
			string serviceActionKey = "ContractExecutionPlanEditByPercentage.Edit";
			// The key is the same one the Edit button registers with
			// GetServiceActionConfiguration.
			if (this.HasCreditsToPerformAction(serviceActionKey))
			{
				if (ExecuteBeforeActionMetaAction("Edit"))
				{
					// The after-action hook runs whenever EditInternal has returned, whether or
					// not the action succeeded, while credit use is recorded only on success.
					resultAction = EditInternal(frmData);
					this.ExecuteAfterActionMetaAction("Edit");

					if (this.IsActionSuccesful())
					{
						// The credit key is the screen code followed by
						// ".ContractExecutionPlanEditByPercentage.Edit"; a screen code of "S"
						// gives "S.ContractExecutionPlanEditByPercentage.Edit".
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractExecutionPlanEditByPercentage.Edit", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("Edit");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();

				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					resultAction = View(ViewName, Model);
				}
			}
			
			return resultAction;
		}

		/// <summary>
		/// By default this only rebuilds the elements and renders the view; the real edit work
		/// belongs in an override.
		/// </summary>
		protected virtual ActionResult EditInternal(FormCollection frmData)
		{ 
			this.InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Confirm validates before it checks credits, so invalid input never reaches the credit or
		/// hook steps.
		/// </summary>
		public ActionResult Confirm(FormCollection frmData)
		{
			if (!this.ModelStorageEnabled && this.Model == null)
			{
				this.InitializeModel(false, null, null, null);
			}

			UpdateValueNodes(frmData);		
			MainFormUpdateReferenceDataVersionNorm();

			if (this.Model.IsValid)
			{
				// The five plan fields are registered, then AddValidationNodesForConfirm runs
				// while the context is still open. Model.Validate runs first, and the nodes are
				// checked only when it passes; otherwise this block leaves IsValid as it was.
				using (Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext _validationNodeContext = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
				{
							
					_validationNodeContext.AddNode(this.Model.Reference);
					_validationNodeContext.AddNode(this.Model.RealDeliveryDate);
					_validationNodeContext.AddNode(this.Model.ExpectedDeliveryDate);
					_validationNodeContext.AddNode(this.Model.ExpectedPercentage);
					_validationNodeContext.AddNode(this.Model.RealPercentage);
					this.AddValidationNodesForConfirm();
					bool _invalidatelNodes = !this.Model.Validate();
					if (_invalidatelNodes == false)
					{
						// Every node is validated without stopping at the first failure, so
						// messages from all failing nodes are collected. A node that fails but has
						// no ValidationMessages does not mark the model invalid.
						foreach (var currentNode in _validationNodeContext.Nodes)
						{
							bool _isValid = currentNode.Validate();
							if (_isValid == false)
							{
								if (currentNode.ValidationMessages != null)
								{
									_invalidatelNodes = true;
									this.Model.AddValidationMessages(currentNode.ValidationMessages);
								}
							}
						}

						this.Model.IsValid = !_invalidatelNodes;
					}
				}
			}

			// This reads IsValid again because the validation block above may have set it to
			// false.
			if (this.Model.IsValid)
			{
				ActionResult resultAction = new EmptyResult();
				string serviceActionKey = "ContractExecutionPlanEditByPercentage.Confirm";
				if (this.HasCreditsToPerformAction(serviceActionKey))
				{
					if (ExecuteBeforeActionMetaAction("Confirm"))
					{
						resultAction = ConfirmInternal(frmData);
						this.ExecuteAfterActionMetaAction("Confirm");

						if (this.IsActionSuccesful())
						{
							CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractExecutionPlanEditByPercentage.Confirm", "ContractExecutionPlanEditByPercentage", "ContractsManagement");
						}
					}
					else
					{
						this.AddExecuteBeforeActionFailedMessage("Confirm");
						if (!Request.IsAjaxRequest())
						{
							this.InitializeElements();
							resultAction = View(ViewName, Model);
						}
					}
				}
				else
				{
					this.AddCreditsInsufficientMessage();

					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						resultAction = View(ViewName, Model);
					}
				}
				
				// This has the same shape as Edit: an Ajax request that fails the credit check or
				// the hook gets an empty result, and any other request gets the view re-rendered
				// with messages.
				return resultAction;
			}
			// The model is invalid here, so an Ajax request gets nothing back and a full request
			// gets the form rebuilt with its validation messages.
			if (Request.IsAjaxRequest())
			{
				return new EmptyResult();
			}
			else
			{
				this.InitializeElements();
				return View(ViewName, Model);
			}
		}

		/// <summary>
		/// The default just re-renders the view, so the confirm work must be supplied by an
		/// override.
		/// </summary>
		protected virtual ActionResult ConfirmInternal(FormCollection frmData)
		{ 
			this.InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Empty hook. Nodes added by an override are collected with the five fixed nodes because
		/// it runs inside Confirm's validation context.
		/// </summary>
		protected virtual void AddValidationNodesForConfirm()
		{
		}


		/// <summary>
		/// Empty, so this class maps no form data into the model through this method.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{

		}

		/// <summary>
		/// Both actions call this right after the form values are applied, but it does nothing
		/// here.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
    
	}
}
