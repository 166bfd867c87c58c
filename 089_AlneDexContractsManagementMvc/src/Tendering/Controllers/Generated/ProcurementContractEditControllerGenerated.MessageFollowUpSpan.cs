/*
 * Builds the confirmation modal on the procurement contract edit page and supplies text that
 * depends on the page perspective. The modal holds two message spans, only one of which is visible
 * for a given value of Model.DataFieldFor, plus a Cancel button and a Confirm button. Each element
 * initializer creates its element once, stores it in a controller field, links it to a parent
 * element that is already held in a field, and registers it under a key. InitializeElements calls
 * the initializers of the page's sections in a fixed order. The three perspective methods map the
 * current perspective and a key to a text wrapper, or to null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Controller responsible for handling the page ContractsManagement.Tendering.ProcurementContractEdit and the HTTP requests generated for its UI elements
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<Tendering.Models.ProcurementContractEditModel> 
	{
		#region ViewElement - field
		
		#endregion
		
		#region ViewElement - Initialize - MessageFollowUpSpan
		/// <summary>
		/// Initializes the Label named '_spnMessageFollowUpSpan'
		/// </summary>
		public virtual void InitializeMessageFollowUpSpanElement()
		{
			// The null check makes repeated calls harmless: a second call keeps and reuses the
			// instance registered the first time.
			if (_spnMessageFollowUpSpan == null)
			{
				// One wrapper serves as help text, text and title, so all three always show the
				// same sentence.
				StringValueWrapper txt = new StringValueWrapper("You are about to change a follow up responsible. Do you want to proceed?");
				Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controllerToUse = this;
				// IsVisible is a delegate, so it reads the model each time visibility is
				// evaluated. Because static Equals handles null, a null DataFieldFor.Value counts
				// as "not equal" and shows this span. The sibling span uses the opposite test, so
				// exactly one of the two messages is visible for any value.
				_spnMessageFollowUpSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnMessageFollowUpSpan")
				{
					Controller = this,
					Id = "spnMessageFollowUpSpan",
					CssClass = "bMessage",
					IsVisible = new DelegateValueWrapper<bool?>(() => !Equals(((Tendering.Models.ProcurementContractEditModel)this.Model).DataFieldFor.Value, "ResponsibleForPaymentAuthorization")),

					ParentElement = _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1,
					HelpText = txt,
					Text = txt,
					Title = txt,

				};

				    // This block runs only when Text is a format wrapper. It then copies each
				    // placeholder value into the element's attributes for the client side.
				    if (_spnMessageFollowUpSpan.Text is StringFormatValueWrapper) {
					    	List<object> insertedValues = new List<object>();
										StringFormatValueWrapper formatValueWrapper = _spnMessageFollowUpSpan.Text as StringFormatValueWrapper;
										// Each value becomes an entry with an empty elementName,
										// and a value that is not set becomes an empty string. For
										// example, values "A" and an unset value give two entries:
										// the first holds "A" and the second holds an empty
										// string.
										foreach(var entry in formatValueWrapper.Values) {
                        insertedValues.Add(new
                        {
							elementName = string.Empty,
                            value = entry.HasValue ? entry.Value : string.Empty				
                        });
                    }
				    
                    // The JSON is serialized for use inside an HTML attribute, so it can sit in
                    // the rendered markup as data-sentencevalues.
                    _spnMessageFollowUpSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(insertedValues);
                }					

				// The key "MessageFollowUpSpan" is how the rest of the controller looks up this
				// instance.
				AddViewElementInstance("MessageFollowUpSpan", _spnMessageFollowUpSpan);
			}
		}
		#endregion
		
		#region ViewElement - Initialize - MessageResponsibleForPaymentAuthorizationSpan
		/// <summary>
		/// Initializes the Label named '_spnMessageResponsibleForPaymentAuthorizationSpan'
		/// </summary>
		public virtual void InitializeMessageResponsibleForPaymentAuthorizationSpanElement()
		{
			// Same once-only creation as the follow-up span, for the payment-authorization
			// message.
			if (_spnMessageResponsibleForPaymentAuthorizationSpan == null)
			{
				StringValueWrapper txt = new StringValueWrapper("You are about to change the payment authorization responsible. Do you want to proceed?");
				Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controllerToUse = this;
				// Visible only when DataFieldFor.Value equals
				// "ResponsibleForPaymentAuthorization". This mirrors the follow-up span, and both
				// share the same parent warning container.
				_spnMessageResponsibleForPaymentAuthorizationSpan = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnMessageResponsibleForPaymentAuthorizationSpan")
				{
					Controller = this,
					Id = "spnMessageResponsibleForPaymentAuthorizationSpan",
					CssClass = "bMessage",
					IsVisible = new DelegateValueWrapper<bool?>(() => Equals(((Tendering.Models.ProcurementContractEditModel)this.Model).DataFieldFor.Value, "ResponsibleForPaymentAuthorization")),

					ParentElement = _mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1,
					HelpText = txt,
					Text = txt,
					Title = txt,

				};

				    // Same placeholder export as the follow-up span: format values go to
				    // data-sentencevalues, and unset values become empty strings.
				    if (_spnMessageResponsibleForPaymentAuthorizationSpan.Text is StringFormatValueWrapper) {
					    	List<object> insertedValues = new List<object>();
										StringFormatValueWrapper formatValueWrapper = _spnMessageResponsibleForPaymentAuthorizationSpan.Text as StringFormatValueWrapper;
										foreach(var entry in formatValueWrapper.Values) {
                        insertedValues.Add(new
                        {
							elementName = string.Empty,
                            value = entry.HasValue ? entry.Value : string.Empty				
                        });
                    }
				    
                    _spnMessageResponsibleForPaymentAuthorizationSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(insertedValues);
                }					

				// Registered under its own key, so both message spans exist side by side and only
				// visibility picks between them.
				AddViewElementInstance("MessageResponsibleForPaymentAuthorizationSpan", _spnMessageResponsibleForPaymentAuthorizationSpan);
			}
		}
		#endregion
		#region ViewElement - Initialize - ConfirmUpdateAndNotifyCancelButton
		/// <summary>
		/// Initializes the Button named '_btnConfirmUpdateAndNotifyCancelButton'
		/// </summary>
		public virtual void InitializeConfirmUpdateAndNotifyCancelButtonElement()
		{
			// Created once. Later calls leave the existing button and its click triggers as they
			// are, so triggers are not added twice.
			if (_btnConfirmUpdateAndNotifyCancelButton == null)
			{
                StringValueWrapper txt = new StringValueWrapper("Cancel"); // Sets default sentence
				Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controllerToUse = this;

				// The parent is the modal itself, not the warning container that holds the message
				// spans.
				_btnConfirmUpdateAndNotifyCancelButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnConfirmUpdateAndNotifyCancelButton")
				{
					Controller = this,
					Id = "btnConfirmUpdateAndNotifyCancelButton",
					CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter",

					ParentElement = _mdboxConfirmUpdateAndNotifyModal,
					HelpText = txt,
					Text = txt,
					Title = txt,
				};



									// Serializes the format values only when Text is a format
									// wrapper, with the same empty-string rule for unset values.
									if (_btnConfirmUpdateAndNotifyCancelButton.Text is StringFormatValueWrapper) {
							    	List<object> insertedValues = new List<object>();
												StringFormatValueWrapper formatValueWrapper = _btnConfirmUpdateAndNotifyCancelButton.Text as StringFormatValueWrapper;
												foreach(var entry in formatValueWrapper.Values) {
		                        insertedValues.Add(new
		                        {
									elementName = string.Empty,
		                            value = entry.HasValue ? entry.Value : string.Empty				
		                        });
		                    }
							    
		                    _btnConfirmUpdateAndNotifyCancelButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(insertedValues);
		                }
				// The click calls the client function CloseModalDialog and passes the button
				// itself as the first argument. Nothing is posted back, so cancelling only closes
				// the dialog.
				_btnConfirmUpdateAndNotifyCancelButton.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalDialog",
					InsertThisLiteralAsFirstArgument = true
				});


				AddViewElementInstance("ConfirmUpdateAndNotifyCancelButton", _btnConfirmUpdateAndNotifyCancelButton);
			}
		}
		#endregion
		#region ViewElement - Initialize - ConfirmUpdateAndNotifyConfirmButton
		/// <summary>
		/// Initializes the Button named '_btnConfirmUpdateAndNotifyConfirmButton'
		/// </summary>
		public virtual void InitializeConfirmUpdateAndNotifyConfirmButtonElement()
		{
			// Created once, so the two click triggers below are attached a single time.
			if (_btnConfirmUpdateAndNotifyConfirmButton == null)
			{
                StringValueWrapper txt = new StringValueWrapper("Confirm"); // Sets default sentence
				Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated controllerToUse = this;

				_btnConfirmUpdateAndNotifyConfirmButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnConfirmUpdateAndNotifyConfirmButton")
				{
					Controller = this,
					Id = "btnConfirmUpdateAndNotifyConfirmButton",
					CssClass = "ModalDialogBlueButton TextAlignCenter",

					ParentElement = _mdboxConfirmUpdateAndNotifyModal,
					HelpText = txt,
					Text = txt,
					Title = txt,
				};



									// Same placeholder export as the other elements.
									if (_btnConfirmUpdateAndNotifyConfirmButton.Text is StringFormatValueWrapper) {
							    	List<object> insertedValues = new List<object>();
												StringFormatValueWrapper formatValueWrapper = _btnConfirmUpdateAndNotifyConfirmButton.Text as StringFormatValueWrapper;
												foreach(var entry in formatValueWrapper.Values) {
		                        insertedValues.Add(new
		                        {
									elementName = string.Empty,
		                            value = entry.HasValue ? entry.Value : string.Empty				
		                        });
		                    }
							    
		                    _btnConfirmUpdateAndNotifyConfirmButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(insertedValues);
		                }
				// Triggers are added to OnClick in order: first the dialog is closed, then the
				// postback below is added.
				_btnConfirmUpdateAndNotifyConfirmButton.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
				{
					MethodName = "CloseModalDialog",
					InsertThisLiteralAsFirstArgument = true
				});


				// Posts by Ajax to the ConfirmUpdateAndNotifyDialogConfirmed action of this same
				// area and controller. The form is submitted with it, since BypassFormSubmit is
				// false, and it is blocked while the request runs.
				_btnConfirmUpdateAndNotifyConfirmButton.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = AreaName,
					ControllerName = ControllerName,
					BypassFormSubmit = false,
					ActionName = "ConfirmUpdateAndNotifyDialogConfirmed",
					UseAjax = true,
					BlockForm = true,
				});
				// Attaches the service action configuration found under
				// "ProcurementContractEdit.ConfirmUpdateAndNotifyDialogConfirmed" to this button,
				// tying it to the action that the postback calls.
				GetServiceActionConfiguration(new List<String> { "ProcurementContractEdit.ConfirmUpdateAndNotifyDialogConfirmed" }, _btnConfirmUpdateAndNotifyConfirmButton);

				// Registered only after both triggers and the configuration are in place, so the
				// stored instance is complete.
				AddViewElementInstance("ConfirmUpdateAndNotifyConfirmButton", _btnConfirmUpdateAndNotifyConfirmButton);
			}
		}
		#endregion

		/// <summary>
		/// Initializes the UI elements of the controller
		/// </summary>
		public override void InitializeElements()
		{
			// The base elements are initialized first, then each page section in order. A child
			// reads its parent from a field when it is built, so a parent must already be set for
			// the link to be made.
			base.InitializeElements();
			InitializeApprovalAreaElement();
			InitializeStepManagerElement();
			InitializeMainFormElement();
			InitializeEvaluationIsNeededAlertModalElement();
			InitializeAmortizationPlanRemovalElement();
			InitializeRemoveAssociatedContractValidationDialogElement();
			InitializeAssociatedContractWarningDialogElement();
			InitializeInvoicesWarningDialogElement();
			InitializeInvoicesPreWarningDialogElement();
			InitializeSIIFCodeValidationWarningDialogElement();
			InitializeSIIFCodeRegistrationWarningDialogElement();
			InitializeCancelContractAndAwardDialogElement();
			InitializeContractTotalValueValidationDialogElement();
			InitializeValidForConclusionConfirmationDialogElement();
			InitializeBPINConsultModalElement();
			// The confirmation modal comes last among the sections, just before the hook.
			InitializeConfirmUpdateAndNotifyModalElement();
			// The hook runs after every element above exists, so overrides can adjust any of them.
			OnAfterInitializeElements();
		}

		#region On page perspective change

		/// <summary>
		/// Executes when the perspective changes, it is responsible for:
		/// <list type="bullet">
		/// <item><description>Initializes the value of a UI element if configured on specific perspective</description></item>
		/// </list>
		/// </summary>
		/// <param name="key">The key of the perspective configured</param>
		/// <param name="element">The element to initialize the value for</param>
		/// <returns>The IValueWrapper containing the value for the placeholder</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// Stays null when the perspective or the key has no entry, so callers must handle a
			// missing value.
			IValueWrapper<string> result = null;
			// The placeholder keys are independent ifs, not else-ifs, but the keys differ, so at
			// most one matches per call.
			switch (Model.CurrentPerspective)
			{
				// In Create the title still reads "Update Contract", but it gets its own sentence
				// code with the Create prefix, so it can be translated separately.
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.Create:
        if (key == "Title")
        {
            result = new StringValueWrapper("Update Contract");
            // With a null element the text is still returned; only the sentence code is skipped.
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.Create_Title");
            }
        }
        
        if (key == "SaveText")
        {
            result = new StringValueWrapper("Update");
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.Create_SaveText");
            }
        }
					break;
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.Update:
        if (key == "Title")
        {
            result = new StringValueWrapper("Update Contract");
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.Update_Title");
            }
        }
        
        if (key == "SaveText")
        {
            result = new StringValueWrapper("Update");
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.Update_SaveText");
            }
        }
        
        // CancelText exists only in Update. In any other perspective this key yields null.
        if (key == "CancelText")
        {
            result = new StringValueWrapper("Cancel contract");
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.Update_CancelText");
            }
        }
					break;
				// View offers Title and CancelContractAndAwardText, but no SaveText.
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.View:
        if (key == "Title")
        {
            result = new StringValueWrapper("View Contract");
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.View_Title");
            }
        }
        
        if (key == "CancelContractAndAwardText")
        {
            result = new StringValueWrapper("Cancel");
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.View_CancelContractAndAwardText");
            }
        }
					break;
				// The modification perspective defines only Title. Every other key yields null
				// here.
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification:
        if (key == "Title")
        {
            result = new StringValueWrapper("Modify Contract");
            if (element != null)
            {
                element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractEdit.ProcurementContractModification_Title");
            }
        }
					break;
			}
			// For example, View with "SaveText" returns null, while Update with "SaveText" returns
			// "Update".
			return result;
		}
		/// <summary>
		/// Gets the help text for a certain UI element of the controller
		/// </summary>
		/// <param name="key">The key for the UI element we are trying to get the text for</param>
		/// <returns>IValueWrapper containing the output value</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			// Matched keys get an empty-string wrapper and unmatched ones get null, so callers can
			// tell "defined but blank" from "not defined".
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				// The keys per perspective match the value method, so every key that has a
				// placeholder value also has a blank help text.
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.Create:
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "SaveText")
        {
            result = new StringValueWrapper("");
        }
					break;
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.Update:
        // For example, Update with "CancelText" returns an empty wrapper, while Create with
        // "CancelText" returns null.
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "SaveText")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "CancelText")
        {
            result = new StringValueWrapper("");
        }
					break;
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.View:
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "CancelContractAndAwardText")
        {
            result = new StringValueWrapper("");
        }
					break;
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification:
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
					break;
			}
			return result;
		}

		/// <summary>
		/// Gets the tool tip for a certain UI element of the controller
		/// </summary>
		/// <param name="key">The key for the UI element we are trying to get the tool tip for</param>
		/// <returns>IValueWrapper containing the output value</returns>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			// Tool tips follow the help-text pattern exactly: a blank wrapper for each defined
			// key, null otherwise.
			IValueWrapper<string> result = null;
			switch (Model.CurrentPerspective)
			{
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.Create:
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "SaveText")
        {
            result = new StringValueWrapper("");
        }
					break;
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.Update:
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "SaveText")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "CancelText")
        {
            result = new StringValueWrapper("");
        }
					break;
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.View:
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
        
        if (key == "CancelContractAndAwardText")
        {
            result = new StringValueWrapper("");
        }
					break;
				// Only Title is defined for the modification perspective, as in the other two
				// methods.
				case Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification:
        if (key == "Title")
        {
            result = new StringValueWrapper("");
        }
					break;
			}
			// Returns null when the current perspective is not one of the four handled cases.
			return result;
		}
		#endregion
	}
}
