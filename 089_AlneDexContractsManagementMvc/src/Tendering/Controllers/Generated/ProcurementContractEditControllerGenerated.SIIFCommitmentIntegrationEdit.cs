/*
 * Builds the view elements for the budget commitment settings grid on the procurement contract
 * edit page: a per-row edit link that opens a modal item editor, and an actions div holding remove
 * and add buttons. InitializeCommitmentActionsDivElement creates the div once, then calls the
 * button initializers and adds their buttons as children in that order. Visibility is computed by
 * delegates that read the Model whenever they are evaluated, while enabled state is read from
 * BudgetCommitmentSettingsEditable once, when each element is built. Each element is passed to
 * GetServiceActionConfiguration with its action key.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Stays null until InitializeCommitmentRemoveButtonElement runs; its null check means the
        /// button is built only once per controller instance.
        /// </summary>
        protected MVCViewButton _btnCommitmentRemoveButton;
        
        /// <summary>
        /// Builds a new link on every call and does not cache it. The row index keeps Ids unique,
        /// so row 3 gets "lnkSIIFCommitmentIntegrationEdit_3".
        /// </summary>
        public virtual MVCViewLink InitializeSIIFCommitmentIntegrationEditElement(MVCViewElement actionsColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
		{
			StringValueWrapper helpText = "Edit";
		    MVCViewLink lnkSIIFCommitmentIntegrationEdit = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractEdit.lnkSIIFCommitmentIntegrationEdit@")
			{
			    Controller = this,
				Id = $"lnkSIIFCommitmentIntegrationEdit_{rowIdxBudgetCommitmentSettingsGrid}",
											IsVisible = new DelegateValueWrapper<bool?>(() => {
						// Requires write access and no print mode. In the modification perspective
						// the contract state is ignored; otherwise the link is hidden for
						// concluded (automatic or manual) and cancelled contracts.
						if (Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value == true
							&& object.Equals(Model.IsOnPrintMode.Value.Value, false) 
							&& ((!object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
							&& !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.ConcludedContractAutomatic) 
							&& !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.ConcludedContract)
							&& !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.CancelledContract)) 
							|| object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))) {
						    return true;
						}
							
						// This also covers a HasAccessToWriteContract with no value, which counts
						// as no access.
						return false;
					}),
					IsEnabled = 
					Model.BudgetCommitmentSettingsEditable != null ?
					(Model.BudgetCommitmentSettingsEditable.Value.HasValue ? Model.BudgetCommitmentSettingsEditable.Value.Value : false)
					: false,
					ParentElement = actionsColColumn,
HelpText = helpText,
Title = helpText,
Text = helpText,
				OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
				    // The link never opens a browser window; the modal trigger added below handles
				    // the click.
				    return false;
				})};
				// Runs only when the text is a format wrapper. Each format value becomes a pair
				// with an empty Key, and a missing value becomes an empty string. The list is
				// serialized into data-sentencevalues.
				if (lnkSIIFCommitmentIntegrationEdit.Text is StringFormatValueWrapper)
				{
				    List<object> onclickProperties = new List<object>();

				    StringFormatValueWrapper textFormat =
				        lnkSIIFCommitmentIntegrationEdit.Text as StringFormatValueWrapper;
				    foreach (IValueWrapper<string> prop in textFormat.Values)
				    {
				        onclickProperties.Add(new
				        {
				            Key = "",
				            Value = prop.HasValue ? prop.Value : string.Empty
				        });
				    }

				    lnkSIIFCommitmentIntegrationEdit.Attributes["data-sentencevalues"] =
				        JsonHelper.SerializeToHtmlAttribute(onclickProperties);
				}
				// Opens ContractSIIFCommitmentIntegrationItemEdit.Edit in a 750x550 modal that Esc
				// does not close. The callback URL points to OnSIIFCommitmentIntegrationItemAdded
				// on this controller, keyed by the model key.
				lnkSIIFCommitmentIntegrationEdit.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
			    {
			        ModalDialogId = "SIIFCommitmentModal",
DialogHeight = 550,
DialogWidth = 750,
ScrollBar = false,
EscClose = false,
ModalClose = true,
ShowTitle = true,
IframeScrollBar = true,
						AreaName = AREA_NAME,
						ControllerName = "ContractSIIFCommitmentIntegrationItemEdit",
						ActionName = "Edit",
						Arguments = new MVCViewArgumentCollection {
						new MVCViewArgument
									{
								// itemCode and valueToConsume come from this row's item, while
								// contractId and contractModelKey come from the page Model.
								Name = "itemCode",
								Value = item.Value.Code
								},
						new MVCViewArgument
									{
								Name = "pCICode",
								Value = new MVCViewFormElementArgumentValue()
								{
									Element = delegate() {
									// The form field is looked up only when this delegate is
									// invoked, so it need not exist when the link is built.
									return _txtPCICodeValue;
								}
							}
								},
						new MVCViewArgument
									{
								Name = "contractId",
								Value = Model.CurrentContract.Value.Id
								},
						new MVCViewArgument
									{
								Name = "valueToConsume",
								Value = item.Value.ValueToConsume
								},
						new MVCViewArgument
						{
								Name = "contractModelKey",
								Value = Model.ModelKey
						}
						},
						CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnSIIFCommitmentIntegrationItemAdded")

									}
									);
            // Ties the link to the Edit action key so service-level configuration can apply to it.
            GetServiceActionConfiguration(new []{"ContractSIIFCommitmentIntegrationItemEdit.Edit"}, lnkSIIFCommitmentIntegrationEdit);
			return lnkSIIFCommitmentIntegrationEdit;
		}
        public virtual void InitializeCommitmentActionsDivElement()
        {
            // Guard so repeated calls reuse the existing div and do not register it twice.
            if (_divCommitmentActionsDiv == null)
			{
			    this._divCommitmentActionsDiv = new MVCViewDiv()
			    {
			        Controller = this,
Id = "divCommitmentActionsDiv",
					IsVisible = 					new DelegateValueWrapper<bool?>(() => {
						// Same rule as the edit link except that print mode is not checked, so the
						// div can stay visible when printing.
						if (Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value == true
						&& 
						((!object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
						&& !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.ConcludedContractAutomatic) 
						&& !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.ConcludedContract)
						&& !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.CancelledContract)) 
						|| object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification))) {
						    return true;
						}
							
						return false;
					}),
ParentElement = _trBudgetCommitmentSettingsGridRowTdCell1
}
;
				// Children are added in order, with the remove button before the add button.
				this._divCommitmentActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The div field is already assigned at this point, so the remove button picks it
				// up as its ParentElement.
				InitializeCommitmentRemoveButtonElement();
				this._divCommitmentActionsDiv.ChildElements.Add(_btnCommitmentRemoveButton);
				InitializeCommitmentAddCodeElement();
				this._divCommitmentActionsDiv.ChildElements.Add(_btnCommitmentAddCode);
				this.AddViewElementInstance("CommitmentActionsDiv", _divCommitmentActionsDiv);
			}
        }
        /// <summary>
        /// When called on its own before the div exists, the button is created with a null
        /// ParentElement.
        /// </summary>
        public virtual void InitializeCommitmentRemoveButtonElement()
        {
            if (_btnCommitmentRemoveButton == null)
			{
				StringValueWrapper helpText = "Remove Commitment";
			    // The button is enabled only when BudgetCommitmentSettingsEditable exists and
			    // holds true; a missing setting or missing value disables it.
			    this._btnCommitmentRemoveButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnCommitmentRemoveButton")
			    {
			        Controller = this,
Id = "btnCommitmentRemoveButton",
ParentElement = _divCommitmentActionsDiv,
					CssClass = "btn btn-secondary btn-sm pull-right",
					IsEnabled = 
					Model.BudgetCommitmentSettingsEditable != null && Model.BudgetCommitmentSettingsEditable.Value.HasValue ? Model.BudgetCommitmentSettingsEditable.Value.Value : false,
HelpText = helpText,
Title = helpText,
Text = helpText,
}
;
				if (this._btnCommitmentRemoveButton.Text is StringFormatValueWrapper)
				{
				    List<object> onclickProperties = new List<object>();

				    StringFormatValueWrapper textFormat =
				        this._btnCommitmentRemoveButton.Text as StringFormatValueWrapper;
				    foreach (IValueWrapper<string> prop in textFormat.Values)
				    {
				        onclickProperties.Add(new
				        {
				            Key = "",
				            Value = prop.HasValue ? prop.Value : string.Empty
				        });
				    }

				    _btnCommitmentRemoveButton.Attributes["data-sentencevalues"] =
				        JsonHelper.SerializeToHtmlAttribute(onclickProperties);
				}
				// The click sends an ajax GET to RemoveCommitmentCodes with no arguments and
				// blocks the form while the request runs.
				this._btnCommitmentRemoveButton.OnClick.Add(new MVCViewElementCallActionTrigger()
			    {
			        AreaName = AREA_NAME,
ControllerName = "ProcurementContractEdit",
ActionName = "RemoveCommitmentCodes",
UseAjax = true,
BlockForm = true,
Method = HttpVerbs.Get
					}
					);
            	GetServiceActionConfiguration(new []{"ProcurementContractEdit.RemoveCommitmentCodes"}, _btnCommitmentRemoveButton);
				// Registered under "CommitmentRemoveButton" so it can be looked up by that name,
				// just as the div is registered under "CommitmentActionsDiv".
				this.AddViewElementInstance("CommitmentRemoveButton", _btnCommitmentRemoveButton);
			}
        }
    }
}
