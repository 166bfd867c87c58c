/*
 * Builds, on first use, the view-element tree for two button bars of the non-compliance edit page:
 * a document grid toolbar (upload, pick from company documents, remove) nested in the documents
 * fieldset, and a form action bar (cancel, confirm) nested in the main form. Each Initialize
 * method creates its element only while its backing field is null, so repeated calls return
 * without rebuilding anything. The container initializers assign their own field before calling
 * the child initializers, so each child can point its ParentElement at the container. Every button
 * gets a click trigger that targets a controller action and is then passed, with that action's
 * name, to GetServiceActionConfiguration.
 */
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractNonCompliancesEditControllerGenerated : ContractsManagementControllerBase<ProcurementContractNonCompliancesEditModel>
    {
        /// <summary>
        /// Builds the grid toolbar div and fills it with the Upload, Select From Company Docs and
        /// Remove buttons, in that order.
        /// </summary>
        public virtual void InitializeGridActionsElement()
        {
            // The null guard makes this idempotent; a second call leaves the existing div and its
            // children untouched.
            if ((this._divGridActions == null))
            {
                this._divGridActions = new MVCViewDiv();
                _divGridActions.Controller = this;
                _divGridActions.Id = @"divGridActions";
                // Only the reference is copied here, so if the documents fieldset field is still
                // null at this point, the div keeps a null parent.
                _divGridActions.ParentElement = this._fdsDocumentsFieldSet;
                // The div must already be in _divGridActions before the child initializers run,
                // because each child sets its ParentElement from that field. If a child
                // initializer was called on its own earlier, its guard skips it here and its
                // parent stays whatever was set at that time.
                this._divGridActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeUploadDocumentElement();
                this._divGridActions.ChildElements.Add(_btnUploadDocument);
                InitializeSelectFromCompanyDocsElement();
                this._divGridActions.ChildElements.Add(_btnSelectFromCompanyDocs);
                InitializeRemoveDocumentElement();
                this._divGridActions.ChildElements.Add(_btnRemoveDocument);
            }
        }
        
        /// <summary>
        /// Creates the Upload button, which opens the document upload popup and reports back to
        /// this controller's OnDocumentUploaded action.
        /// </summary>
        public virtual void InitializeUploadDocumentElement()
        {
            if ((this._btnUploadDocument == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                StringValueWrapper _btnUploadDocument_helpTextValueWrapper = new StringValueWrapper("Upload");
                this._btnUploadDocument = new MVCViewButton(@"ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.btnUploadDocument");
                _btnUploadDocument.Controller = this;
                _btnUploadDocument.Id = @"btnUploadDocument";
                _btnUploadDocument.CssClass = @"btn btn-secondary btn-small pull-right";
                // The delegate is evaluated when visibility is read, not now, so a later change of
                // CurrentPerspective is picked up. The button is hidden only when the perspective
                // equals View; any other value, including null, shows it.
                _btnUploadDocument.IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(this.Model.CurrentPerspective, ProcurementContractNonCompliancesEditPerspectiveEnum.View));
                _btnUploadDocument.ParentElement = this._divGridActions;
                _btnUploadDocument.HelpText = _btnUploadDocument_helpTextValueWrapper;
                _btnUploadDocument.Title = _btnUploadDocument_helpTextValueWrapper;
                _btnUploadDocument.Text = _btnUploadDocument_helpTextValueWrapper;
                // Only when Text is a format wrapper are its format values turned into a JSON
                // attribute for the client. Each value becomes a {Key, Value} pair with an empty
                // key, and a value with HasValue false becomes an empty string; values "3" and
                // unset give [{Key:"",Value:"3"},{Key:"",Value:""}].
                if ((_btnUploadDocument.Text is StringFormatValueWrapper))
                {
                    var _btnUploadDocument_textSentenceValues = new System.Collections.Generic.List<object>();
                    var _btnUploadDocument_textFormatValueWrapper = (_btnUploadDocument.Text as StringFormatValueWrapper);
                    foreach (var _btnUploadDocument_textFormatValue in _btnUploadDocument_textFormatValueWrapper.Values)
                    {
                        _btnUploadDocument_textSentenceValues.Add(new { Key = string.Empty, Value = (_btnUploadDocument_textFormatValue.HasValue ? _btnUploadDocument_textFormatValue.Value : string.Empty) });
                    }
                    _btnUploadDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnUploadDocument_textSentenceValues);
                }
                // The popup opens the Documents area's DocumentAlternateUpload.SingleInclude
                // action at 750 by 550 pixels, with scroll bars and resizing.
                _btnUploadDocument.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
                        {
                            AreaName = "Documents",
                            ControllerName = "DocumentAlternateUpload",
                            ActionName = "SingleInclude",
                            PopupWidth = 750,
                            PopupHeight = 550,
                            ShowScrollBars = true,
                            PopupResizable = true,
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument
                                    {
                                        // The arguments ask for file storage, ask for the callback
                                        // to go through the opener window proxy, and turn on
                                        // creation of default owners.
                                        Name = "storageType",
                                        Value = new StringValueWrapper("File")
                                    },
                                    new MVCViewArgument
                                    {
                                        Name = "callbackUseOpenerWindowProxy",
                                        Value = new BooleanValueWrapper(true)
                                    },
                                    new MVCViewArgument
                                    {
                                        Name = "createDefaultOwners",
                                        Value = new BooleanValueWrapper(true)
                                    }}),
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractNonCompliancesEdit", "OnDocumentUploaded", false),
                        });
                // The name passed here matches the popup target in Controller.Action form.
                this.GetServiceActionConfiguration(new string[] {
                            "DocumentAlternateUpload.SingleInclude"}, _btnUploadDocument);
            }
        }
        
        /// <summary>
        /// Creates the Select From Company Docs button, which opens the company document picker in
        /// a modal dialog.
        /// </summary>
        public virtual void InitializeSelectFromCompanyDocsElement()
        {
            if ((this._btnSelectFromCompanyDocs == null))
            {
                StringValueWrapper _btnSelectFromCompanyDocs_helpTextValueWrapper = new StringValueWrapper("Select From Company Docs");
                this._btnSelectFromCompanyDocs = new MVCViewButton(@"ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.btnSelectFromCompanyDocs");
                _btnSelectFromCompanyDocs.Controller = this;
                _btnSelectFromCompanyDocs.Id = @"btnSelectFromCompanyDocs";
                _btnSelectFromCompanyDocs.CssClass = @"btn btn-secondary btn-small pull-right";
                // Same visibility rule as Upload: hidden only in the View perspective.
                _btnSelectFromCompanyDocs.IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(this.Model.CurrentPerspective, ProcurementContractNonCompliancesEditPerspectiveEnum.View));
                _btnSelectFromCompanyDocs.ParentElement = this._divGridActions;
                _btnSelectFromCompanyDocs.HelpText = _btnSelectFromCompanyDocs_helpTextValueWrapper;
                _btnSelectFromCompanyDocs.Title = _btnSelectFromCompanyDocs_helpTextValueWrapper;
                _btnSelectFromCompanyDocs.Text = _btnSelectFromCompanyDocs_helpTextValueWrapper;
                if ((_btnSelectFromCompanyDocs.Text is StringFormatValueWrapper))
                {
                    var _btnSelectFromCompanyDocs_textSentenceValues = new System.Collections.Generic.List<object>();
                    var _btnSelectFromCompanyDocs_textFormatValueWrapper = (_btnSelectFromCompanyDocs.Text as StringFormatValueWrapper);
                    foreach (var _btnSelectFromCompanyDocs_textFormatValue in _btnSelectFromCompanyDocs_textFormatValueWrapper.Values)
                    {
                        _btnSelectFromCompanyDocs_textSentenceValues.Add(new { Key = string.Empty, Value = (_btnSelectFromCompanyDocs_textFormatValue.HasValue ? _btnSelectFromCompanyDocs_textFormatValue.Value : string.Empty) });
                    }
                    _btnSelectFromCompanyDocs.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnSelectFromCompanyDocs_textSentenceValues);
                }
                // The dialog "AddAttachment" is 650 by 500 pixels. Escape does not close it, but a
                // click on the modal backdrop does; the title is shown, and scrolling is left to
                // the iframe rather than the dialog.
                _btnSelectFromCompanyDocs.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
                        {
                            ModalDialogId = "AddAttachment",
                            DialogHeight = 500,
                            DialogWidth = 650,
                            ScrollBar = false,
                            EscClose = false,
                            ModalClose = true,
                            ShowTitle = true,
                            IframeScrollBar = true,
                            AreaName = "Documents",
                            ControllerName = "SelectCompanyDocs",
                            ActionName = "Index",
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument
                                    {
                                        // This value is read from the current non-compliance when
                                        // the button is built, so CurrentNonCompliance must hold a
                                        // value before initialization. The ids are sent to the
                                        // picker as docsIds.
                                        Name = "docsIds",
                                        Value = this.Model.CurrentNonCompliance.Value.AdministrativeActFilesIds
                                    }}),
                            CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ProcurementContractNonCompliancesEdit", "OnDocumentUploaded", false),
                        });
                this.GetServiceActionConfiguration(new string[] {
                            "SelectCompanyDocs.Index"}, _btnSelectFromCompanyDocs);
            }
        }
        
        /// <summary>
        /// Creates the Remove button, which calls this controller's RemoveDocument action.
        /// </summary>
        public virtual void InitializeRemoveDocumentElement()
        {
            if ((this._btnRemoveDocument == null))
            {
                StringValueWrapper _btnRemoveDocument_helpTextValueWrapper = new StringValueWrapper("Remove");
                this._btnRemoveDocument = new MVCViewButton(@"ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.btnRemoveDocument");
                _btnRemoveDocument.Controller = this;
                _btnRemoveDocument.Id = @"btnRemoveDocument";
                _btnRemoveDocument.CssClass = @"btn btn-secondary btn-small pull-right";
                // Hidden in the View perspective, like the other two grid buttons.
                _btnRemoveDocument.IsVisible = new DelegateValueWrapper<bool?>(() => !object.Equals(this.Model.CurrentPerspective, ProcurementContractNonCompliancesEditPerspectiveEnum.View));
                _btnRemoveDocument.ParentElement = this._divGridActions;
                _btnRemoveDocument.HelpText = _btnRemoveDocument_helpTextValueWrapper;
                _btnRemoveDocument.Title = _btnRemoveDocument_helpTextValueWrapper;
                _btnRemoveDocument.Text = _btnRemoveDocument_helpTextValueWrapper;
                if ((_btnRemoveDocument.Text is StringFormatValueWrapper))
                {
                    var _btnRemoveDocument_textSentenceValues = new System.Collections.Generic.List<object>();
                    var _btnRemoveDocument_textFormatValueWrapper = (_btnRemoveDocument.Text as StringFormatValueWrapper);
                    foreach (var _btnRemoveDocument_textFormatValue in _btnRemoveDocument_textFormatValueWrapper.Values)
                    {
                        _btnRemoveDocument_textSentenceValues.Add(new { Key = string.Empty, Value = (_btnRemoveDocument_textFormatValue.HasValue ? _btnRemoveDocument_textFormatValue.Value : string.Empty) });
                    }
                    _btnRemoveDocument.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnRemoveDocument_textSentenceValues);
                }
                // An AJAX GET to RemoveDocument with the form blocked during the call; no
                // arguments are attached to the trigger itself.
                _btnRemoveDocument.OnClick.Add(new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractNonCompliancesEdit",
                            ActionName = "RemoveDocument",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                        });
                // Passes the same RemoveDocument action name, with the button, to
                // GetServiceActionConfiguration.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractNonCompliancesEdit.RemoveDocument"}, _btnRemoveDocument);
            }
        }
        
        /// <summary>
        /// Builds the form action bar under the main form, adding Cancel before Confirm.
        /// </summary>
        public virtual void InitializeActionsDivElement()
        {
            if ((this._divActionsDiv == null))
            {
                this._divActionsDiv = new MVCViewDiv();
                _divActionsDiv.Controller = this;
                _divActionsDiv.Id = @"divActionsDiv";
                // As with the grid div, only the reference to the main form field is copied, so a
                // null form field leaves this div without a parent.
                _divActionsDiv.ParentElement = this._frmMainForm;
                // The div is stored in its field before the children are built so they can take it
                // as their ParentElement.
                this._divActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCancelGenElement();
                this._divActionsDiv.ChildElements.Add(_btnCancelGen);
                InitializeConfirmGenElement();
                this._divActionsDiv.ChildElements.Add(_btnConfirmGen);
            }
        }
        
        /// <summary>
        /// Creates the Cancel button, which calls this controller's Cancel action over AJAX.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if ((this._btnCancelGen == null))
            {
                StringValueWrapper _btnCancelGen_helpTextValueWrapper = new StringValueWrapper("Cancel");
                this._btnCancelGen = new MVCViewButton(@"ContractsManagement.Tendering.ProcurementContractNonCompliancesEdit.btnCancelGen");
                _btnCancelGen.Controller = this;
                _btnCancelGen.Id = @"btnCancelGen";
                // No IsVisible is set here, so unlike the grid buttons Cancel is not tied to the
                // View perspective.
                _btnCancelGen.CssClass = @"btn btn-secondary btn-small pull-right";
                _btnCancelGen.ParentElement = this._divActionsDiv;
                _btnCancelGen.HelpText = _btnCancelGen_helpTextValueWrapper;
                _btnCancelGen.Title = _btnCancelGen_helpTextValueWrapper;
                _btnCancelGen.Text = _btnCancelGen_helpTextValueWrapper;
                if ((_btnCancelGen.Text is StringFormatValueWrapper))
                {
                    var _btnCancelGen_textSentenceValues = new System.Collections.Generic.List<object>();
                    var _btnCancelGen_textFormatValueWrapper = (_btnCancelGen.Text as StringFormatValueWrapper);
                    foreach (var _btnCancelGen_textFormatValue in _btnCancelGen_textFormatValueWrapper.Values)
                    {
                        _btnCancelGen_textSentenceValues.Add(new { Key = string.Empty, Value = (_btnCancelGen_textFormatValue.HasValue ? _btnCancelGen_textFormatValue.Value : string.Empty) });
                    }
                    _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_btnCancelGen_textSentenceValues);
                }
                // A GET with the form blocked while the Cancel request runs.
                _btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "ProcurementContractNonCompliancesEdit",
                            ActionName = "Cancel",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                        });
                // Passes the Cancel action name, with the button, to
                // GetServiceActionConfiguration, matching the trigger's target.
                this.GetServiceActionConfiguration(new string[] {
                            "ProcurementContractNonCompliancesEdit.Cancel"}, _btnCancelGen);
            }
        }
    }
}
