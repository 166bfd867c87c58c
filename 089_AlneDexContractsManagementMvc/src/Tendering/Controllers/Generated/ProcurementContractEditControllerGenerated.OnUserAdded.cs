using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Generated controller base for the <c>AlneDex.Mvc.Models.Form.Tendering.Windows.ProcurementContractEdit</c> view.
	/// <para>
	/// This class is generated overridden for separation of code and presentation. You should edit the derived class instead.
	/// </para>
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		/// <summary>
		/// Transfer variable for the bound <c>selectedUserCode</c> controller action argument.
		/// </summary>
		private String _onUserAddedSelectedUserCode;

		/// <summary>
		/// Transfer variable for the bound <c>dataFieldFor</c> controller action argument.
		/// </summary>
		private String _openConfirmUpdateAndNotifyModalDataFieldFor;

		/// <summary>
		/// Transfer variable for the bound <c>responsibleIndex</c> controller action argument.
		/// </summary>
		private Int32? _openConfirmUpdateAndNotifyModalResponsibleIndex;

		/// <summary>
		/// Transfer variable for the bound <c>documentId</c> controller action argument.
		/// </summary>
		private Int64? _downloadFinalDocumentDocumentId;

		/// <summary>
		/// Transfer variable for the bound <c>id</c> controller action argument.
		/// </summary>
		private Int64? _downloadContractAttachmentId;

		/// <summary>
		/// Transfer variable for the bound <c>popupModelKey</c> controller action argument.
		/// </summary>
		private String _onContractDocumentUploadedPopupModelKey;

		/// <summary>
		/// Transfer variable for the bound <c>popupModelKey</c> controller action argument.
		/// </summary>
		private String _onContractExecutionDocumentUploadedPopupModelKey;

		/// <summary>
		/// Transfer variable for the bound <c>popupModelKey</c> controller action argument.
		/// </summary>
		private String _onContractDocumentSignedPopupModelKey;

		/// <summary>
		/// Transfer variable for the bound <c>popupModelKey</c> controller action argument.
		/// </summary>
		private String _onContractAttachmentUploadedPopupModelKey;

		/// <summary>
		/// Transfer variable for the bound <c>popupModelKey</c> controller action argument.
		/// </summary>
		private String _onContractAttachmentAddedPopupModelKey;



		/// <summary>
		/// Event handler that corresponds to the <c>OnUserAdded</c> action.
		/// <para>
		///  Called after adding a user. 							
		/// </para>
		/// </summary>
		/// <param name = "selectedUserCode">Controller action argument that is bound to the request.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnUserAdded(String selectedUserCode)
		{
			// The argument is kept in a field before anything else so the bound-argument hook and
			// the Internal override can read it even when model storage is off and the hook is
			// skipped.
			_onUserAddedSelectedUserCode = selectedUserCode;

			// Bound arguments are pushed into the stored model, and the context URL refreshed,
			// only when model storage is enabled; otherwise the hook never runs and the argument
			// lives only in the field for this request.
			if (ModelStorageEnabled)
			{
				ProcessOnUserAddedBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			// Credits are checked before the before-action meta action runs, so a user without
			// credits never reaches the meta action or the Internal method for this action.
			if (HasCreditsToPerformAction("ProcurementContractEdit.OnUserAdded"))
			{
				if (ExecuteBeforeActionMetaAction("OnUserAdded"))
				{
					// The result of the Internal method is kept even if the after-action meta
					// action or the success check fails afterwards; only the credit charge depends
					// on them.
					actionResult = OnUserAddedInternal();
				
					// The after-action meta action always runs once the Internal method returns,
					// whether or not the action later counts as successful.
					ExecuteAfterActionMetaAction("OnUserAdded");
				
					// The user is charged only when the action reports success, and only after the
					// after-action meta action has run; a failed action is checked for credits but
					// not charged.
					if (IsActionSuccesful())
					{
						// The credited key is the screen code prefixed to the checked key, so
						// "ProcurementContractEdit.OnUserAdded" here is charged as
						// "ContractsManagement.ProcurementContractEdit.OnUserAdded".
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnUserAdded", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					// When the before-action meta action refuses, the Internal method and the
					// credit charge are both skipped and only a failure message is recorded.
					AddExecuteBeforeActionFailedMessage("OnUserAdded");
					
					// An Ajax request gets the empty result with the message, while a full request
					// re-renders the view so the message can be shown.
					if (!Request.IsAjaxRequest())
					{
						// Elements are built before rendering because the view needs them; unlike
						// the Internal method, view actions are not initialized on this failure
						// path.
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				// Without enough credits nothing else runs, not even the before-action meta
				// action, and no charge is made.
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Called after adding a user. 							
		/// </summary>
		protected virtual ActionResult OnUserAddedInternal()
		{
			// Elements and view actions are both set up before the view is returned; overrides
			// that render the view should keep both steps.
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Called after adding a user. 							
		/// </summary>
		protected virtual void ProcessOnUserAddedBoundArguments()
		{
		}

		/// <summary>
		/// Event handler that corresponds to the <c>OpenConfirmUpdateAndNotifyModal</c> action.
		/// <para>
		///  Click event set to the other . 							
		/// </para>
		/// </summary>
		/// <param name = "dataFieldFor">Controller action argument that is bound to the request.</param>
		/// <param name = "responsibleIndex">Controller action argument that is bound to the request.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OpenConfirmUpdateAndNotifyModal(String dataFieldFor, Int32? responsibleIndex)
		{
			// Both arguments are stored first so the hook and the Internal override can read them;
			// a null responsibleIndex is stored as null.
			_openConfirmUpdateAndNotifyModalDataFieldFor = dataFieldFor;
			_openConfirmUpdateAndNotifyModalResponsibleIndex = responsibleIndex;

			if (ModelStorageEnabled)
			{
				ProcessOpenConfirmUpdateAndNotifyModalBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			// As in every action here, credits are checked first, then the before-action meta
			// action, and the charge comes only after a successful run.
			if (HasCreditsToPerformAction("ProcurementContractEdit.OpenConfirmUpdateAndNotifyModal"))
			{
				if (ExecuteBeforeActionMetaAction("OpenConfirmUpdateAndNotifyModal"))
				{
					actionResult = OpenConfirmUpdateAndNotifyModalInternal();
				
					ExecuteAfterActionMetaAction("OpenConfirmUpdateAndNotifyModal");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OpenConfirmUpdateAndNotifyModal", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("OpenConfirmUpdateAndNotifyModal");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Click event set to the other . 							
		/// </summary>
		protected virtual ActionResult OpenConfirmUpdateAndNotifyModalInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Click event set to the other . 							
		/// </summary>
		protected virtual void ProcessOpenConfirmUpdateAndNotifyModalBoundArguments()
		{
		}

		/// <summary>
		/// Event handler that corresponds to the <c>AcceptContract</c> action.
		/// <para>
		///  Click event set to the other 'btnAccept'. 							
		/// </para>
		/// </summary>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult AcceptContract()
		{
			
			// This action takes no bound arguments, so there is no hook call and the context URL
			// is not refreshed before the credit check.
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.AcceptContract"))
			{
				if (ExecuteBeforeActionMetaAction("AcceptContract"))
				{
					actionResult = AcceptContractInternal();
				
					ExecuteAfterActionMetaAction("AcceptContract");
				
					// The accept is charged only if the action reports success after the
					// after-action meta action.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.AcceptContract", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("AcceptContract");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Click event set to the other 'btnAccept'. 							
		/// </summary>
		protected virtual ActionResult AcceptContractInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		/// Event handler that corresponds to the <c>RejectContract</c> action.
		/// <para>
		///  Click event set to the other 'btnReject'. 							
		/// </para>
		/// </summary>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RejectContract()
		{
			
			// Like AcceptContract, no arguments are bound and the context URL is left unchanged.
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.RejectContract"))
			{
				if (ExecuteBeforeActionMetaAction("RejectContract"))
				{
					actionResult = RejectContractInternal();
				
					ExecuteAfterActionMetaAction("RejectContract");
				
					// The reject is charged only if the action reports success after the
					// after-action meta action.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.RejectContract", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("RejectContract");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Click event set to the other 'btnReject'. 							
		/// </summary>
		protected virtual ActionResult RejectContractInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		/// Event handler that corresponds to the <c>DownloadFinalDocument</c> action.
		/// <para>
		///  Click event set to the other . 							
		/// </para>
		/// </summary>
		/// <param name = "documentId">Controller action argument that is bound to the request.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DownloadFinalDocument(Int64? documentId)
		{
			// A null documentId is kept as null; this base class does not check it before the
			// Internal method runs.
			_downloadFinalDocumentDocumentId = documentId;

			if (ModelStorageEnabled)
			{
				ProcessDownloadFinalDocumentBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.DownloadFinalDocument"))
			{
				if (ExecuteBeforeActionMetaAction("DownloadFinalDocument"))
				{
					// The base Internal method re-renders the view; producing the file is up to an
					// override of this method.
					actionResult = DownloadFinalDocumentInternal();
				
					ExecuteAfterActionMetaAction("DownloadFinalDocument");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.DownloadFinalDocument", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("DownloadFinalDocument");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Click event set to the other . 							
		/// </summary>
		protected virtual ActionResult DownloadFinalDocumentInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Click event set to the other . 							
		/// </summary>
		protected virtual void ProcessDownloadFinalDocumentBoundArguments()
		{
		}

		/// <summary>
		/// Event handler that corresponds to the <c>RemoveDoc</c> action.
		/// <para>
		///  Press button to delete the selected documents. 							
		/// </para>
		/// </summary>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult RemoveDoc(String grdContractDocumentSelection)
		{
			// The grid selection goes into the model only while model storage is enabled; with
			// storage off the selection is not kept and the Internal method sees the model's
			// current SelectedDocs.
			if (ModelStorageEnabled)
			{
				// Unlike the other actions, the argument is not stored in a field, so the hook is
				// the only path from the posted selection to the Internal method.
				ProcessRemoveDocSelectionArguments(grdContractDocumentSelection);
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			// This is the only POST action here; the others accept only GET.
			if (HasCreditsToPerformAction("ProcurementContractEdit.RemoveDoc"))
			{
				if (ExecuteBeforeActionMetaAction("RemoveDoc"))
				{
					actionResult = RemoveDocInternal();
				
					ExecuteAfterActionMetaAction("RemoveDoc");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.RemoveDoc", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("RemoveDoc");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Press button to delete the selected documents. 							
		/// </summary>
		protected virtual ActionResult RemoveDocInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Press button to delete the selected documents. 							
		/// </summary>
		protected virtual void ProcessRemoveDocSelectionArguments(String grdContractDocumentSelection)
		{
			// The raw selection string is parsed into a list and replaces the model's selected
			// documents before RemoveDocInternal runs.
			this.Model.SelectedDocs.SetValueFromSelectionList(this.ParseGridSelection(grdContractDocumentSelection));

		}

		/// <summary>
		/// Event handler that corresponds to the <c>DownloadContractAttachment</c> action.
		/// <para>
		///  Download contract attachment. 							
		/// </para>
		/// </summary>
		/// <param name = "id">Controller action argument that is bound to the request.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult DownloadContractAttachment(Int64? id)
		{
			// A null id is kept as null; the base class does not check it.
			_downloadContractAttachmentId = id;

			if (ModelStorageEnabled)
			{
				ProcessDownloadContractAttachmentBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.DownloadContractAttachment"))
			{
				if (ExecuteBeforeActionMetaAction("DownloadContractAttachment"))
				{
					// The base Internal method re-renders the view; sending the attachment is left
					// to an override.
					actionResult = DownloadContractAttachmentInternal();
				
					ExecuteAfterActionMetaAction("DownloadContractAttachment");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.DownloadContractAttachment", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("DownloadContractAttachment");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Download contract attachment. 							
		/// </summary>
		protected virtual ActionResult DownloadContractAttachmentInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Download contract attachment. 							
		/// </summary>
		protected virtual void ProcessDownloadContractAttachmentBoundArguments()
		{
		}

		/// <summary>
		/// Event handler that corresponds to the <c>OnContractDocumentUploaded</c> action.
		/// <para>
		///  Executes on contract document uploaded. 							
		/// </para>
		/// </summary>
		/// <param name = "popupModelKey">Controller action argument that is bound to the request.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnContractDocumentUploaded(String popupModelKey)
		{
			// The popup model key is stored as received, null included, for the hook and the
			// Internal override to read.
			_onContractDocumentUploadedPopupModelKey = popupModelKey;

			if (ModelStorageEnabled)
			{
				ProcessOnContractDocumentUploadedBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractDocumentUploaded"))
			{
				if (ExecuteBeforeActionMetaAction("OnContractDocumentUploaded"))
				{
					actionResult = OnContractDocumentUploadedInternal();
				
					ExecuteAfterActionMetaAction("OnContractDocumentUploaded");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnContractDocumentUploaded", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("OnContractDocumentUploaded");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Executes on contract document uploaded. 							
		/// </summary>
		protected virtual ActionResult OnContractDocumentUploadedInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Executes on contract document uploaded. 							
		/// </summary>
		protected virtual void ProcessOnContractDocumentUploadedBoundArguments()
		{
		}

		/// <summary>
		/// Event handler that corresponds to the <c>OnContractExecutionDocumentUploaded</c> action.
		/// <para>
		///  Executes on contract document uploaded. 							
		/// </para>
		/// </summary>
		/// <param name = "popupModelKey">Controller action argument that is bound.Executes on contract document uploaded.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnContractExecutionDocumentUploaded(String popupModelKey)
		{
			// The popup model key is stored as received, null included, for the hook and the
			// Internal override to read.
			_onContractExecutionDocumentUploadedPopupModelKey = popupModelKey;

			if (ModelStorageEnabled)
			{
				ProcessOnContractExecutionDocumentUploadedBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractExecutionDocumentUploaded"))
			{
				if (ExecuteBeforeActionMetaAction("OnContractExecutionDocumentUploaded"))
				{
					actionResult = OnContractExecutionDocumentUploadedInternal();
				
					ExecuteAfterActionMetaAction("OnContractExecutionDocumentUploaded");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnContractExecutionDocumentUploaded", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("OnContractExecutionDocumentUploaded");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Executes on contract document uploaded. 							
		/// </summary>
		protected virtual ActionResult OnContractExecutionDocumentUploadedInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Executes on contract document uploaded. 							
		/// </summary>
		protected virtual void ProcessOnContractExecutionDocumentUploadedBoundArguments()
		{
		}

		/// <summary>
		/// Event handler that corresponds to the <c>OnContractDocumentSigned</c> action.
		/// <para>
		///  Executes after contract document signed. 							
		/// </para>
		/// </summary>
		/// <param name = "popupModelKey">Controller action argument that is bound.Executes after contract document signed.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnContractDocumentSigned(String popupModelKey)
		{
			// The popup model key is stored as received, null included, for the hook and the
			// Internal override to read.
			_onContractDocumentSignedPopupModelKey = popupModelKey;

			if (ModelStorageEnabled)
			{
				ProcessOnContractDocumentSignedBoundArguments();
				UpdateCurrentContextUrl();
			}
                        
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractDocumentSigned"))
			{
				if (ExecuteBeforeActionMetaAction("OnContractDocumentSigned"))
				{
					actionResult = OnContractDocumentSignedInternal();
				
					ExecuteAfterActionMetaAction("OnContractDocumentSigned");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnContractDocumentSigned", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("OnContractDocumentSigned");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Executes after contract document signed. 							
		/// </summary>
		protected virtual ActionResult OnContractDocumentSignedInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Executes after contract document signed. 							
		/// </summary>
		protected virtual void ProcessOnContractDocumentSignedBoundArguments()
		{
		
		}

		/// <summary>
		/// Event handler that corresponds to the <c>OnContractAttachmentUploaded</c> action.
		/// <para>
		///  Click event when uploading the document. 							
		/// </para>
		/// </summary>
		/// <param name = "popupModelKey">Controller action argument that is bound.Executes on contract document uploaded.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnContractAttachmentUploaded(String popupModelKey)
		{
			// The popup model key is stored as received, null included, for the hook and the
			// Internal override to read.
			_onContractAttachmentUploadedPopupModelKey = popupModelKey;

			if (ModelStorageEnabled)
			{
				ProcessOnContractAttachmentUploadedBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractAttachmentUploaded"))
			{
				if (ExecuteBeforeActionMetaAction("OnContractAttachmentUploaded"))
				{
					actionResult = OnContractAttachmentUploadedInternal();
				
					ExecuteAfterActionMetaAction("OnContractAttachmentUploaded");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnContractAttachmentUploaded", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("OnContractAttachmentUploaded");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
		
		/// <summary>
		///  Click event when uploading the document. 							
		/// </summary>
		protected virtual ActionResult OnContractAttachmentUploadedInternal()
		{
			InitializeElements();
			this.InitializeViewActions();
			return View(ViewName, Model);

		}

		/// <summary>
		///  Click event when uploading the document. 							
		/// </summary>
		protected virtual void ProcessOnContractAttachmentUploadedBoundArguments()
		{
		}

		/// <summary>
		/// Event handler that corresponds to the <c>OnContractAttachmentAdded</c> action.
		/// <para>
		///  This event runs on upload. 							
		/// </para>
		/// </summary>
		/// <param name = "popupModelKey">Controller action argument that is bound.This event runs on upload.</param>
		/// <returns>Result of the default action initiated by the MVC framework.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnContractAttachmentAdded(String popupModelKey)
		{
			// The popup model key is stored as received, null included; no Internal method or hook
			// for this action is declared in this file, so both calls refer to members defined
			// outside it.
			_onContractAttachmentAddedPopupModelKey = popupModelKey;

			if (ModelStorageEnabled)
			{
				ProcessOnContractAttachmentAddedBoundArguments();
				UpdateCurrentContextUrl();
			}
            
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractAttachmentAdded"))
			{
				if (ExecuteBeforeActionMetaAction("OnContractAttachmentAdded"))
				{
					// The credit key, meta action name and charged key must all read
					// "OnContractAttachmentAdded" so the check and the charge apply to the same
					// action.
					actionResult = OnContractAttachmentAddedInternal();
				
					ExecuteAfterActionMetaAction("OnContractAttachmentAdded");
				
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.OnContractAttachmentAdded", "ProcurementContractEdit", "ContractsManagement");
						
					}
				}
				else 
				{
					AddExecuteBeforeActionFailedMessage("OnContractAttachmentAdded");
					
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);					
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);					
				}
			}
			
			return actionResult;	
		}
        
	}
}
