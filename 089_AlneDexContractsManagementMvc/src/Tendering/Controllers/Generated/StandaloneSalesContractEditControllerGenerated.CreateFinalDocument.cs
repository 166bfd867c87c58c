/*
 * Serves the HTTP actions of the standalone sales contract edit screen: creating and downloading a
 * final document, downloading an attachment, removing selected grid rows and handling popup
 * callbacks. Each action takes its argument first, storing it in a field or, for the two POST
 * remove actions, parsing it into the model. When model storage is on, it then runs an overridable
 * hook and refreshes the context URL. Next come the credit gate and the before-action meta action,
 * then an overridable Internal method, the after-action meta action and, on success,
 * CreditManagementHelper.CreditViewAction. Only CreateFinalDocument validates the model first.
 * When a request is refused, normal requests get the edit view back and Ajax requests get an
 * EmptyResult.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Helpers;

    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        // CONTROLLER ACTIONS

        /// <summary>
        /// The HTTP '.CreateFinalDocument' controller action.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateFinalDocument(long? printTemplateId )
        {
			// Stored before the model-storage block, so the bound-argument hook and
			// CreateFinalDocumentInternal can both read the requested template id; a null id is
			// stored as is and is not checked here.
			_createFinalDocumentPrintTemplateId = printTemplateId;

			// The bound-argument hook and the context URL update run only when model storage is
			// on. When it is off, the action goes straight to validation with the id stored but
			// unprocessed.
			if(ModelStorageEnabled)
            {
				ProcessCreateFinalDocumentBoundArguments();
				UpdateCurrentContextUrl();
			}

			// Validation runs only if the model is still valid on entry; a model already marked
			// invalid skips it and falls to the invalid branch further down.
			if(Model.IsValid)
            {
				// The context gathers the nodes checked for this action and is disposed at the end
				// of the block, after the node loop has run.
				using (var context = new NodeValidationContext())
                {
				    // Reference and EndDate of the current contract are always added for this
				    // action, so Model.CurrentContract.Value must be non-null here or these member
				    // accesses throw.
				    context.AddNode(Model.CurrentContract.Value.Reference);
				    context.AddNode(Model.CurrentContract.Value.EndDate);
				    // Overridable hook, empty by default, called after the two fixed nodes are
				    // added and before Model.Validate runs.
				    AddValidationNodesForCreateFinalDocument();

					// The flag is inverted: true means a failure has been seen. So the node loop
					// below runs only when Model.Validate(null) returned true.
					bool validationResult = !Model.Validate(null);
					if(!validationResult)
                    {
						foreach(var node in context.Nodes)
                        {
							// A node counts as failed only if Validate(null) returns false and its
							// message list is non-null; a failing node with null messages leaves
							// the flag alone. Example: Reference fails with two messages and
							// EndDate passes, so the flag becomes true and both messages are
							// copied onto the model.
							if(!node.Validate(null) && node.ValidationMessages != null)
                            {
								validationResult = true;
								Model.AddValidationMessages(node.ValidationMessages);
							}
						}
						// Turns the inverted flag back, so any counted node failure sets
						// Model.IsValid to false and none leaves it true.
						Model.IsValid = !validationResult;
					}
				}
			}
			// Checked again after validation, so a failure found above goes to the invalid branch
			// and never reaches the credit check.
			if(Model.IsValid)
			{
				// EmptyResult is what an Ajax request gets when a gate fails, because the failure
				// branches replace it only for non-Ajax requests.
				ActionResult result = new EmptyResult();
				// The credit key is the edit screen and action name without ScreenCode. The call
				// after success prefixes ScreenCode, so with ScreenCode "S" that key becomes
				// "S.StandaloneSalesContractEdit.CreateFinalDocument".
				if(HasCreditsToPerformAction("StandaloneSalesContractEdit.CreateFinalDocument"))
                {
					// A false return from the before-action meta action skips the Internal method,
					// the after-action meta action and the credit call alike.
					if (ExecuteBeforeActionMetaAction("CreateFinalDocument"))
                    {
                        // The Internal result is returned as is, even when IsActionSuccesful later
                        // returns false.
                        result = CreateFinalDocumentInternal();
						// Runs after the Internal method whether or not the action succeeded, and
						// before the success check below.
						ExecuteAfterActionMetaAction("CreateFinalDocument");
				        // CreditViewAction is called only when the action reports success; a
				        // failed action has passed the credit check without this call.
				        if(IsActionSuccesful())
				        {
				            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.CreateFinalDocument", "StandaloneSalesContractEdit", "ContractsManagement");
				        }
					}
                    else
                    {
						// The failure message goes onto the model. Only a normal request
						// re-renders the view to show it; an Ajax request keeps the EmptyResult.
						AddExecuteBeforeActionFailedMessage("CreateFinalDocument");
                        if(!Request.IsAjaxRequest())
                        {
					        // Same steps as the default Internal body, but without
					        // InitializeViewActions.
					        InitializeElements();
					        result = View(ViewName, Model);
                        }
					}
				}
                else
                {
					// Not enough credits: the message is added to the model, and only non-Ajax
					// requests get a view back.
					AddCreditsInsufficientMessage();
				    if(!Request.IsAjaxRequest())
				    {
					    InitializeElements();
					    result = View(ViewName, Model);
				    }
                }
				return result;
			}
            else
            {
				// Invalid model: an Ajax caller gets an empty response and the messages stay on
				// the model, while a normal request gets the edit view carrying the validation
				// messages.
				if(Request.IsAjaxRequest())
                {
					return new EmptyResult();
				}
                else
                {
					InitializeElements();
				    return View(ViewName, Model);
                }
			}
        }

        /// <summary>
        /// Executes the main 'Create Final Document' logic.
        /// </summary>
        protected virtual ActionResult CreateFinalDocumentInternal()
        {
            // Default body, shared by every Internal method here: initialize elements, then view
            // actions, then render ViewName over the current Model.
            InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Adds the validation nodes for the request '.CreateFinalDocument'.
        /// </summary>
        protected virtual void AddValidationNodesForCreateFinalDocument()
        {
        }

        /// <summary>
        /// Processes the bound arguments for the request '.CreateFinalDocument'.
        /// </summary>
        protected virtual void ProcessCreateFinalDocumentBoundArguments()
        {
        }

    
        /// <summary>
        /// The HTTP '.DownloadFinalDocument' controller action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult DownloadFinalDocument(long? documentId)
        {
            // Stored before the hook, so an override of ProcessDownloadFinalDocumentBoundArguments
            // or DownloadFinalDocumentInternal can read the requested document id; null passes
            // through unchecked.
            _downloadFinalDocumentDocumentId = documentId;

            if (this.ModelStorageEnabled)
            {
                this.ProcessDownloadFinalDocumentBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            // Unlike CreateFinalDocument, this action does no model validation, so the credit
            // check is the first gate.
            ActionResult result = new EmptyResult();
            // The check uses the key without ScreenCode, while the success call below prefixes it,
            // the same pairing as in CreateFinalDocument.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.DownloadFinalDocument"))
            {
				if (ExecuteBeforeActionMetaAction("DownloadFinalDocument"))
                {
                    // The response comes entirely from DownloadFinalDocumentInternal; the base
                    // version returns the edit view.
                    result = this.DownloadFinalDocumentInternal();
					ExecuteAfterActionMetaAction("DownloadFinalDocument");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.DownloadFinalDocument", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					// With the before-action meta action refusing, an Ajax request gets no body
					// and a normal request gets the view with the failure message.
					AddExecuteBeforeActionFailedMessage("DownloadFinalDocument");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            return result;
        }

        /// <summary>
        /// Executes the main 'Download Final Document' logic.
        /// </summary>
        protected virtual ActionResult DownloadFinalDocumentInternal()
        {
            // Same default body as CreateFinalDocumentInternal: elements, view actions, then the
            // edit view.
            InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments for the request '.DownloadFinalDocument'.
        /// </summary>
        protected virtual void ProcessDownloadFinalDocumentBoundArguments()
        {
        }

    
        /// <summary>
        /// The HTTP '.DownloadContractAttachment' controller action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult DownloadContractAttachment(long? id)
        {
            // The attachment id is stored before the hook for the same reason, so an override can
            // read it; it is not validated here.
            _downloadContractAttachmentId = id;

            if (this.ModelStorageEnabled)
            {
                this.ProcessDownloadContractAttachmentBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            // No validation here either; a null id reaches the Internal method unchanged.
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.DownloadContractAttachment"))
            {
				if (ExecuteBeforeActionMetaAction("DownloadContractAttachment"))
                {
                    // The after-action meta action and the success check run only after this
                    // returns, so an exception here skips both.
                    result = this.DownloadContractAttachmentInternal();
					ExecuteAfterActionMetaAction("DownloadContractAttachment");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.DownloadContractAttachment", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("DownloadContractAttachment");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            // Holds the Internal result, a failure view, or the EmptyResult for refused Ajax
            // requests.
            return result;
        }

        /// <summary>
        /// Executes the main 'Download Contract Attachment' logic.
        /// </summary>
        protected virtual ActionResult DownloadContractAttachmentInternal()
        {
            // The default does nothing with the stored id; it only re-renders the screen.
            InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments for the request '.DownloadContractAttachment'.
        /// </summary>
        protected virtual void ProcessDownloadContractAttachmentBoundArguments()
        {
        }

    
    
    
        /// <summary>
        /// POST action taking the posted grid selection string. Unlike the GET actions it stores
        /// nothing in a field and hands the string straight to the selection hook.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult RemoveAdditionalLocations(string grdAdditionalLocationsSelection)
        {
            // The selection is applied to the model only when model storage is on; with it off,
            // the posted string is ignored and Model.AdditionalLocationsSelected keeps its
            // previous value.
            if (this.ModelStorageEnabled)
            {
                this.ProcessRemoveAdditionalLocationsSelectionArguments(grdAdditionalLocationsSelection);
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            // No validation precedes the credit gate for this action.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.RemoveAdditionalLocations"))
            {
				if (ExecuteBeforeActionMetaAction("RemoveAdditionalLocations"))
                {
                    // Runs after the selection has been set on the model, so an override can read
                    // Model.AdditionalLocationsSelected.
                    result = this.RemoveAdditionalLocationsInternal();
					ExecuteAfterActionMetaAction("RemoveAdditionalLocations");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.RemoveAdditionalLocations", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("RemoveAdditionalLocations");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            return result;
        }

        /// <summary>
        /// Executes the main 'Remove Additional Locations' logic.
        /// </summary>
        protected virtual ActionResult RemoveAdditionalLocationsInternal()
        {
            // Default body re-renders the edit view over the current Model.
            InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the additional locations selection mappings for the 'RemoveAdditionalLocations' action.
        /// </summary>
        protected virtual void ProcessRemoveAdditionalLocationsSelectionArguments(string grdAdditionalLocationsSelection)
        {
            // ParseGridSelection turns the posted string into a selection list, and
            // SetValueFromSelectionList sets the AdditionalLocationsSelected node from it.
            this.Model.AdditionalLocationsSelected.SetValueFromSelectionList(ParseGridSelection(grdAdditionalLocationsSelection));
        }
    
    
    
        /// <summary>
        /// POST action paired with RemoveAdditionalLocations, here for the contract attachments
        /// grid; the same storage-gated selection handling applies.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult RemoveContractAttachments(string grdContractAttachmentsSelection)
        {
            // With model storage off the posted selection is dropped and
            // ContractAttachmentsSelection is left unchanged.
            if (this.ModelStorageEnabled)
            {
                this.ProcessRemoveContractAttachmentsSelectionArguments(grdContractAttachmentsSelection);
                this.UpdateCurrentContextUrl();
            }
            
            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.RemoveContractAttachments"))
            {
				if (ExecuteBeforeActionMetaAction("RemoveContractAttachments"))
                {
                    // An override can read Model.ContractAttachmentsSelection, which was set
                    // before the gates ran.
                    result = this.RemoveContractAttachmentsInternal();
					ExecuteAfterActionMetaAction("RemoveContractAttachments");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.RemoveContractAttachments", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("RemoveContractAttachments");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				// The credit message is kept on the model; Ajax requests get an empty response.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            return result;
        }

        /// <summary>
        /// Executes the main 'Remove Contract Attachments' logic.
        /// </summary>
        protected virtual ActionResult RemoveContractAttachmentsInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the contract attachments selection mappings for the 'RemoveContractAttachments' action.
        /// </summary>
        protected virtual void ProcessRemoveContractAttachmentsSelectionArguments(string grdContractAttachmentsSelection)
        {
            // Same parsing path as the locations grid, but the list lands on
            // ContractAttachmentsSelection.
            this.Model.ContractAttachmentsSelection.SetValueFromSelectionList(ParseGridSelection(grdContractAttachmentsSelection));
        }
    
        /// <summary>
        /// The HTTP '.OnContractingCompanySelected' controller action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnContractingCompanySelected(string popupModelKey)
        {
            // The popup key is stored before the hook, so an override of
            // ProcessOnContractingCompanySelectedBoundArguments or the Internal method can read
            // it.
            _onContractingCompanySelectedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                this.ProcessOnContractingCompanySelectedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Popup callbacks pass the same credit gate as the other actions, each with its own
            // key.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.OnContractingCompanySelected"))
            {
				if (ExecuteBeforeActionMetaAction("OnContractingCompanySelected"))
                {
                    // The Internal result is returned unchanged even when the success check below
                    // fails.
                    result = this.OnContractingCompanySelectedInternal();
					ExecuteAfterActionMetaAction("OnContractingCompanySelected");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.OnContractingCompanySelected", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("OnContractingCompanySelected");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            // Returns the Internal result, a failure view, or EmptyResult for a refused Ajax
            // request.
            return result;
        }

        /// <summary>
        /// Executes the main 'On Contracting Company Selected' logic.
        /// </summary>
        protected virtual ActionResult OnContractingCompanySelectedInternal()
        {
            // Default body only re-renders; it does not read the stored popup key.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments for the request 'OnContractingCompanySelected'.
        /// </summary>
        protected virtual void ProcessOnContractingCompanySelectedBoundArguments()
        {
        }
        /// <summary>
        /// The HTTP '.OnContractDocumentUploaded' controller action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnContractDocumentUploaded(string popupModelKey)
        {
            // Stored before the hook, as in the other popup callbacks.
            _onContractDocumentUploadedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                this.ProcessOnContractDocumentUploadedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            // Its key is "StandaloneSalesContractEdit.OnContractDocumentUploaded"; the success
            // call below uses the ScreenCode-prefixed form.
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.OnContractDocumentUploaded"))
            {
				if (ExecuteBeforeActionMetaAction("OnContractDocumentUploaded"))
                {
                    result = this.OnContractDocumentUploadedInternal();
					ExecuteAfterActionMetaAction("OnContractDocumentUploaded");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.OnContractDocumentUploaded", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("OnContractDocumentUploaded");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				// Missing credits leave the view unchanged except for the added message.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            return result;
        }

        /// <summary>
        /// Executes the main 'On Contract Document Uploaded' logic.
        /// </summary>
        protected virtual ActionResult OnContractDocumentUploadedInternal()
        {
            // Same default re-render as the other Internal methods.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments for the request 'OnContractDocumentUploaded'.
        /// </summary>
        protected virtual void ProcessOnContractDocumentUploadedBoundArguments()
        {
        }
        /// <summary>
        /// The HTTP '.OnContractDocumentSigned' controller action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnContractDocumentSigned(string popupModelKey)
        {
            // Stored before the hook so an override can read it.
            _onContractDocumentSignedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                this.ProcessOnContractDocumentSignedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.OnContractDocumentSigned"))
            {
				if (ExecuteBeforeActionMetaAction("OnContractDocumentSigned"))
                {
                    // The after-action meta action and CreditViewAction run only when the
                    // before-action meta action returned true.
                    result = this.OnContractDocumentSignedInternal();
					ExecuteAfterActionMetaAction("OnContractDocumentSigned");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.OnContractDocumentSigned", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("OnContractDocumentSigned");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				// The credits message shows only on the non-Ajax view; Ajax callers get no body.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            return result;
        }

        /// <summary>
        /// Executes the main 'On Contract Document Signed' logic.
        /// </summary>
        protected virtual ActionResult OnContractDocumentSignedInternal()
        {
            // Default re-render of the edit view over the current Model.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments for the request 'OnContractDocumentSigned'.
        /// </summary>
        protected virtual void ProcessOnContractDocumentSignedBoundArguments()
        {
        }
        /// <summary>
        /// The HTTP '.OnContractMainLocationSelected' controller action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnContractMainLocationSelected(string popupModelKey)
        {
            // Stored before the hook so an override can read it.
            _onContractMainLocationSelectedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                this.ProcessOnContractMainLocationSelectedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.OnContractMainLocationSelected"))
            {
				if (ExecuteBeforeActionMetaAction("OnContractMainLocationSelected"))
                {
                    // The response comes from the Internal method, whose base version renders the
                    // edit view.
                    result = this.OnContractMainLocationSelectedInternal();
					ExecuteAfterActionMetaAction("OnContractMainLocationSelected");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.OnContractMainLocationSelected", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("OnContractMainLocationSelected");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				// Credit failure mirrors the other actions: the message is added, and only a
				// normal request gets a view back.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            return result;
        }

        /// <summary>
        /// Executes the main 'On Contract Main Location Selected' logic.
        /// </summary>
        protected virtual ActionResult OnContractMainLocationSelectedInternal()
        {
            // Same default re-render; elements are set up before view actions.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments for the request 'OnContractMainLocationSelected'.
        /// </summary>
        protected virtual void ProcessOnContractMainLocationSelectedBoundArguments()
        {
        }
        /// <summary>
        /// The HTTP '.OnContractAdditionalLocationAdded' controller action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult OnContractAdditionalLocationAdded(string popupModelKey)
        {
            // Stored before the hook so an override can read it.
            _onContractAdditionalLocationAddedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                this.ProcessOnContractAdditionalLocationAddedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();
            if (this.HasCreditsToPerformAction("StandaloneSalesContractEdit.OnContractAdditionalLocationAdded"))
            {
				if (ExecuteBeforeActionMetaAction("OnContractAdditionalLocationAdded"))
                {
                    // With model storage off,
                    // ProcessOnContractAdditionalLocationAddedBoundArguments has not run by the
                    // time this call is reached.
                    result = this.OnContractAdditionalLocationAddedInternal();
					ExecuteAfterActionMetaAction("OnContractAdditionalLocationAdded");
				    if(IsActionSuccesful())
				    {
				        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".StandaloneSalesContractEdit.OnContractAdditionalLocationAdded", "StandaloneSalesContractEdit", "ContractsManagement");
				    }
				}
                else
                {
					AddExecuteBeforeActionFailedMessage("OnContractAdditionalLocationAdded");
                    if(!Request.IsAjaxRequest())
                    {
					    this.InitializeElements();
					    result = this.View(this.ViewName, this.Model);
				    }
				}
            }
            else
            {
				// The credit failure message is added here too; Ajax requests get no body.
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = this.View(this.ViewName, this.Model);
				}
			}
            return result;
        }

        /// <summary>
        /// Executes the main 'On Contract Additional Location Added' logic.
        /// </summary>
        protected virtual ActionResult OnContractAdditionalLocationAddedInternal()
        {
            // Default re-render, the same as every other Internal method in this class.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Processes the bound arguments for the request 'OnContractAdditionalLocationAdded'.
        /// </summary>
        protected virtual void ProcessOnContractAdditionalLocationAddedBoundArguments()
        {
        }
    }
}
