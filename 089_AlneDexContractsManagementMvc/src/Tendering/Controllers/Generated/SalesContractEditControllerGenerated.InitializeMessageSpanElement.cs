/*
 * Builds the confirmation dialog's message span and its Cancel and Confirm buttons for the sales
 * contract edit screen, runs the controller's top-level element set-up, and maps the model's
 * current perspective to placeholder texts. Each element initializer returns early if its field is
 * already set, so repeated calls reuse one instance. Otherwise it builds the element under a
 * sentence code, wraps one literal as help text, title and text, adds client data and click
 * triggers, and registers it by name. The parent fields are read when each initializer runs, so a
 * parent must be created first for the child's ParentElement link to be non-null.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.DataSheetManager;
using System.Collections.Generic;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// Generated code of the  <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SalesContractEditController"/> class.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {

        #region Elements
        

        



        #endregion

        #region InitializeElements method

        /// <summary>
        /// Initializes the MessageSpan element of the SalesContractEdit controller.
        /// </summary>
        public virtual void InitializeMessageSpanElement()
        {
            // A non-null field means the span was already built and registered, so returning here
            // avoids a second instance and a duplicate registration.
            if (this._spnMessageSpan != null)
            {
                return;
            }

            // The one wrapper instance is shared by help text, title and text below, so all three
            // show the same sentence.
            var messageSpanTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("You are about to update the Independent Property information and notify the buyer. Do you want to proceed?");
                        

            // The constructor argument is the sentence code, while Id is the short element id; the
            // parent is the warning cell field, read as it stands when this method runs.
            this._spnMessageSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnMessageSpan")
            {
                    Controller = this,
                    Id = "spnMessageSpan",
                    CssClass = "bMessage",
                    ParentElement = this._mdboxConfirmUpdateAndNotifyModalTblmodalContentTableTrrow1Tdcell1DivWarning1,
                HelpText = messageSpanTextValue,
					Title = messageSpanTextValue,
					Text = messageSpanTextValue,
            };

            // Only a format wrapper carries argument values; for any other text wrapper no
            // data-sentencevalues attribute is written.
            if (_spnMessageSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                // Collects one entry per format argument, in the order the wrapper's Values list
                // gives them.
                var textArgumentsForSentence = new List<object>();
                var textValueWrapper = _spnMessageSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var valueWrapper in textValueWrapper.Values)
                {
                    // Name is always empty, and an argument without a value becomes an empty
                    // string, so one entry is still written and later positions keep their place;
                    // two values where only the first has "5" give
                    // [{Name:"",Value:"5"},{Name:"",Value:""}].
                    textArgumentsForSentence.Add(new { Name = string.Empty, Value  = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }

                // The list is serialized as JSON for an HTML attribute, so the page can read the
                // format arguments next to the sentence.
                _spnMessageSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textArgumentsForSentence);
            }

			// Registration happens last, after the element and its attributes are complete, under
			// the name "MessageSpan".
			AddViewElementInstance("MessageSpan", _spnMessageSpan);
        }

        /// <summary>
        /// Initializes the ConfirmUpdateAndNotifyCancelButton element of the SalesContractEdit controller.
        /// </summary>
        public virtual void InitializeConfirmUpdateAndNotifyCancelButtonElement()
        {
            // Same guard as the span: an existing button is kept and neither triggers nor
            // registration are added again.
            if (this._btnConfirmUpdateAndNotifyCancelButton != null)
            {
                return;
            }

            var confirmUpdateAndNotifyCancelButtonTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
                        

            // The Cancel button hangs directly under the modal field rather than under the warning
            // cell used by the message span.
            this._btnConfirmUpdateAndNotifyCancelButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnConfirmUpdateAndNotifyCancelButton")
            {
                    Controller = this,
                    Id = "btnConfirmUpdateAndNotifyCancelButton",
                    CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter",
                    ParentElement = this._mdboxConfirmUpdateAndNotifyModal,
                HelpText = confirmUpdateAndNotifyCancelButtonTextValue,
					Title = confirmUpdateAndNotifyCancelButtonTextValue,
					Text = confirmUpdateAndNotifyCancelButtonTextValue,
            };

            // Same format-argument handling as the span; the text is only serialized when it is a
            // format wrapper.
            if (_btnConfirmUpdateAndNotifyCancelButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var textArgumentsForSentence = new List<object>();
                var textValueWrapper = _btnConfirmUpdateAndNotifyCancelButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var valueWrapper in textValueWrapper.Values)
                {
                    textArgumentsForSentence.Add(new { Name = string.Empty, Value  = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }

                _btnConfirmUpdateAndNotifyCancelButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textArgumentsForSentence);
            }


                // The Cancel button's only click action is a client-side call to CloseModalDialog,
                // set to receive the this literal as its first argument; no postback is attached.
                this._btnConfirmUpdateAndNotifyCancelButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"CloseModalDialog",
                    InsertThisLiteralAsFirstArgument = true
                });

			// Registered under "ConfirmUpdateAndNotifyCancelButton" once its click trigger is in
			// place.
			AddViewElementInstance("ConfirmUpdateAndNotifyCancelButton", _btnConfirmUpdateAndNotifyCancelButton);
        }

        /// <summary>
        /// Initializes the ConfirmUpdateAndNotifyConfirmButton element of the SalesContractEdit controller.
        /// </summary>
        public virtual void InitializeConfirmUpdateAndNotifyConfirmButtonElement()
        {
            // The guard keeps one Confirm button and stops its two click triggers from being added
            // twice on a repeated call.
            if (this._btnConfirmUpdateAndNotifyConfirmButton != null)
            {
                return;
            }

            var confirmUpdateAndNotifyConfirmButtonTextValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm");
                        

            // The Confirm button shares the modal parent with Cancel but uses its own CSS classes.
            this._btnConfirmUpdateAndNotifyConfirmButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.SalesContractEdit.btnConfirmUpdateAndNotifyConfirmButton")
            {
                    Controller = this,
                    Id = "btnConfirmUpdateAndNotifyConfirmButton",
                    CssClass = "ModalDialogBlueButton TextAlignCenter",
                    ParentElement = this._mdboxConfirmUpdateAndNotifyModal,
                HelpText = confirmUpdateAndNotifyConfirmButtonTextValue,
					Title = confirmUpdateAndNotifyConfirmButtonTextValue,
					Text = confirmUpdateAndNotifyConfirmButtonTextValue,
            };

            // Same format-argument check as the other elements; a plain text wrapper leaves no
            // attribute.
            if (_btnConfirmUpdateAndNotifyConfirmButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                var textArgumentsForSentence = new List<object>();
                var textValueWrapper = _btnConfirmUpdateAndNotifyConfirmButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (var valueWrapper in textValueWrapper.Values)
                {
                    textArgumentsForSentence.Add(new { Name = string.Empty, Value  = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                }

                _btnConfirmUpdateAndNotifyConfirmButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textArgumentsForSentence);
            }


                // First click trigger: the same client-side CloseModalDialog call that Cancel
                // uses.
                this._btnConfirmUpdateAndNotifyConfirmButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"CloseModalDialog",
                    InsertThisLiteralAsFirstArgument = true
                });

                // Second click trigger, placed after the close call in the OnClick list: an Ajax
                // postback to ConfirmUpdateAndNotifyDialogConfirmed on this controller's own area
                // and controller names, with the form submitted (BypassFormSubmit false) and
                // blocked while the request runs.
                this._btnConfirmUpdateAndNotifyConfirmButton.OnClick.Add( new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
					ActionName = @"ConfirmUpdateAndNotifyDialogConfirmed",
                    UseAjax = true,

					BlockForm = true
                } );

               // Links the button to the service action key
               // "SalesContractEdit.ConfirmUpdateAndNotifyDialogConfirmed", the same action the
               // postback above targets.
               this.GetServiceActionConfiguration(new [] { "SalesContractEdit.ConfirmUpdateAndNotifyDialogConfirmed" }, this._btnConfirmUpdateAndNotifyConfirmButton);
			// Registered last, after both triggers and the service action link are set.
			AddViewElementInstance("ConfirmUpdateAndNotifyConfirmButton", _btnConfirmUpdateAndNotifyConfirmButton);
        }

        /// <summary>
        /// Creates and initializes the elements of the SalesContractEdit controller.
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are created first, so anything the base class sets up exists
            // before this controller's own elements.
            base.InitializeElements();
            
			// Top-level elements are created in this fixed order; the three dialog elements in
			// this file are not called here.
			InitializeStepManagerElement();
            InitializeMainFormElement();
            InitializeApprovalAreaElement();
            InitializePaymentMethodWarningDialogElement();
            InitializeBPINConsultModalElement();
			// The confirm-update-and-notify modal comes last in this list.
			InitializeConfirmUpdateAndNotifyModalElement();

            // The hook runs only after every element above has been created, so overrides can rely
            // on all of them.
            this.OnAfterInitializeElements();
        }
        #endregion


       #region InitializePerspectivePlaceholders

        /// <summary>
        /// Initializes the placeholder based on the Perspective for the Title attribute.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement element)
        {
            // Stays null unless the perspective and key match one of the cases below, so callers
            // must handle a null result.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            
            // Each perspective knows a fixed set of keys: Create and Update answer "Title" and
            // "SaveText", View only "Title", and Default none; e.g. View with "SaveText" returns
            // null.
            switch (this.Model.CurrentPerspective)
            {
                case SalesContractEditPerspectiveEnum.Create:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Create Contract");
                        // The text is returned even without an element; the sentence code is set
                        // only when an element is passed, so a null element never causes an
                        // exception here.
                        if (element != null)
                        {
                            // The sentence code joins the perspective name and the key, e.g.
                            // Create with "Title" gives "...SalesContractEdit.Create_Title".
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractEdit.Create_Title");
                        }
                    }
                    else if (key == "SaveText")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Create");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractEdit.Create_SaveText");
                        }
                    }
                    break;
                // Update mirrors Create, with its own literals and sentence codes.
                case SalesContractEditPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Update Contract");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractEdit.Update_Title");
                        }
                    }
                    else if (key == "SaveText")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"Update");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractEdit.Update_SaveText");
                        }
                    }
                    break;
                // View has no "SaveText" branch, so that key falls through with a null result.
                case SalesContractEditPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"View Contract");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.SalesContractEdit.View_Title");
                        }
                    }
                    break;
                // Default matches no key and keeps the null result.
                case SalesContractEditPerspectiveEnum.Default: 
                    break;
            }

            // Returns whichever wrapper was chosen above, or null.
            return result;
        }

        /// <summary>
        /// Initializes the placeholder based on the Perspective for the HelpText attribute.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Unlike the value method, this takes no element and sets no sentence code; it only
            // picks a wrapper.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            
            // The perspective and key branches match the value method, so a known key gets a
            // non-null wrapper here too and an unknown one gets null.
            switch (this.Model.CurrentPerspective)
            {
                case SalesContractEditPerspectiveEnum.Create:
                    if (key == "Title")
                    {
                        // Each matched key gets a wrapper over an empty literal rather than null,
                        // so a known key can be told apart from an unknown one.
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    else if (key == "SaveText")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    break;
                case SalesContractEditPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    else if (key == "SaveText")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    break;
                // View again handles only "Title".
                case SalesContractEditPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    break;
                // Default returns null for any key.
                case SalesContractEditPerspectiveEnum.Default: 
                    break;
            }

            // Returns the chosen wrapper, or null when nothing matched.
            return result;
        }

        /// <summary>
        /// Initializes the placeholder based on the Perspective for the ToolTip (Hints) attribute.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Same branch shape as the help text method, used for the tooltip attribute.
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            
            // Same perspective switch: Create and Update know "Title" and "SaveText", View only
            // "Title", Default nothing.
            switch (this.Model.CurrentPerspective)
            {
                case SalesContractEditPerspectiveEnum.Create:
                    if (key == "Title")
                    {
                        // A matched key returns a wrapper over an empty literal, just as the help
                        // text method does.
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    else if (key == "SaveText")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    break;
                case SalesContractEditPerspectiveEnum.Update:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    else if (key == "SaveText")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    break;
                // View answers only "Title" here as well.
                case SalesContractEditPerspectiveEnum.View:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                    }
                    break;
                // Default leaves the result null.
                case SalesContractEditPerspectiveEnum.Default: 
                    break;
            }

            // Returns the chosen wrapper, or null for an unknown key or the Default perspective.
            return result;
        }

        #endregion
    }
}
