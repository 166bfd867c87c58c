/*
 * Implements the approval task edit screen as controller actions that all run through one
 * pipeline. Form actions (ApproveSign, Reject, RejectSign) first make sure a model exists and copy
 * the posted form values into it; GET actions first save their query arguments in fields. Each
 * action then checks HasCreditsToPerformAction, runs ExecuteBeforeActionMetaAction, calls its
 * overridable Internal handler, runs ExecuteAfterActionMetaAction, and calls CreditViewAction only
 * when IsActionSuccesful. If either check fails, a message is added, and the view is re-rendered
 * only for non-Ajax requests. GetHyperLink, GetPageId and GetPackageId derive identifiers from the
 * model's InitAction and CurrentPerspective.
 */
using System;
using System.Linq;
using System.Text;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using System.Web.Security;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Helpers;
using System.Web.Mvc.Ajax;
using System.Web.WebPages;
using System.Web;
using System.Web.UI;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Controllers.Generated
{
/// <summary>
/// The generated controller for the class ApprovalTaskEdit.
/// </summary>
public abstract partial class ApprovalTaskEditControllerGenerated : MarketplaceControllerBase<ApprovalTaskEditModel>
{


    ///<summary>
    ///Approve (FI), external action defined on TenderingSupport.ApprovalTaskEdit<br />
    ///Handles requests to display a <see cref="View" />, using the given 
    ///model state. Actions should return this result by default whenever they complete without errors.  <br />
    ///@meta:actionName: ApproveInternal
    ///</summary>
    ///<param name="frmData">(Optional) The information submitted through a form in the current action's view.</param>
    protected virtual ActionResult ApproveInternal(FormCollection frmData)
    {
        // Default handler: the view elements are set up before the view is rendered with the
        // current Model, so the view has what it needs. Derived classes override this to add
        // approval logic.
        InitializeElements();
        return View(ViewName, Model);
    }


    /// <summary>
    /// Form-posted action. The steps run in a fixed order: model setup, form binding, the credit
    /// check, the before-hook, the handler, and then the after-hook.
    /// </summary>
    public ActionResult ApproveSign(FormCollection frmData)
    {

        // A model is created here only when storage is disabled and none exists yet. With storage
        // enabled, this block is skipped and the Model already held by the controller is used as
        // is.
        if (!this.ModelStorageEnabled && this.Model == null)
        {
        InitializeModel();
        }
        // Posted values are applied before either check. So when a check fails and the view is
        // re-rendered, it shows the Model after this update.
        this.UpdateValueNodes(frmData);
        ApprovalFormUpdateReferenceDataVersionNorm();
          
        // Starts as EmptyResult. Neither failure branch replaces it for Ajax requests, so an Ajax
        // caller whose request is refused gets an empty response together with the added message.
        ActionResult result = new EmptyResult();
        // The check uses the key "ApprovalTaskEdit.ApproveSign". The later CreditViewAction call
        // prefixes ScreenCode instead: with a ScreenCode of "S", it records
        // "S.ApprovalTaskEdit.ApproveSign".
        if (HasCreditsToPerformAction("ApprovalTaskEdit.ApproveSign"))
        {
            if (this.ExecuteBeforeActionMetaAction("ApproveSign"))
            {
                // Whatever the overridable handler returns becomes the response. The after-hook
                // runs whether or not the handler succeeded.
                result = this.ApproveSignInternal(frmData);
                    this.ExecuteAfterActionMetaAction("ApproveSign");
                // The credit view is recorded only after a successful run. A failed handler still
                // returns its own result but records nothing.
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.ApproveSign", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                // The before-hook vetoed the action, so the handler is never called. Only a
                // message is added, plus a view re-render for non-Ajax requests.
                this.AddExecuteBeforeActionFailedMessage("ApproveSign");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            // The credit check failed, so neither hook nor the handler runs.
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
         
    }

    /// <summary>
    ///The internal action handler for the action ApproveSign<br />
    ///@meta:actionName:ApproveSignInternal
    ///</summary>
    protected virtual ActionResult ApproveSignInternal(FormCollection frmData)
    {
        // Default handler for ApproveSign. It only initializes elements and renders the current
        // Model, and overrides supply the real behaviour.
        InitializeElements();
        return View(ViewName, Model);
    }


    /// <summary>
    /// Same pipeline as ApproveSign, but it uses the action name "Reject" for the credit key, both
    /// hooks and the credit view record.
    /// </summary>
    public ActionResult Reject(FormCollection frmData)
    {

        if (!this.ModelStorageEnabled && this.Model == null)
        {
        InitializeModel();
        }
        // Form values are bound before the checks, exactly as in ApproveSign.
        this.UpdateValueNodes(frmData);
        ApprovalFormUpdateReferenceDataVersionNorm();
          
        ActionResult result = new EmptyResult();
        // A failed check leaves EmptyResult for Ajax requests and renders the view otherwise.
        if (HasCreditsToPerformAction("ApprovalTaskEdit.Reject"))
        {
            if (this.ExecuteBeforeActionMetaAction("Reject"))
            {
                // The after-hook for Reject runs regardless of the handler's outcome. Only the
                // credit record depends on IsActionSuccesful.
                result = this.RejectInternal(frmData);
                    this.ExecuteAfterActionMetaAction("Reject");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.Reject", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("Reject");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
         
    }

    /// <summary>
    ///The internal action handler for the action Reject<br />
    ///@meta:actionName:RejectInternal
    ///</summary>
    protected virtual ActionResult RejectInternal(FormCollection frmData)
    {
        // Default Reject handler. It renders the view without calling InitializeViewActions, like
        // the other form-posted handlers here.
        InitializeElements();
        return View(ViewName, Model);
    }


   /// <summary>
   /// Same pipeline again, keyed by "RejectSign".
   /// </summary>
   public ActionResult RejectSign(FormCollection frmData)
   {

        // Creates the model only if storage is off and no model exists yet.
        if (!this.ModelStorageEnabled && this.Model == null)
        {
            InitializeModel();
        }

        this.UpdateValueNodes(frmData);
        ApprovalFormUpdateReferenceDataVersionNorm();
          
        ActionResult result = new EmptyResult();
        // The credit key here is "ApprovalTaskEdit.RejectSign", and the recorded view key is the
        // same string prefixed with ScreenCode and a dot.
        if (HasCreditsToPerformAction("ApprovalTaskEdit.RejectSign"))
        {
            if (this.ExecuteBeforeActionMetaAction("RejectSign"))
            {
                // The handler result is kept even if IsActionSuccesful later reports failure.
                result = this.RejectSignInternal(frmData);
                this.ExecuteAfterActionMetaAction("RejectSign");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction
                        (this, this.ScreenCode + ".ApprovalTaskEdit.RejectSign", "ApprovalTaskEdit", "Marketplace");
                }
             }
             else
             {
                this.AddExecuteBeforeActionFailedMessage("RejectSign");
                if (!Request.IsAjaxRequest())
                {
                   InitializeElements();
                   result = View(ViewName, Model);
                }
             }
        }
        else
        {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
    }

    /// <summary>
    ///The internal action handler for the action RejectSign<br />
    ///@meta:actionName:RejectSignInternal
    ///</summary>
    protected virtual ActionResult RejectSignInternal(FormCollection frmData)
    {
        // Default RejectSign handler, meant to be overridden.
        InitializeElements();
        return View(ViewName, Model);
    }



 ///<summary>
 ///Parses the incoming frmData to get approval form data's fields value<br />
 ///@meta:fillModelFilledWithApprovalForm
 ///</summary>
 public virtual void FillModelWithApprovalFormFormData(FormCollection frmData)
{
}

 private void ApprovalFormUpdateReferenceDataVersionNorm()
 {
 }

///<summary>
///Extensible attributes frmData information override
///@meta:approvalFormExtensibleAttributesUpdate
///</summary>
 private void ApprovalFormExtensibleAttributesUpdate()
{
}


    /// <summary>
    /// Builds the model for the Index init action and passes _currentPerspective unchanged. Index
    /// instead casts a missing perspective to the enum member with value 0 before constructing.
    /// </summary>
    protected override ApprovalTaskEditModel CreateModel()
    {
        ApprovalTaskEditModel model = new ApprovalTaskEditModel(ApprovalTaskEditInitActionEnum.Index, _currentPerspective);
        return model;
    }
    ///<summary>
    ///Index (I), external action defined on TenderingSupport.ApprovalTaskEdit<br />
    ///Handles requests to display a <see cref="View" />, using the given 
    ///model state. Actions should return this result by default whenever they complete without errors.  <br />
    ///@meta:actionName: IndexInternal
    ///</summary>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult Index()
    {
        // When storage is enabled, Index always replaces the model with a fresh one. It does so
        // even if one already exists, so a GET to Index starts from a clean state.
        if (ModelStorageEnabled)
        {
            this.BeforeModelInstanciation();
            // A missing perspective becomes enum value 0. For example, a null _currentPerspective
            // gives (ApprovalTaskEditPerspectiveEnum)0.
            this.Model = new ApprovalTaskEditModel(ApprovalTaskEditInitActionEnum.Index, (ApprovalTaskEditPerspectiveEnum)((_currentPerspective.HasValue)?_currentPerspective.Value:0));
            this.AfterModelInstanciation();
            // Attributes and default values are set only after the model is built and both
            // instantiation hooks have run. Both steps need the new Model in place.
            InitializeModelAttributes();
            SetModelDefaultValues();
        }
        ActionResult result = new EmptyResult();
        // Index goes through the same credit and hook checks as the other actions, with the key
        // "ApprovalTaskEdit.Index".
        if (HasCreditsToPerformAction("ApprovalTaskEdit.Index"))
        {
            if (this.ExecuteBeforeActionMetaAction("Index"))
            {
                // IndexInternal may return EmptyResult when a redirect is under way. The
                // after-hook and the credit record still run in that case.
                result = this.IndexInternal();
                   this.ExecuteAfterActionMetaAction("Index");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.Index", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("Index");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            // With insufficient credits on a non-Ajax GET, the page is rendered from the model
            // built above.
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
    }

    /// <summary>
    ///The internal action handler for the action Index<br />
    ///@meta:actionName:IndexInternal
    ///</summary>
    protected virtual ActionResult IndexInternal()
    {
        // InitModel runs first, because it may start a redirect. When IsRequestBeingRedirected is
        // then true, an empty result is returned, so no view is rendered over the redirect.
        InitModel();
        if (IsRequestBeingRedirected)
        {
            return new EmptyResult();
        }
        // Derived code can set AvoidInitializingElements to skip element and view-action setup.
        // The view is still rendered with the current Model.
        if (!AvoidInitializingElements)
        {
            InitializeElements();
            InitializeViewActions();
        }
        return View(ViewName, Model);
    }

    /// <summary>
    ///Generates the page hyper-link, for the actions that act as hyper-links.<br />
    /// </summary>
    protected virtual String GetIndexHyperLink()
    {
        // Builds a relative link to Index carrying the current perspective. For the Main
        // perspective, AppendFormat writes the enum name, giving
        // "TenderingSupport/ApprovalTaskEdit/Index?Perspective=Main".
        StringBuilder result = new StringBuilder();
        result.Append("TenderingSupport/ApprovalTaskEdit/Index");
        // This dereferences Model without a null check. GetHyperLink calls it only after
        // confirming Model is not null.
        result.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
        return result.ToString();
    }

    protected override String GetHyperLink()
    {
        // Returns null when there is no model, or when the model was initialized by an action
        // other than Index.
        String result = null;
        if (this.Model != null)
        {
            if (this.Model.InitAction == ApprovalTaskEditInitActionEnum.Index)
            {
                result = GetIndexHyperLink();
            }
        }
        return result;
    }

    protected override String GetPageId()
    {
        // The same page identifier is returned for the Main perspective and also when there is no
        // model at all. Any other perspective yields null.
        String result = null;
        if (this.Model != null)
        {
            if (this.Model.CurrentPerspective == ApprovalTaskEditPerspectiveEnum.Main)
            {
                result = "14003581";
            }
        }
        else
        {
            result = "14003581";
        }
        return result;
    }

    /// <summary>
    /// Unlike GetPageId, this returns null when there is no model. A value is returned only for the
    /// Main perspective.
    /// </summary>
    protected override String GetPackageId()
    {
        String result = null;
        if (this.Model != null)
        {
            if (this.Model.CurrentPerspective == ApprovalTaskEditPerspectiveEnum.Main)
            {
                result = "tendering.support.14003581";
            }
        }
        return result;
    }


    /// <summary>
    /// Handles requests for our attribute, validating the method.
    /// </summary>
    /// <param name="documentId">Argument destined to DocumentId of action context.<br /></param>
    /// <param name="workflowUId">Argument destined to WorkflowUId of action context.<br /></param>
    /// <param name="taskUId">Argument destined to TaskUId of action context.<br /></param>
    /// <returns></returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult DownloadDocument(System.Nullable<Int64> documentId, System.Nullable<Int64> workflowUId, System.Nullable<Int64> taskUId)
    {
        // The arguments are saved in fields before anything else runs.
        // ProcessDownloadDocumentBoundArguments and DownloadDocumentInternal take no parameters,
        // so they read these fields instead.
        _downloadDocumentDocumentId = documentId;
        _downloadDocumentWorkflowUId = workflowUId;
        _downloadDocumentTaskUId = taskUId;
        // Bound arguments are processed, and the context URL refreshed, only when model storage is
        // enabled. Otherwise the fields are set but no binding step runs.
        if (this.ModelStorageEnabled)
        {
            ProcessDownloadDocumentBoundArguments();
            // The context URL is updated after the arguments are bound.
            this.UpdateCurrentContextUrl();
        }
        ActionResult result = new EmptyResult();
        // From here on, the flow matches the form actions, keyed by "DownloadDocument".
        if (HasCreditsToPerformAction("ApprovalTaskEdit.DownloadDocument"))
        {
            if (this.ExecuteBeforeActionMetaAction("DownloadDocument"))
            {
                // The after-hook runs whatever the handler returned.
                result = this.DownloadDocumentInternal();
                   this.ExecuteAfterActionMetaAction("DownloadDocument");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.DownloadDocument", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("DownloadDocument");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
         
    }

  /// <summary>
  ///The internal action handler for the action DownloadDocument<br />
  ///@meta:actionName:DownloadDocumentInternal
  ///</summary>
  protected virtual ActionResult DownloadDocumentInternal()
  {
        // Unlike the form-posted handlers, the GET handlers here also call InitializeViewActions
        // before rendering.
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
  }

///<summary>
///Bind downloadDocument parameters method
///@meta:actionArgMethodBindDecl(downloadDocument,True,8)
///</summary>
 protected virtual void ProcessDownloadDocumentBoundArguments()
{
}

    /// <summary>
    /// Handles requests for our attribute, validating the method.
    /// </summary>
    /// <param name="documentId">Argument destined to DocumentId of action context.<br /></param>
    /// <param name="workflowUId">Argument destined to WorkflowUId of action context.<br /></param>
    /// <returns></returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult RemoveDocument(System.Nullable<Int64> documentId, System.Nullable<Int64> workflowUId)
    {
        // Only a document id and a workflow id are stored here. There is no task id as in
        // DownloadDocument.
        _removeDocumentDocumentId = documentId;
        _removeDocumentWorkflowUId = workflowUId;
        // Binding and the context URL update depend on ModelStorageEnabled, as in
        // DownloadDocument.
        if (this.ModelStorageEnabled)
        {
            ProcessRemoveDocumentBoundArguments();
            this.UpdateCurrentContextUrl();
        }
        ActionResult result = new EmptyResult();
        // The credit key is "ApprovalTaskEdit.RemoveDocument". A failed check falls back to
        // re-rendering the view for non-Ajax requests.
        if (HasCreditsToPerformAction("ApprovalTaskEdit.RemoveDocument"))
        {
            if (this.ExecuteBeforeActionMetaAction("RemoveDocument"))
            {
                // The default RemoveDocumentInternal only re-renders the page. Any actual removal
                // belongs in an override.
                result = this.RemoveDocumentInternal();
                   this.ExecuteAfterActionMetaAction("RemoveDocument");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.RemoveDocument", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("RemoveDocument");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
         
    }

  /// <summary>
  ///The internal action handler for the action RemoveDocument<br />
  ///@meta:actionName:RemoveDocumentInternal
  ///</summary>
  protected virtual ActionResult RemoveDocumentInternal()
  {
        // Default handler: it initializes elements and view actions, then renders the current
        // Model.
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
  }

///<summary>
///Bind removeDocument parameters method
///@meta:actionArgMethodBindDecl(removeDocument,True,8)
///</summary>
 protected virtual void ProcessRemoveDocumentBoundArguments()
{
}

    /// <summary>
    /// Handles requests for our attribute, validating the method.
    /// </summary>
    /// <param name="popupModelKey">Argument destined to PopupModelKey of action context.<br /></param>
    /// <param name="workflowUId">Argument destined to WorkflowUId of action context.<br /></param>
    /// <returns></returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult OnDocumentAdd(System.String popupModelKey, System.Nullable<Int64> workflowUId)
    {
        // popupModelKey is kept as a string, with no null or empty check at this point. It is
        // stored for ProcessOnDocumentAddBoundArguments and the handler to read.
        _onDocumentAddPopupModelKey = popupModelKey;
        _onDocumentAddWorkflowUId = workflowUId;
        if (this.ModelStorageEnabled)
        {
            // Runs only with model storage enabled, followed by the context URL refresh.
            ProcessOnDocumentAddBoundArguments();
            this.UpdateCurrentContextUrl();
        }
        ActionResult result = new EmptyResult();
        // Same credit and hook sequence, under the name "OnDocumentAdd".
        if (HasCreditsToPerformAction("ApprovalTaskEdit.OnDocumentAdd"))
        {
            if (this.ExecuteBeforeActionMetaAction("OnDocumentAdd"))
            {
                // The handler's result is returned unchanged unless a check fails first.
                result = this.OnDocumentAddInternal();
                   this.ExecuteAfterActionMetaAction("OnDocumentAdd");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.OnDocumentAdd", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("OnDocumentAdd");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
         
    }

  /// <summary>
  ///The internal action handler for the action OnDocumentAdd<br />
  ///@meta:actionName:OnDocumentAddInternal
  ///</summary>
  protected virtual ActionResult OnDocumentAddInternal()
  {
        // Default OnDocumentAdd handler, which just re-renders with view actions.
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
  }

///<summary>
///Bind onDocumentAdd parameters method
///@meta:actionArgMethodBindDecl(onDocumentAdd,True,8)
///</summary>
 protected virtual void ProcessOnDocumentAddBoundArguments()
{
}

    /// <summary>
    /// Handles requests for our attribute, validating the method.
    /// </summary>
    /// <param name="mode">Argument destined to Mode of action context.<br /></param>
    /// <param name="uId">Argument destined to UId of action context.<br /></param>
    /// <param name="instanceUId">Argument destined to InstanceUId of action context.<br /></param>
    /// <returns></returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult ViewComment(System.String mode, System.Nullable<Int64> uId, System.Nullable<Int64> instanceUId)
    {
        // mode, uId and instanceUId are stored as received. Null ids stay null, because no
        // validation happens in this method.
        _viewCommentMode = mode;
        _viewCommentUId = uId;
        _viewCommentInstanceUId = instanceUId;
        // The argument-binding hook and the URL update apply only when model storage is enabled.
        if (this.ModelStorageEnabled)
        {
            ProcessViewCommentBoundArguments();
            this.UpdateCurrentContextUrl();
        }
        ActionResult result = new EmptyResult();
        // Credit check under "ApprovalTaskEdit.ViewComment".
        if (HasCreditsToPerformAction("ApprovalTaskEdit.ViewComment"))
        {
            if (this.ExecuteBeforeActionMetaAction("ViewComment"))
            {
                // The after-hook runs whether or not the handler reports success.
                result = this.ViewCommentInternal();
                   this.ExecuteAfterActionMetaAction("ViewComment");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.ViewComment", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("ViewComment");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
         
    }

  /// <summary>
  ///The internal action handler for the action ViewComment<br />
  ///@meta:actionName:ViewCommentInternal
  ///</summary>
  protected virtual ActionResult ViewCommentInternal()
  {
        // Default ViewComment handler, which renders the page with elements and view actions
        // initialized.
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
  }

///<summary>
///Bind viewComment parameters method
///@meta:actionArgMethodBindDecl(viewComment,True,8)
///</summary>
 protected virtual void ProcessViewCommentBoundArguments()
{
}

    /// <summary>
    /// Handles requests for our attribute, validating the method.
    /// </summary>
    /// <param name="mode">Argument destined to Mode of action context.<br /></param>
    /// <param name="uId">Argument destined to UId of action context.<br /></param>
    /// <returns></returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult ChangeViewArea(System.String mode, System.Nullable<Int64> uId)
    {
        // Stores the requested mode and uId for the binding hook and the handler. Unlike
        // ViewComment, there is no instance id.
        _changeViewAreamode = mode;
        _changeViewAreaUId = uId;
        // Binding and the context URL update happen only when storage is enabled.
        if (this.ModelStorageEnabled)
        {
            ProcessChangeViewAreaBoundArguments();
            this.UpdateCurrentContextUrl();
        }
        ActionResult result = new EmptyResult();
        // Credit check under "ApprovalTaskEdit.ChangeViewArea". A refused Ajax request receives
        // EmptyResult.
        if (HasCreditsToPerformAction("ApprovalTaskEdit.ChangeViewArea"))
        {
            if (this.ExecuteBeforeActionMetaAction("ChangeViewArea"))
            {
                // The handler result becomes the response, then the after-hook runs.
                result = this.ChangeViewAreaInternal();
                   this.ExecuteAfterActionMetaAction("ChangeViewArea");
                if (this.IsActionSuccesful())
                {
                    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ApprovalTaskEdit.ChangeViewArea", "ApprovalTaskEdit", "Marketplace");
                }
            }
            else
            {
                this.AddExecuteBeforeActionFailedMessage("ChangeViewArea");
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
        }
        else
        {
            this.AddCreditsInsufficientMessage();
            if (!Request.IsAjaxRequest())
            {
                InitializeElements();
                result = View(ViewName, Model);
            }
         }  
         return result;
         
    }

  /// <summary>
  ///The internal action handler for the action ChangeViewArea<br />
  ///@meta:actionName:ChangeViewAreaInternal
  ///</summary>
  protected virtual ActionResult ChangeViewAreaInternal()
  {
        // Default ChangeViewArea handler, which re-renders the page. Overrides use the stored mode
        // and uId to change what is shown.
        InitializeElements();
        InitializeViewActions();
        return View(ViewName, Model);
  }

///<summary>
///Bind changeViewArea parameters method
///@meta:actionArgMethodBindDecl(changeViewArea,True,8)
///</summary>
 protected virtual void ProcessChangeViewAreaBoundArguments()
{
}
}

}
