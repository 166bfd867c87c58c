/*
 * Builds the toolbar buttons of a procurement contract edit screen: Publish Modification, Send To
 * Supplier, Save Modification, View Modification and Finish Contract. Each Initialize method
 * creates its button once and gives it one caption for help text, title and text. It then attaches
 * a click trigger that calls the action of the same name, applies the service action configuration
 * keyed "ProcurementContractEdit.<Action>", and registers the button under that action name. Four
 * buttons post the form back by Ajax with view-model JSON arguments, while View Modification calls
 * its action with GET. Every button takes _tbContractToolbar as its parent, so that field should
 * be set before these methods run.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Dependencies

    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.ContractsManagement.Entities;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using System.Web;
    using System.ServiceModel;
    using AlneDex.Archive.Client;
    using Newtonsoft.Json;

    #endregion

    /// <summary>
    /// MvcController with UI bindings to be provided by base class 'ProcurementContractEditController'.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Parent of every button built here, read when each button is created, so a button made
        /// while this is still null keeps a null ParentElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<ContractToolbarEnum> _tbContractToolbar;
        /// <summary>
        /// Each button field stays null until its Initialize method runs; that method's null check
        /// turns any later call into a no-op.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnFinishModification;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSendModificationToSupplier;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSaveModification;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnViewModification;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnFinishContract;

        /// <summary>
        /// Assigns _btnFinishModification on the first call only; the button posts back to the
        /// FinishModification action with both the BusinessItemValues and the PriceListLineValues
        /// view-model data.
        /// </summary>
        public virtual void InitializeFinishModificationElement()
        {
			// Without this guard, a second call would build a new button and register it again,
			// replacing the configured instance.
			if (_btnFinishModification == null) {
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same caption.
				StringValueWrapper _titleAndText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Publish Modification");
				_btnFinishModification = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnFinishModification")
				{
					Controller = this,
					Id = "btnFinishModification",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _tbContractToolbar,
					HelpText = _titleAndText,
					Title = _titleAndText,
					Text = _titleAndText
				};
				// Only a format wrapper exposes Values; each value becomes an object with an empty
				// name and its value, or an empty string when HasValue is false. For example,
				// values "A" and an unset value give [{name:"",value:"A"},{name:"",value:""}] in
				// data-sentencevalues.
				if (_btnFinishModification.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
					var textValues = new List<object>();
					var stringFormatValueWrapper = _btnFinishModification.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapperValue in stringFormatValueWrapper.Values) {
						textValues.Add(new { name = string.Empty, value = wrapperValue.HasValue ? wrapperValue.Value : string.Empty });
					}
					_btnFinishModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
				}




				// The postback targets this controller's own area and controller names.
				// BypassFormSubmit false sends the form with the request, and BlockForm holds the
				// form while the Ajax call runs.
				_btnFinishModification.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "FinishModification",
					UseAjax = true,
					BlockForm = true,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument{
							// Each argument's name joins the prefix viewModelsDataJSONString to
							// the view model name, and its value is that view model's data as
							// JSON. The parameter names of the FinishModification action have to
							// match these names.
							Name="viewModelsDataJSONStringBusinessItemValues",Value=new MVCViewGetViewModelsJSONArgumentValue{ViewModelName=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues")}
						},
						new MVCViewArgument{
							Name="viewModelsDataJSONStringPriceListLineValues",Value=new MVCViewGetViewModelsJSONArgumentValue{ViewModelName=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues")}
						}
					})
				});

				// The single key follows the "ProcurementContractEdit.<Action>" pattern used by
				// every button here. It is applied after the trigger is attached and before the
				// button is registered.
				GetServiceActionConfiguration(new List<string> { "ProcurementContractEdit.FinishModification" }, _btnFinishModification);

				// The registration key equals the action name, "FinishModification", not the
				// button Id "btnFinishModification".
				AddViewElementInstance("FinishModification", _btnFinishModification);

			}
        
        }

        /// <summary>
        /// Same pattern as the Publish Modification button, with the caption "Send To Supplier" and
        /// a postback to SendModificationToSupplier.
        /// </summary>
        public virtual void InitializeSendModificationToSupplierElement()
        {
			// Guard against building and registering the button twice.
			if (_btnSendModificationToSupplier == null) {
				StringValueWrapper _titleAndText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Send To Supplier");
				_btnSendModificationToSupplier = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSendModificationToSupplier")
				{
					Controller = this,
					Id = "btnSendModificationToSupplier",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _tbContractToolbar,
					HelpText = _titleAndText,
					Title = _titleAndText,
					Text = _titleAndText
				};
				// Exports the format values to data-sentencevalues, as for the other buttons; a
				// plain string caption skips this branch.
				if (_btnSendModificationToSupplier.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
					var textValues = new List<object>();
					var stringFormatValueWrapper = _btnSendModificationToSupplier.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapperValue in stringFormatValueWrapper.Values) {
						textValues.Add(new { name = string.Empty, value = wrapperValue.HasValue ? wrapperValue.Value : string.Empty });
					}
					_btnSendModificationToSupplier.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
				}




				// Sends both view models, BusinessItemValues and PriceListLineValues, like the
				// Publish Modification and Finish Contract buttons.
				_btnSendModificationToSupplier.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "SendModificationToSupplier",
					UseAjax = true,
					BlockForm = true,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument{
							Name="viewModelsDataJSONStringBusinessItemValues",Value=new MVCViewGetViewModelsJSONArgumentValue{ViewModelName=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues")}
						},
						new MVCViewArgument{
							Name="viewModelsDataJSONStringPriceListLineValues",Value=new MVCViewGetViewModelsJSONArgumentValue{ViewModelName=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues")}
						}
					})
				});

				// Configuration key "ProcurementContractEdit.SendModificationToSupplier".
				GetServiceActionConfiguration(new List<string> { "ProcurementContractEdit.SendModificationToSupplier" }, _btnSendModificationToSupplier);

				// Registered as "SendModificationToSupplier".
				AddViewElementInstance("SendModificationToSupplier", _btnSendModificationToSupplier);

			}
        
        }

        /// <summary>
        /// Save Modification differs from the other postback buttons in that it sends only the
        /// price list lines.
        /// </summary>
        public virtual void InitializeSaveModificationElement()
        {
			// Guard against building and registering the button twice.
			if (_btnSaveModification == null) {
				StringValueWrapper _titleAndText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Save Modification");
				_btnSaveModification = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnSaveModification")
				{
					Controller = this,
					Id = "btnSaveModification",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _tbContractToolbar,
					HelpText = _titleAndText,
					Title = _titleAndText,
					Text = _titleAndText
				};
				// Exports the format values to data-sentencevalues, as for the other buttons.
				if (_btnSaveModification.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
					var textValues = new List<object>();
					var stringFormatValueWrapper = _btnSaveModification.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapperValue in stringFormatValueWrapper.Values) {
						textValues.Add(new { name = string.Empty, value = wrapperValue.HasValue ? wrapperValue.Value : string.Empty });
					}
					_btnSaveModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
				}




				// The postback to SaveModification carries a single argument, so any change to
				// BusinessItemValues on the client is not sent by this button.
				_btnSaveModification.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "SaveModification",
					UseAjax = true,
					BlockForm = true,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument{
							// The only argument here, PriceListLineValues serialized as JSON.
							Name="viewModelsDataJSONStringPriceListLineValues",Value=new MVCViewGetViewModelsJSONArgumentValue{ViewModelName=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues")}
						}
					})
				});

				// Configuration key "ProcurementContractEdit.SaveModification".
				GetServiceActionConfiguration(new List<string> { "ProcurementContractEdit.SaveModification" }, _btnSaveModification);

				// Registered as "SaveModification".
				AddViewElementInstance("SaveModification", _btnSaveModification);

			}
        
        }

        /// <summary>
        /// The only button here that does not post the form back; it calls its action with GET
        /// instead.
        /// </summary>
        public virtual void InitializeViewModificationElement()
        {
			// Guard against building and registering the button twice.
			if (_btnViewModification == null) {
				StringValueWrapper _titleAndText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("View Modification");
				_btnViewModification = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnViewModification")
				{
					Controller = this,
					Id = "btnViewModification",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _tbContractToolbar,
					HelpText = _titleAndText,
					Title = _titleAndText,
					Text = _titleAndText
				};
				// Exports the format values to data-sentencevalues, as for the other buttons.
				if (_btnViewModification.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
					var textValues = new List<object>();
					var stringFormatValueWrapper = _btnViewModification.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapperValue in stringFormatValueWrapper.Values) {
						textValues.Add(new { name = string.Empty, value = wrapperValue.HasValue ? wrapperValue.Value : string.Empty });
					}
					_btnViewModification.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
				}



				// This call-action trigger uses the AREA_NAME constant and the literal controller
				// "ProcurementContractEdit" instead of this.AreaName and this.ControllerName. It
				// has no BypassFormSubmit or Arguments, and GET sends no view-model JSON.
				_btnViewModification.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = "ProcurementContractEdit",
					ActionName = "ViewModification",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get
				});

				// Configuration key "ProcurementContractEdit.ViewModification".
				GetServiceActionConfiguration(new List<string> { "ProcurementContractEdit.ViewModification" }, _btnViewModification);

				// Registered as "ViewModification".
				AddViewElementInstance("ViewModification", _btnViewModification);

			}
        
        }

        /// <summary>
        /// Builds the Finish Contract button with the same arguments as Publish Modification but
        /// aimed at the FinishContract action.
        /// </summary>
        public virtual void InitializeFinishContractElement()
        {
			// Guard against building and registering the button twice.
			if (_btnFinishContract == null) {
				StringValueWrapper _titleAndText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Finish Contract");
				_btnFinishContract = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnFinishContract")
				{
					Controller = this,
					Id = "btnFinishContract",
					CssClass = "btn btn-secondary btn-sm",
					ParentElement = _tbContractToolbar,
					HelpText = _titleAndText,
					Title = _titleAndText,
					Text = _titleAndText
				};
				// Exports the format values to data-sentencevalues, as for the other buttons.
				if (_btnFinishContract.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
					var textValues = new List<object>();
					var stringFormatValueWrapper = _btnFinishContract.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var wrapperValue in stringFormatValueWrapper.Values) {
						textValues.Add(new { name = string.Empty, value = wrapperValue.HasValue ? wrapperValue.Value : string.Empty });
					}
					_btnFinishContract.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValues);
				}




				// The postback to FinishContract blocks the form while the Ajax call runs and
				// submits it with the request.
				_btnFinishContract.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "FinishContract",
					UseAjax = true,
					BlockForm = true,
					Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
						new MVCViewArgument{
							// Sends the BusinessItemValues and PriceListLineValues view models,
							// matching the arguments of the Publish Modification button.
							Name="viewModelsDataJSONStringBusinessItemValues",Value=new MVCViewGetViewModelsJSONArgumentValue{ViewModelName=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues")}
						},
						new MVCViewArgument{
							Name="viewModelsDataJSONStringPriceListLineValues",Value=new MVCViewGetViewModelsJSONArgumentValue{ViewModelName=new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues")}
						}
					})
				});

				// Configuration key "ProcurementContractEdit.FinishContract".
				GetServiceActionConfiguration(new List<string> { "ProcurementContractEdit.FinishContract" }, _btnFinishContract);

				// Registered as "FinishContract".
				AddViewElementInstance("FinishContract", _btnFinishContract);

			}
        
        }
    }
}
