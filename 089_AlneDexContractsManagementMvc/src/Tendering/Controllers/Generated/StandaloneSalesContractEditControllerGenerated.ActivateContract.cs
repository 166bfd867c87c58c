/*
 * Builds four toolbar buttons for the standalone sales contract edit screen: approve, reject,
 * suspend and reactivate. Each button is stored in its own field and built only while that field
 * is still null. Each button's visibility is a delegate that checks the current contract's base
 * state, so the toolbar shows only the actions that fit that state. Approve, reject and reactivate
 * call actions on this controller through Ajax GET requests. Suspend opens a popup on another
 * controller, and its callback URL points back to this controller's SuspendContract action.
 */
using System; 
using System.Web.Mvc;
using System.Collections.Generic;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel>
{
    #region ActivateContract
    /// <summary>
    /// Method used to initialize MvcButton:btnActivateContract
    /// </summary>
    public virtual void InitializeActivateContractElement()
    {
      // The null check means later calls do nothing, so the first build and any later changes to
      // the button stay in place.
      if ((this._btnActivateContract == null))
      {
        // One wrapper instance serves as help text, title and caption, so all three show the same
        // sentence.
        StringValueWrapper sentence259 = new StringValueWrapper("Approve Contract");
        this._btnActivateContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnActivateContract");
        this._btnActivateContract.Controller = this;
        this._btnActivateContract.Id = "btnActivateContract";
        this._btnActivateContract.CssClass = "btn btn-secondary btn-sm";
        // The delegate runs each time visibility is read, not here, so it uses the contract state
        // at render time rather than at init time.
        this._btnActivateContract.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
        {
          // For example, a contract in Initiated or AwaitingApprovalCustomer shows the button, and
          // one in Active hides it. In AwaitingApprovalCustomer, approve and reject both appear.
          return (base.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.AwaitingApprovalCustomer) || (base.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Initiated);
        });
        // The toolbar field's value is copied into ParentElement now, so the toolbar should be set
        // up before this initializer runs.
        this._btnActivateContract.ParentElement = this._tbContractToolbar;
        this._btnActivateContract.HelpText = sentence259;
        this._btnActivateContract.Title = sentence259;
        this._btnActivateContract.Text = sentence259;
        // This branch runs only when the caption is a format wrapper. It collects one entry per
        // placeholder value for the client.
        if ((this._btnActivateContract.Text is StringFormatValueWrapper))
        {
          List<object> values259 = new List<object>();
          StringFormatValueWrapper textFormatted259 = (this._btnActivateContract.Text as StringFormatValueWrapper);
          foreach (IValueWrapper<string> _CurrentWrapper259 in textFormatted259.Values)
          {
            // Each entry has an empty Value and the placeholder's display text. The text falls
            // back to an empty string when the wrapper holds no value.
            values259.Add(new
            {
              Value = "",
              Display = (_CurrentWrapper259.HasValue ? _CurrentWrapper259.Value : string.Empty),
            });
          }
          // The entries are written into an HTML attribute as JSON, so client script can read the
          // placeholder texts from the rendered button.
          this._btnActivateContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values259);
        }
        // A click sends a GET over Ajax to this controller's ActivateContract action in the same
        // area, with BlockForm set.
        this._btnActivateContract.OnClick.Add(new MVCViewElementCallActionTrigger()
        {
          AreaName = AREA_NAME,
          ControllerName = "StandaloneSalesContractEdit",
          ActionName = "ActivateContract",
          UseAjax = true,
          BlockForm = true,
          Method = HttpVerbs.Get,
        });
        // The key names the same controller and action the click calls, which ties the button to
        // that action's service configuration.
        this.GetServiceActionConfiguration(new string[] {
                "StandaloneSalesContractEdit.ActivateContract"}, this._btnActivateContract);
      }
    }

    #endregion
    #region RejectContract
    /// <summary>
    /// Method used to initialize MvcButton:btnRejectContract
    /// </summary>
    public virtual void InitializeRejectContractElement()
    {
      // Follows the same lazy pattern as the approve button. Only the caption, visibility rule and
      // target action differ.
      if ((this._btnRejectContract == null))
      {
        StringValueWrapper sentence260 = new StringValueWrapper("Reject Contract");
        this._btnRejectContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnRejectContract");
        this._btnRejectContract.Controller = this;
        this._btnRejectContract.Id = "btnRejectContract";
        this._btnRejectContract.CssClass = "btn btn-secondary btn-sm";
        this._btnRejectContract.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
        {
          // Unlike approve, this button stays hidden for Initiated contracts, so a new contract
          // can be approved but not rejected.
          return (base.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.AwaitingApprovalCustomer);
        });
        this._btnRejectContract.ParentElement = this._tbContractToolbar;
        this._btnRejectContract.HelpText = sentence260;
        this._btnRejectContract.Title = sentence260;
        this._btnRejectContract.Text = sentence260;
        // Same placeholder handling as the approve button. It runs only when the caption is a
        // format wrapper.
        if ((this._btnRejectContract.Text is StringFormatValueWrapper))
        {
          List<object> values260 = new List<object>();
          StringFormatValueWrapper textFormatted260 = (this._btnRejectContract.Text as StringFormatValueWrapper);
          foreach (IValueWrapper<string> _CurrentWrapper260 in textFormatted260.Values)
          {
            values260.Add(new
            {
              Value = "",
              Display = (_CurrentWrapper260.HasValue ? _CurrentWrapper260.Value : string.Empty),
            });
          }
          this._btnRejectContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values260);
        }
        // A click sends an Ajax GET to RejectContract on this controller.
        this._btnRejectContract.OnClick.Add(new MVCViewElementCallActionTrigger()
        {
          AreaName = AREA_NAME,
          ControllerName = "StandaloneSalesContractEdit",
          ActionName = "RejectContract",
          UseAjax = true,
          BlockForm = true,
          Method = HttpVerbs.Get,
        });
        // The key matches the RejectContract action the click calls.
        this.GetServiceActionConfiguration(new string[] {
                "StandaloneSalesContractEdit.RejectContract"}, this._btnRejectContract);
      }
    }

    #endregion
    #region SuspendContract
    
    /// <summary>
    /// Method used to initialize MvcButton:btnSuspendContract
    /// </summary>
    public virtual void InitializeSuspendContractElement()
    {
      // Built once; later calls keep the existing suspend button.
      if ((this._btnSuspendContract == null))
      {
        StringValueWrapper sentence261 = new StringValueWrapper("Suspend Contract");
        this._btnSuspendContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnSuspendContract");
        this._btnSuspendContract.Controller = this;
        this._btnSuspendContract.Id = "btnSuspendContract";
        this._btnSuspendContract.CssClass = "btn btn-secondary btn-sm";
        this._btnSuspendContract.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
        {
          // The button shows only for Active contracts. Reactivate shows only for Suspended, so
          // the two never appear together.
          return (base.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Active);
        });
        this._btnSuspendContract.ParentElement = this._tbContractToolbar;
        this._btnSuspendContract.HelpText = sentence261;
        this._btnSuspendContract.Title = sentence261;
        this._btnSuspendContract.Text = sentence261;
        // Same placeholder handling as the other buttons, applied only when the caption is a
        // format wrapper.
        if ((this._btnSuspendContract.Text is StringFormatValueWrapper))
        {
          List<object> values261 = new List<object>();
          StringFormatValueWrapper textFormatted261 = (this._btnSuspendContract.Text as StringFormatValueWrapper);
          foreach (IValueWrapper<string> _CurrentWrapper261 in textFormatted261.Values)
          {
            values261.Add(new
            {
              Value = "",
              Display = (_CurrentWrapper261.HasValue ? _CurrentWrapper261.Value : string.Empty),
            });
          }
          this._btnSuspendContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values261);
        }
        // Instead of calling an action directly, the click opens a resizable, scrollable popup on
        // SuspendContractSupport's Index action.
        this._btnSuspendContract.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
        {
          AreaName = AREA_NAME,
          ControllerName = "SuspendContractSupport",
          ActionName = "Index",
          PopupWindowName = "Suspend Contract",
          ShowScrollBars = true,
          PopupResizable = true,
          Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
            new MVCViewArgument()
            {
              // The popup receives Suspended as its reasonState argument.
              Name = "reasonState",
              Value = new EnumValueWrapper<SalesContractStateDataContract>(SalesContractStateDataContract.Suspended),
            }}),
          CallBackUrl = MVCHelper.CreateUrl(base.Model.ModelKey.Value, AREA_NAME, "StandaloneSalesContractEdit", "SuspendContract", false),
        });
        // The key names the popup's Index action, not SuspendContract, because the click goes to
        // the popup first.
        this.GetServiceActionConfiguration(new string[] {
                "SuspendContractSupport.Index"}, this._btnSuspendContract);
      }
    }
    #endregion
    #region ReactivateContract
    /// <summary>
    /// Method used to initialize MvcButton:btnReactivateContract
    /// </summary>
    public virtual void InitializeReactivateContractElement()
    {
      // Built once; later calls keep the existing reactivate button.
      if ((this._btnReactivateContract == null))
      {
        StringValueWrapper sentence262 = new StringValueWrapper("Reactivate Contract");
        this._btnReactivateContract = new MVCViewButton("ContractsManagement.Tendering.StandaloneSalesContractEdit.btnReactivateContract");
        this._btnReactivateContract.Controller = this;
        this._btnReactivateContract.Id = "btnReactivateContract";
        this._btnReactivateContract.CssClass = "btn btn-secondary btn-sm";
        this._btnReactivateContract.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() =>
        {
          // The button shows only while the contract is Suspended, so it is the return path from
          // the suspend popup flow.
          return (base.Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Suspended);
        });
        this._btnReactivateContract.ParentElement = this._tbContractToolbar;
        this._btnReactivateContract.HelpText = sentence262;
        this._btnReactivateContract.Title = sentence262;
        this._btnReactivateContract.Text = sentence262;
        // Same placeholder handling as the other buttons, applied only when the caption is a
        // format wrapper.
        if ((this._btnReactivateContract.Text is StringFormatValueWrapper))
        {
          List<object> values262 = new List<object>();
          StringFormatValueWrapper textFormatted262 = (this._btnReactivateContract.Text as StringFormatValueWrapper);
          foreach (IValueWrapper<string> _CurrentWrapper262 in textFormatted262.Values)
          {
            values262.Add(new
            {
              Value = "",
              Display = (_CurrentWrapper262.HasValue ? _CurrentWrapper262.Value : string.Empty),
            });
          }
          this._btnReactivateContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values262);
        }
        // A click sends an Ajax GET to ReactivateContract on this controller.
        this._btnReactivateContract.OnClick.Add(new MVCViewElementCallActionTrigger()
        {
          AreaName = AREA_NAME,
          ControllerName = "StandaloneSalesContractEdit",
          ActionName = "ReactivateContract",
          UseAjax = true,
          BlockForm = true,
          Method = HttpVerbs.Get,
        });
        // The key matches the ReactivateContract action the click calls.
        this.GetServiceActionConfiguration(new string[] {
                "StandaloneSalesContractEdit.ReactivateContract"}, this._btnReactivateContract);
      }
    }
    #endregion
  }
}
