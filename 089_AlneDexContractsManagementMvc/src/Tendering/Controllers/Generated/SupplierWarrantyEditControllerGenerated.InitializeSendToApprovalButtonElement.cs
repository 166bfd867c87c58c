/*
 * Builds the action buttons of the supplier warranty edit view and wires each one to a server
 * action or a script call. Each Initialize…Element method creates its button only while the
 * matching controller field is still null, then stores it there, so repeated calls leave the first
 * instance in place. Every button reads the current Model for visibility or click behaviour, takes
 * `_divActionsDiv` as its parent, and is then passed to `GetServiceActionConfiguration`.
 * `InitializeElements` runs the base setup first, then the approval area, the main form and the
 * after-hook. The three perspective placeholder methods return null for every perspective.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
    {  
        /// <summary>
        /// Creates the "Send to approval" button once; when `_btnSendToApprovalButton` is already
        /// set, the whole method does nothing.
        /// </summary>
        public virtual void InitializeSendToApprovalButtonElement()
        {
            // Visibility is kept as a delegate rather than a computed bool, so it is evaluated
            // each time the element asks for it, not once at creation.
            Func<bool?> isVisible = null;
            if (this._btnSendToApprovalButton == null)
            {
                StringValueWrapper helpText;
                helpText = new StringValueWrapper("Send to approval");
                SupplierWarrantyEditControllerGenerated parent = this;
                MVCViewButton _btnSendToApprovalButton;
                _btnSendToApprovalButton = new MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEdit.btnSendToApprovalButton");
                _btnSendToApprovalButton.Controller = this;
                _btnSendToApprovalButton.Id = "btnSendToApprovalButton";
                _btnSendToApprovalButton.CssClass = "btn btn-main btn-sm pull-right";
                MVCViewButton _btnSendToApprovalButton0 = _btnSendToApprovalButton;
                if (isVisible == null)
                {
                    // The lambda captures `this`, so it reads whatever Model is current at
                    // evaluation time. A flag with no value hides the button, just as a false one
                    // does, so only an explicit true shows it.
                    isVisible = () => ( this.Model.SendToApprovalButtonAvailable.HasValue && this.Model.SendToApprovalButtonAvailable.Value.Value);
                }
                _btnSendToApprovalButton0.IsVisible = new DelegateValueWrapper<bool?>(isVisible);
                // The parent is whatever `_divActionsDiv` holds at this moment, so that element
                // has to be created first for the button to be attached to it.
                _btnSendToApprovalButton.ParentElement = this._divActionsDiv;
                // One wrapper instance serves as help text, title and caption, so all three always
                // show the same string.
                _btnSendToApprovalButton.HelpText = helpText;
                _btnSendToApprovalButton.Title = helpText;
                _btnSendToApprovalButton.Text = helpText;
                // Assigning the field here makes later calls skip creation, and the code below
                // reaches the button through this field.
                parent._btnSendToApprovalButton = _btnSendToApprovalButton;
                // Runs only when the caption wrapper is a `StringFormatValueWrapper`. Each format
                // value becomes an entry with an empty Key, a missing value becomes an empty
                // string, and the list is serialized into the `data-sentencevalues` HTML
                // attribute.
                if (this._btnSendToApprovalButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues;
                    StringFormatValueWrapper formatValueWrapper;
                    sentenceValues = new List<object>();
                    formatValueWrapper = (this._btnSendToApprovalButton.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> text in formatValueWrapper.Values)
                    {
                        sentenceValues.Add(new 
                        {
                            Key = string.Empty,
                            Value = (text.HasValue ? text.Value : string.Empty)
                        });
                    }
                    this._btnSendToApprovalButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // A click posts the form through Ajax to the `SendToApproval` action of this
                // controller's own area and name; `BypassFormSubmit` false sends the form data,
                // and `BlockForm` blocks the form while the request runs.
                this._btnSendToApprovalButton.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "SendToApproval",
                    UseAjax = true,
                    BlockForm = true
                });
                // Passes the button with its service action name to the base configuration lookup,
                // after its trigger and attributes are already in place.
                this.GetServiceActionConfiguration(new List<string>()
                {
                    "SupplierWarrantyEdit.SendToApproval"
                }, this._btnSendToApprovalButton);
            }
        }
        
        /// <summary>
        /// Same creation pattern as the send-to-approval button, but visibility follows
        /// `ConfirmApproveButtonAvailable` and a click posts to `ConfirmApprove`.
        /// </summary>
        public virtual void InitializeConfirmApproveButtonElement()
        {
            Func<bool?> isVisible = null;
            if (this._btnConfirmApproveButton == null)
            {
                StringValueWrapper helpText;
                helpText = new StringValueWrapper("Confirm ");
                SupplierWarrantyEditControllerGenerated parent = this;
                MVCViewButton _btnConfirmApproveButton;
                _btnConfirmApproveButton = new MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEdit.btnConfirmApproveButton");
                _btnConfirmApproveButton.Controller = this;
                _btnConfirmApproveButton.Id = "btnConfirmApproveButton";
                _btnConfirmApproveButton.CssClass = "btn btn-main btn-sm pull-right";
                MVCViewButton _btnConfirmApproveButton0 = _btnConfirmApproveButton;
                if (isVisible == null)
                {
                    // Same rule as for sending: a flag with no value or a false flag hides the
                    // button.
                    isVisible = () => ( this.Model.ConfirmApproveButtonAvailable.HasValue && this.Model.ConfirmApproveButtonAvailable.Value.Value);
                }
                _btnConfirmApproveButton0.IsVisible = new DelegateValueWrapper<bool?>(isVisible);
                _btnConfirmApproveButton.ParentElement = this._divActionsDiv;
                _btnConfirmApproveButton.HelpText = helpText;
                _btnConfirmApproveButton.Title = helpText;
                _btnConfirmApproveButton.Text = helpText;
                parent._btnConfirmApproveButton = _btnConfirmApproveButton;
                // Same sentence-values serialization as for the send-to-approval caption.
                if (this._btnConfirmApproveButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues;
                    StringFormatValueWrapper formatValueWrapper;
                    sentenceValues = new List<object>();
                    formatValueWrapper = (this._btnConfirmApproveButton.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> text in formatValueWrapper.Values)
                    {
                        sentenceValues.Add(new 
                        {
                            Key = string.Empty,
                            Value = (text.HasValue ? text.Value : string.Empty)
                        });
                    }
                    this._btnConfirmApproveButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Posts the form through Ajax to `ConfirmApprove` and blocks the form until the
                // request finishes.
                this._btnConfirmApproveButton.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "ConfirmApprove",
                    UseAjax = true,
                    BlockForm = true
                });
                this.GetServiceActionConfiguration(new List<string>()
                {
                    "SupplierWarrantyEdit.ConfirmApprove"
                }, this._btnConfirmApproveButton);
            }
        }
        
        /// <summary>
        /// Creates the "Cancel" button once. It gets no visibility delegate here, so nothing in
        /// this method hides it.
        /// </summary>
        public virtual void InitializeCloseGenElement()
        {
            // This null guard keeps a second call from adding the close triggers twice.
            if (this._btnCloseGen == null)
            {
                StringValueWrapper helpText;
                helpText = new StringValueWrapper("Cancel");
                SupplierWarrantyEditControllerGenerated parent = this;
                MVCViewButton _btnCloseGen;
                _btnCloseGen = new MVCViewButton("ContractsManagement.Tendering.SupplierWarrantyEdit.btnCloseGen");
                _btnCloseGen.Controller = this;
                _btnCloseGen.Id = "btnCloseGen";
                _btnCloseGen.CssClass = "btn btn-link HeaderUnderline pull-right";
                _btnCloseGen.ParentElement = this._divActionsDiv;
                _btnCloseGen.HelpText = helpText;
                _btnCloseGen.Title = helpText;
                _btnCloseGen.Text = helpText;
                parent._btnCloseGen = _btnCloseGen;
                // Same sentence-values serialization as for the other buttons.
                if (this._btnCloseGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues;
                    StringFormatValueWrapper formatValueWrapper;
                    sentenceValues = new List<object>();
                    formatValueWrapper = (this._btnCloseGen.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> text in formatValueWrapper.Values)
                    {
                        sentenceValues.Add(new 
                        {
                            Key = string.Empty,
                            Value = (text.HasValue ? text.Value : string.Empty)
                        });
                    }
                    this._btnCloseGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The two conditions exclude each other, so exactly one close trigger is added.
                // For example, IsInViewMode with no value or false gives a server call, and true
                // gives the script call below.
                if (!this.Model.IsInViewMode.HasValue || !this.Model.IsInViewMode.Value.Value)
                {
                    // Outside view mode the close goes to the server as an Ajax GET to
                    // `CloseModal`. The area comes from the `AREA_NAME` constant and the
                    // controller name is fixed, not taken from this controller's properties.
                    this._btnCloseGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "SupplierWarrantyEdit",
                        ActionName = "CloseModal",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get
                    });
                }
                if (this.Model.IsInViewMode.HasValue)
                {
                    if (this.Model.IsInViewMode.Value.Value)
                    {
                        // In view mode the button calls the client-side script method
                        // `CloseModalSupportView` and makes no server request.
                        this._btnCloseGen.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                        {
                            MethodName = "CloseModalSupportView"
                        });
                    }
                }
                // The button is registered under `CloseModal` whichever close trigger it received.
                this.GetServiceActionConfiguration(new List<string>()
                {
                    "SupplierWarrantyEdit.CloseModal"
                }, this._btnCloseGen);
            }
        }
        
        /// <summary>
        /// Order matters: the base class initializes first, and the after-hook runs last so it sees
        /// the approval area and main form already built. The button methods above are not called
        /// here directly.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            this.InitializeApprovalAreaElement();
            this.InitializeMainFormElement();
            this.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Initialize a specific element with the specific place holder value based on its perspective.
        /// </summary>
        /// <param name="key">Placeholder key</param>
        /// <param name="element">UI element.</param>
        /// <returns>Returns valueWrapper object for the required placeholder.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Every case leaves `valueWrapper` null, and so does any perspective outside the four
            // listed, so this returns null for any key and element. Since it is virtual, a derived
            // controller has to override it to supply placeholder values.
            IValueWrapper<string> valueWrapper;
            valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case (SupplierWarrantyEditPerspectiveEnum.Default):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.Update):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.View):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.Modification):
                {
                }
                break;
            }
            return valueWrapper;
        }
        
        /// <summary>
        /// Initialize a specific element with the specific place holder help text based on its perspective.
        /// </summary>
        /// <param name="key">Placeholder key</param>
        /// <returns>Returns valueWrapper object for the required placeholder.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // As with placeholder values, every perspective branch is empty, so the result is null
            // for any key unless a derived class overrides this.
            IValueWrapper<string> valueWrapper;
            valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case (SupplierWarrantyEditPerspectiveEnum.Default):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.Update):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.View):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.Modification):
                {
                }
                break;
            }
            return valueWrapper;
        }
        
        /// <summary>
        /// Initialize a specific element with the specific place holder tool tip based on its perspective.
        /// </summary>
        /// <param name="key">Placeholder key</param>
        /// <returns>Returns valueWrapper object for the required placeholder.</returns>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Returns null for every perspective and key; a tooltip placeholder comes only from an
            // override.
            IValueWrapper<string> valueWrapper;
            valueWrapper = null;
            switch (this.Model.CurrentPerspective)
            {
                case (SupplierWarrantyEditPerspectiveEnum.Default):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.Update):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.View):
                {
                }
                break;
                case (SupplierWarrantyEditPerspectiveEnum.Modification):
                {
                }
                break;
            }
            return valueWrapper;
        }
    }
}
