/*
 * Builds the toolbar buttons for the non-compliance edit screen: one pair above the documents grid
 * (upload and remove) and one pair in the form's action bar (cancel and confirm). It also supplies
 * legend text that depends on the perspective. Each Initialize method builds its element only
 * once, guarded by a null check on the backing field, and returns early on later calls. A built
 * element gets its id, CSS, parent, text and optional visibility rule, then one click trigger, and
 * then the base service-action configuration. A container method creates its div and assigns the
 * field first, then initializes each child button and appends it, so the children's ParentElement
 * points to the div that already exists. InitializeElements drives this through the main form.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web.Configuration;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common.Extensions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Newtonsoft.Json;

    public abstract partial class SalesContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<SalesContractNonCompliancesEditModel>
    {
        #region Area and Controller names

        #endregion

        #region Work on View Initializations
        /// <summary>
        /// Builds the div that holds the grid buttons, under the documents fieldset. The children
        /// are added in a fixed order, upload then remove, and that order is their order in
        /// ChildElements.
        /// </summary>
        public virtual void InitializeGridActionsElement()
        {
            // The null guard makes repeated calls cheap and keeps each button from being added
            // twice to the collection.
            if (_divGridActions == null)
            {
                this._divGridActions = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divGridActions",
                    ParentElement = this._fdsDocumentsFieldSet,
                };
                // The collection must exist before the child buttons are added below, or the Add
                // calls would have nothing to append to.
                this._divGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeUploadDocumentElement();
                this._divGridActions.ChildElements.Add(this._btnUploadDocument);
                InitializeRemoveDocumentElement();
                this._divGridActions.ChildElements.Add(this._btnRemoveDocument);
            }
        }

        /// <summary>
        /// Creates the upload button, which opens a document-upload popup and is hidden in the View
        /// perspective.
        /// </summary>
        public virtual void InitializeUploadDocumentElement()
        {
            if (_btnUploadDocument == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same "Upload" value.
                StringValueWrapper helpTextUploadDocument = new StringValueWrapper("Upload");

                // The string passed to the constructor follows the pattern
                // Module.Area.Screen.ButtonId, which is the same key form the sentence codes use
                // further down.
                this._btnUploadDocument = new MVCViewButton("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.btnUploadDocument")
                {
                    Controller = this,
                    Id = "btnUploadDocument",
                    CssClass = "btn btn-secondary btn-small pull-right",
                    IsVisible = new DelegateValueWrapper<bool?>(() => {return !(Object.Equals(this.Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View));}),
                    ParentElement = this._divGridActions,
                    HelpText = helpTextUploadDocument,
                    Title = helpTextUploadDocument,
                };
                // Text is assigned after the initializer, so the check below sees the final text
                // wrapper.
                this._btnUploadDocument.Text = helpTextUploadDocument;
                #region attributes
                #region inserting argument values
                // The branch runs only when the text is a format wrapper. It then writes each
                // format argument into a data-sentencevalues attribute as JSON. Example: two
                // arguments, the first holding "A" and the second unset, give
                // [{Value:"A",Sentence:""},{Value:"",Sentence:""}]. A missing value becomes an
                // empty string rather than null, and Sentence is always empty.
                if ((this._btnUploadDocument.Text is StringFormatValueWrapper))
                {
                    var list = new List<object>();

                    StringFormatValueWrapper sentenceWrapper = this._btnUploadDocument.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                    {
                        list.Add(new
                        {
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty,
                            Sentence = String.Empty
                        });
                    }

                    // The list is serialized through the HTML-attribute helper, not plain JSON,
                    // because the result is placed inside an element attribute.
                    this._btnUploadDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                #endregion
                #endregion
                #region inserting triggers
                // Clicking opens the SingleInclude action of DocumentAlternateUpload in the
                // Documents area as a resizable, scrollable 650×500 popup. The three arguments
                // send the storage type "File" and turn on both the opener-window callback proxy
                // and default owner creation.
                this._btnUploadDocument.OnClick.Add(new MVCViewElementOpenPopupViewTrigger()
                {
                    AreaName = "Documents",
                    ControllerName = "DocumentAlternateUpload",
                    ActionName = "SingleInclude",
                    PopupWidth = 650,
                    PopupHeight = 500,
                    ShowScrollBars = true,
                    PopupResizable = true,
                    Arguments = new MVCViewArgumentCollection() {
                    new MVCViewArgument{
                        // The callback URL is built from Model.ModelKey.Value, so the model key
                        // must be populated before this button is initialized. After an upload,
                        // the popup calls back into OnDocumentUploaded on this screen.
                        Name = "storageType", Value = new StringValueWrapper("File")
                    },
                    new MVCViewArgument{
                        Name ="callbackUseOpenerWindowProxy", Value = new BooleanValueWrapper(true)
                    },
                    new MVCViewArgument{
                        Name ="createDefaultOwners", Value = new BooleanValueWrapper(true)
                    },
                },
                    CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, "Tendering", "SalesContractNonCompliancesEdit", "OnDocumentUploaded")
                });
                #endregion
                // The key passed here names the popup's target action in Controller.Action form,
                // together with the button it configures.
                base.GetServiceActionConfiguration(new[] { "DocumentAlternateUpload.SingleInclude" }, this._btnUploadDocument);
            }
        }

        /// <summary>
        /// Creates the remove button. It follows the same pattern as the upload button, but its
        /// click calls an action on this screen instead of opening a popup.
        /// </summary>
        public virtual void InitializeRemoveDocumentElement()
        {
            if (_btnRemoveDocument == null)
            {
                StringValueWrapper helpTextRemoveDocument = new StringValueWrapper("Remove");

                this._btnRemoveDocument = new MVCViewButton("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.btnRemoveDocument")
                {
                    Controller = this,
                    Id = "btnRemoveDocument",
                    CssClass = "btn btn-secondary btn-small pull-right",
                    IsVisible = new DelegateValueWrapper<bool?>(() => {return !(Object.Equals(this.Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View));}),
                    ParentElement = this._divGridActions,
                    HelpText = helpTextRemoveDocument,
                    Title = helpTextRemoveDocument,
                };
                this._btnRemoveDocument.Text = helpTextRemoveDocument;
                #region attributes
                #region inserting argument values
                if ((this._btnRemoveDocument.Text is StringFormatValueWrapper))
                {
                    var list = new List<object>();

                    StringFormatValueWrapper sentenceWrapper = this._btnRemoveDocument.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                    {
                        list.Add(new
                        {
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty,
                            Sentence = String.Empty
                        });
                    }

                    this._btnRemoveDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                #endregion
                #endregion
                #region inserting triggers
                // Clicking sends an AJAX GET to RemoveDocument on this controller and blocks the
                // form while the request runs. The trigger itself adds no arguments.
                this._btnRemoveDocument.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = "Tendering",
                    ControllerName = "SalesContractNonCompliancesEdit",
                    ActionName = "RemoveDocument",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                });
                #endregion
                // The configuration key matches the RemoveDocument action that the trigger calls.
                base.GetServiceActionConfiguration(new[] { "SalesContractNonCompliancesEdit.RemoveDocument" }, this._btnRemoveDocument);
            }
        }

        /// <summary>
        /// Builds the form-level action bar under the main form. It holds the cancel button first
        /// and the confirm button second.
        /// </summary>
        public virtual void InitializeActionsDivElement()
        {
            if (_divActionsDiv == null)
            {
                this._divActionsDiv = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divActionsDiv",
                    ParentElement = this._frmMainForm,
                };
                this._divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeCancelGenElement();
                this._divActionsDiv.ChildElements.Add(this._btnCancelGen);
                InitializeConfirmGenElement();
                this._divActionsDiv.ChildElements.Add(this._btnConfirmGen);
            }
        }

        /// <summary>
        /// Creates the cancel button, which calls the Cancel action through AJAX.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                StringValueWrapper helpTextCancelGen = new StringValueWrapper("Cancel");

                // Unlike the other three buttons, no IsVisible delegate is set here, so the rule
                // that hides buttons in the View perspective is not applied to Cancel.
                this._btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.btnCancelGen")
                {
                    Controller = this,
                    Id = "btnCancelGen",
                    CssClass = "btn btn-secondary btn-small pull-right",
                    ParentElement = this._divActionsDiv,
                    HelpText = helpTextCancelGen,
                    Title = helpTextCancelGen,
                };
                this._btnCancelGen.Text = helpTextCancelGen;
                #region attributes
                #region inserting argument values
                if ((this._btnCancelGen.Text is StringFormatValueWrapper))
                {
                    var list = new List<object>();

                    StringFormatValueWrapper sentenceWrapper = this._btnCancelGen.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                    {
                        list.Add(new
                        {
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty,
                            Sentence = String.Empty
                        });
                    }

                    this._btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                #endregion
                #endregion
                #region inserting triggers
                // The call is an AJAX GET to Cancel with the form blocked. It does not post the
                // form fields.
                this._btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = "Tendering",
                    ControllerName = "SalesContractNonCompliancesEdit",
                    ActionName = "Cancel",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get
                });
                #endregion
                base.GetServiceActionConfiguration(new[] { "SalesContractNonCompliancesEdit.Cancel" }, this._btnCancelGen);
            }
        }

        /// <summary>
        /// Creates the confirm button, which saves the form. It is hidden in the View perspective.
        /// </summary>
        public virtual void InitializeConfirmGenElement()
        {
            if (_btnConfirmGen == null)
            {
                StringValueWrapper helpTextConfirmGen = new StringValueWrapper("Confirm");

                this._btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.SalesContractNonCompliancesEdit.btnConfirmGen")
                {
                    Controller = this,
                    Id = "btnConfirmGen",
                    CssClass = "btn btn-secondary btn-small pull-right",
                    IsVisible = new DelegateValueWrapper<bool?>(() => {return !(Object.Equals(this.Model.CurrentPerspective, SalesContractNonCompliancesEditPerspectiveEnum.View));}),
                    ParentElement = this._divActionsDiv,
                    HelpText = helpTextConfirmGen,
                    Title = helpTextConfirmGen,
                };
                this._btnConfirmGen.Text = helpTextConfirmGen;
                #region attributes
                #region inserting argument values
                if ((this._btnConfirmGen.Text is StringFormatValueWrapper))
                {
                    var list = new List<object>();

                    StringFormatValueWrapper sentenceWrapper = this._btnConfirmGen.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> valueWrapper in sentenceWrapper.Values)
                    {
                        list.Add(new
                        {
                            Value = valueWrapper.HasValue ? valueWrapper.Value : String.Empty,
                            Sentence = String.Empty
                        });
                    }

                    this._btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }
                #endregion
                #endregion
                #region inserting triggers
                // A post-back trigger is used here rather than a call-action trigger. With
                // BypassFormSubmit false, the form contents are submitted to Save through AJAX,
                // with the form blocked. The area and controller come from this instance's
                // AreaName and ControllerName, not from literal strings.
                this._btnConfirmGen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "Save",
                    UseAjax = true,
                    BlockForm = true
                });
                #endregion
                // The key names the Save action, matching the post-back target above.
                base.GetServiceActionConfiguration(new[] { "SalesContractNonCompliancesEdit.Save" }, this._btnConfirmGen);
            }
        }
        #endregion

        #region Perspective-related methods

        #region overriden methods
        /// <summary>
        /// The order matters: the base initialization runs first, then the main form element tree
        /// is built, and OnAfterInitializeElements runs last so it can work with elements that
        /// already exist.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }
        #endregion
        #region virtual methods
        /// <summary>
        /// Returns the legend text for the current perspective and, when an element is given, sets
        /// that element's sentence code to match. Example: in Update with key
        /// "NonComplianceLegend", it returns "Update non compliance" and sets the code ending in
        /// Update_NonComplianceLegend. Any other key, or a perspective outside these three cases,
        /// returns null and leaves the element untouched.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> value = null;

            switch (Model.CurrentPerspective)
            {
                case SalesContractNonCompliancesEditPerspectiveEnum.Create:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper(@"Create non compliance");
                        // The element parameter is optional. Passing null still returns the text
                        // but sets no sentence code.
                        if (element != null)
                        {
                            // Each perspective uses its own sentence code, formed from the screen
                            // key, the perspective name and the placeholder key.
                            element.SetSentenceCode(@"ContractsManagement.Tendering.SalesContractNonCompliancesEdit.Create_NonComplianceLegend");
                        }
                    }
                    break;

                case SalesContractNonCompliancesEditPerspectiveEnum.Update:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper(@"Update non compliance");
                        if (element != null)
                        {
                            element.SetSentenceCode(@"ContractsManagement.Tendering.SalesContractNonCompliancesEdit.Update_NonComplianceLegend");
                        }
                    }
                    break;

                case SalesContractNonCompliancesEditPerspectiveEnum.View:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper(@"View non compliance");
                        if (element != null)
                        {
                            element.SetSentenceCode(@"ContractsManagement.Tendering.SalesContractNonCompliancesEdit.View_NonComplianceLegend");
                        }
                    }
                    break;
            }

            // The result stays null when nothing matched, so callers must handle a null wrapper.
            return value;
        }

        /// <summary>
        /// Gives the help text for a placeholder. For "NonComplianceLegend", all three perspectives
        /// return a wrapper around an empty string. Any other key, or an unmatched perspective,
        /// returns null. Unlike the value method, it sets no sentence code.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> value = null;
            switch (Model.CurrentPerspective)
            {
                case SalesContractNonCompliancesEditPerspectiveEnum.Create:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;

                case SalesContractNonCompliancesEditPerspectiveEnum.Update:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;

                case SalesContractNonCompliancesEditPerspectiveEnum.View:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
            }
            return value;
        }
        /// <summary>
        /// Gives the tooltip with the same shape as the help-text method: an empty-string wrapper
        /// for "NonComplianceLegend" in Create, Update and View, and null otherwise. Callers can
        /// therefore tell a known key with an empty tooltip from an unknown key.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> value = null;
            switch (Model.CurrentPerspective)
            {
                case SalesContractNonCompliancesEditPerspectiveEnum.Create:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;

                case SalesContractNonCompliancesEditPerspectiveEnum.Update:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;

                case SalesContractNonCompliancesEditPerspectiveEnum.View:
                    if (key == "NonComplianceLegend")
                    {
                        value = new StringValueWrapper("");
                    }
                    break;
            }
            // The value is null when the key or the perspective did not match any case above.
            return value;
        }
        #endregion

        #endregion

    }
}
