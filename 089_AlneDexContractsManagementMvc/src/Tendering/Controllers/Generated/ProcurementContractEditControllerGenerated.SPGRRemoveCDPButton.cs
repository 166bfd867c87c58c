/*
 * Builds two buttons for the SPGR grid actions area of the procurement contract edit page and
 * registers each as a view element under a fixed name. Each button is created lazily, once per
 * controller instance, with the current `_divSPGRGridActionsDiv` as its parent. Both buttons use
 * the same enablement rule, evaluated against the model at creation time. The remove button sends
 * an Ajax call to this controller. The add button opens a page of another controller in a modal
 * dialog, which returns through a callback URL on this controller.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System;
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		#region Constants

		#endregion
		#region Nested classes

		#endregion
		#region Protected Fields

		#endregion
		#region Public Fields

		#endregion
		#region Constructors

		#endregion
		#region Properties
		#endregion
		#region Public Methods

        /// <summary>
        /// Creates the remove button, which starts an Ajax call to the SPGRRemoveCDP action on this
        /// controller.
        /// </summary>
        public virtual void InitializeSPGRRemoveCDPButtonElement()
        {
            // The null check makes repeated calls no-ops, so the trigger is added and the element
            // registered only once; a second call keeps the first instance and its IsEnabled
            // value.
            if (_btnSPGRRemoveCDPButton == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                var _defaultText = new StringValueWrapper("Remove");
                // IsEnabled is computed once here and is not re-evaluated if the model changes
                // later. It is true only when BudgetSettingsEditable holds true, SPGR items are
                // enabled, and either the perspective is contract modification or the contract's
                // base state is none of the eight listed states. Because of the short-circuiting
                // `||`, the state is not read at all in the modification perspective. For example,
                // an Awarded contract disables the button outside modification but enables it in
                // modification.
                this._btnSPGRRemoveCDPButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSPGRRemoveCDPButton")
                    {
                        Controller = this,
                        Id = "btnSPGRRemoveCDPButton",
                        CssClass = "pull-right btn btn-secondary btn-sm",
                        IsEnabled = (((this.Model.BudgetSettingsEditable != null) 
                                    && (this.Model.BudgetSettingsEditable.Value == true)) 
                                    && (this.Model.SPGRIntegration.Value.Items.IsEnabled == true)) 
                                    && (((this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Adjudicated) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AdjudicatedNonAwarded) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AdjudicatedNonAwardedPendingDocumentCure) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Awarded) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AwardedPendingContractPublish) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AwardWithdrawn) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Cancelled) && (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.NotAdjudicated)))))))))),
                        ParentElement = this._divSPGRGridActionsDiv,
                        HelpText = _defaultText,
                        Title = _defaultText,
                        Text = _defaultText
                    };
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // {Id, Caption} entry in a JSON list stored in the data-sentencevalues attribute,
                // and a value with no content gets an empty caption. For example, values "A" and
                // an empty one give [{Id:"",Caption:"A"},{Id:"",Caption:""}].
                if (this._btnSPGRRemoveCDPButton.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    foreach (IValueWrapper<String> arg in (this._btnSPGRRemoveCDPButton.Text as StringFormatValueWrapper).Values)
                        list.Add(new { Id = String.Empty, Caption = arg.HasValue ? arg.Value : String.Empty });
                    this._btnSPGRRemoveCDPButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(list);
                }
                #region Triggers

                // The click issues an Ajax GET to ProcurementContractEdit/SPGRRemoveCDP in
                // AREA_NAME and blocks the form while the request runs.
                this._btnSPGRRemoveCDPButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = AREA_NAME, ControllerName = "ProcurementContractEdit", ActionName = "SPGRRemoveCDP", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Get });
                #endregion
                // Applies the configuration for the ProcurementContractEdit.SPGRRemoveCDP service
                // action to this button; this runs after the trigger is added, so the button is
                // complete when the configuration is applied.
                this.GetServiceActionConfiguration(new string[]{"ProcurementContractEdit.SPGRRemoveCDP"}, this._btnSPGRRemoveCDPButton);
                // Registered as "SPGRRemoveCDPButton"; that name is how the element is looked up
                // elsewhere.
                this.AddViewElementInstance("SPGRRemoveCDPButton", this._btnSPGRRemoveCDPButton);
            }
        }
        /// <summary>
        /// Creates the add button. Its enablement expression is a separate copy of the remove
        /// button's rule, so changing one leaves the other unchanged.
        /// </summary>
        public virtual void InitializeSPGRAddCDPButtonElement()
        {
            if (_btnSPGRAddCDPButton == null)
            {
                var _defaultText = new StringValueWrapper("Add Code");
                this._btnSPGRAddCDPButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSPGRAddCDPButton")
                    {
                        Controller = this,
                        Id = "btnSPGRAddCDPButton",
                        CssClass = "pull-right btn btn-secondary btn-sm",
                        IsEnabled = (((this.Model.BudgetSettingsEditable != null) 
                                    && (this.Model.BudgetSettingsEditable.Value == true)) 
                                    && (this.Model.SPGRIntegration.Value.Items.IsEnabled == true)) 
                                    && (((this.Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Adjudicated) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AdjudicatedNonAwarded) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AdjudicatedNonAwardedPendingDocumentCure) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Awarded) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AwardedPendingContractPublish) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.AwardWithdrawn) && ((this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.Cancelled) && (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.NotAdjudicated)))))))))),
                        ParentElement = this._divSPGRGridActionsDiv,
                        HelpText = _defaultText,
                        Title = _defaultText,
                        Text = _defaultText
                    };
                // Same format-value serialization as for the remove button, applied to this
                // button's text.
                if (this._btnSPGRAddCDPButton.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    foreach (IValueWrapper<String> arg in (this._btnSPGRAddCDPButton.Text as StringFormatValueWrapper).Values)
                        list.Add(new { Id = String.Empty, Caption = arg.HasValue ? arg.Value : String.Empty });
                    this._btnSPGRAddCDPButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(list);
                }
                #region Triggers

                // The click opens ContractSPGRIntegrationItemEdit/Create in the "SPGRModal" dialog
                // at 750×550. It passes the model's SPGR PCI code and model key as pCICode and
                // contractModelKey. The dialog ignores Escape but can be closed by its modal
                // close. The callback URL points to OnSPGRIntegrationItemAdded on this controller
                // in the Tendering area, built from the model key's current value.
                this._btnSPGRAddCDPButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementOpenPageInModalDialogBoxTrigger { ModalDialogId = "SPGRModal", DialogHeight = 550, DialogWidth = 750, ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = true, AreaName = AREA_NAME, ControllerName = "ContractSPGRIntegrationItemEdit", ActionName = "Create", Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "pCICode", Value = this.Model.SPGRPCICode }, new MVCViewArgument() { Name = "contractModelKey", Value = this.Model.ModelKey }), CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, "Tendering", "ProcurementContractEdit", "OnSPGRIntegrationItemAdded") });
                #endregion
                // The configuration is keyed to the other controller's Create action, because that
                // action is what the button opens.
                this.GetServiceActionConfiguration(new string[]{"ContractSPGRIntegrationItemEdit.Create"}, this._btnSPGRAddCDPButton);
                // Registered as "SPGRAddCDPButton" alongside the remove button, under the same
                // parent div.
                this.AddViewElementInstance("SPGRAddCDPButton", this._btnSPGRAddCDPButton);
            }
        }
        #endregion
        #region Private Methods
        #endregion
        #region Nested classes - Must be in the end of the code
        #endregion
	}
}
