using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using AlneDex.Directory.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Mvc.Community;
using AlneDex.Directory.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Directory;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
  /// <summary>
  /// Controller supporting CRUD actions of the Directory.EditNewsForm.EditNewsForm construct from model: Directory.EditNewsForm , module: Directory
  /// </summary>
  public abstract partial class DynamicEditNewsSupportControllerGenerated : DirectorySupportControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileModel> {
    
    /// <summary>
    /// SaveNews event handler, called upon submit action of the EditNewsForm
    /// </summary>
    /// <param name = "frmData">Form collection with data passed by the form submitted</param>
    /// <returns>Json result in web context or re-rendered html partial view in desktop mode</returns>
    public ActionResult SaveNews(FormCollection frmData) {
      // Without model storage the model is not kept between requests, so it is built here before
      // the posted values are applied to it. With storage enabled, a model is expected to be
      // present already.
      if (!ModelStorageEnabled && Model == null) {
        InitializeModel();
      }
      // Update valuenodes if neccessary
      UpdateValueNodes(frmData);
      // Reference data is refreshed after the form values are applied and before validation, so
      // validation sees the updated reference data.
      EditNewsFormUpdateReferenceDataVersionNorm();
      if (Model.IsValid) {
        // Add root nodes to validation
        using (var nvc = new NodeValidationContext()) {
          nvc.AddNode(Model.NewsItem.Value.Type);
          nvc.AddNode(Model.NewsItem.Value.Title);
          nvc.AddNode(Model.NewsItem.Value.Content);
          // Subclasses add extra nodes here, and they join the same context as Type, Title and
          // Content. The call must stay inside the using block so the nodes are collected before
          // nvc.Nodes is read.
          AddValidationNodesForSaveNews();
          // Model-level validation runs first. The per-node checks below run only if it passes, so
          // their messages appear only when the model as a whole is valid.
          bool invalid = !Model.Validate();
          if (!invalid) {
            foreach (var node in nvc.Nodes) {
              bool valid = node.Validate();
              // A node that fails but has null ValidationMessages does not mark the form invalid.
              // Any validator that must block saving has to supply messages.
              if (!valid && node.ValidationMessages != null) {
                invalid = true;
                Model.AddValidationMessages(node.ValidationMessages);
              }
            }
            // This is reached only after Model.Validate() has succeeded, so IsValid here reflects
            // the node results alone.
            Model.IsValid = !invalid;
          }
        }
      }
      if (Model.IsValid) {
        // An AJAX request that is refused by the credit check or the before-hook gets this empty
        // result. The refusal message is still added to the model.
        ActionResult result = new EmptyResult();
        if (HasCreditsToPerformAction("DynamicEditNewsSupport.SaveNews")) {
          if (ExecuteBeforeActionMetaAction("SaveNews")) {
            result = SaveNewsInternal(frmData);
            // The after-hook runs whatever the main action returned, and it runs before success is
            // checked. A hook that marks the action as failed therefore also prevents the credit
            // charge.
            ExecuteAfterActionMetaAction("SaveNews");
            if (IsActionSuccesful()) {
              // Credits are charged only after a successful action, under the key ScreenCode +
              // ".DynamicEditNewsSupport.SaveNews". For example, screen code "X" gives
              // "X.DynamicEditNewsSupport.SaveNews". The credit check above uses the key without
              // the screen prefix.
              Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditNewsSupport.SaveNews", CONTROLLER_NAME, "Directory");
            }
          } else {
            AddExecuteBeforeActionFailedMessage("SaveNews");
            if (!Request.IsAjaxRequest()) {
              InitializeElements();
              result = View(ViewName, Model);
            }
          }
        } else {
          AddCreditsInsufficientMessage();
          if (!Request.IsAjaxRequest()) {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
        return result;
      }
      // An invalid AJAX submit returns nothing, and the validation messages stay on the model for
      // the client to fetch. A non-AJAX submit re-renders the form with them.
      if (Request.IsAjaxRequest()) {
        return new EmptyResult();
      }
      this.InitializeElements();
      return View(ViewName, Model);
    }
    
    /// <summary>
    /// Performs main action of the Directory.EditNewsForm.SaveNews action
    /// </summary>
    /// <param name = "frmData">Form collection with data passed by the form submitted</param>
    /// <returns>Json result in web context or re-rendered html view in desktop mode</returns>
    protected virtual ActionResult SaveNewsInternal(FormCollection frmData) {
      // The base version only re-renders the form. Persisting the news item is left to overrides.
      InitializeElements();
      return View(ViewName, Model);
    }
    
    
    /// <summary>
    /// Adds additional validation nodes from the Directory.EditNewsForm's EditNewsFormSaveNews validation action, represents creation of nodes needed
    /// to be validated with additional business knowledge but not added directly to the model.
    /// Additional nodes may be added if needed.
    /// </summary>
    protected virtual void AddValidationNodesForSaveNews() {
    }
    
    /// <summary>
    /// Updates value nodes with values from the passed form collection used to submit the form
    /// </summary>
    /// <param name = "frmData">Form collection with data passed by the form submitted</param>
    public virtual void FillModelWithEditNewsFormFormData(FormCollection frmData) {
    }
    
    /// <summary>
    /// EditNewsForm's Update Reference Data version for Norm action handler.
    /// </summary>
    private void EditNewsFormUpdateReferenceDataVersionNorm() {
    }
    
    /// <summary>
    /// Updates the extensible attribute collections based on the current edited model instance using the configured controller's action.
    /// </summary>
    private void EditNewsFormExtensibleAttributesUpdate() {
    }
    
    /// <summary>
    /// Represents an action for opening CreateNews form, performes authorization, calls action that creates the specific form,
    /// performs credit charging
    /// </summary>
    /// <returns>Json result in web context or re-rendered html partial view in desktop mode</returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult CreateNews() {
      // The perspective is set before the null check because, with storage enabled, the stored
      // model must already exist. It decides which buttons are enabled when the form renders.
      if (ModelStorageEnabled) {
        Model.CurrentPerspective_DynamicEditNews = DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Create;
      }
      if (Model == null) {
        return CloseModal();
      }
      ActionResult result = new EmptyResult();
      // The same check, hook, charge sequence is used by every action: credits first, then the
      // before-hook, then the internal action, then the after-hook, with the charge only on
      // success.
      if (HasCreditsToPerformAction("DynamicEditNewsSupport.CreateNews")) {
        if (ExecuteBeforeActionMetaAction("CreateNews")) {
          result = CreateNewsInternal();
          ExecuteAfterActionMetaAction("CreateNews");
          if (IsActionSuccesful()) {
            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditNewsSupport.CreateNews", CONTROLLER_NAME, "Directory");
          }
        } else {
          AddExecuteBeforeActionFailedMessage("CreateNews");
          if (!Request.IsAjaxRequest()) {
            // When the before-hook refuses a normal request, the current form is re-rendered with
            // the failure message rather than leaving the page blank.
            this.InitializeElements();
            result = View(ViewName, Model);
          }
        }
      } else {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest()) {
          this.InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }
    
    /// <summary>
    /// Performs main action of the Directory.EditNewsForm.CreateNews action
    /// </summary>
    /// <returns>Json result in web context or re-rendered html view in desktop mode</returns>
    protected virtual ActionResult CreateNewsInternal() {
      // Elements are initialized before view actions, so the actions can refer to the elements
      // already built.
      this.InitializeElements();
      this.InitializeViewActions();
      return View(ViewName, Model);
    }
    
    /// <summary>
    /// Represents an action for opening EditNews form, performes authorization, calls action that creates the specific form,
    /// performs credit charging
    /// </summary>
    /// <returns>Json result in web context or re-rendered html partial view in desktop mode</returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult EditNews(long? id) {
      // The id is stored before anything else so that bound-argument processing and
      // EditNewsInternal can read it. It is stored even when the model is missing.
      this._editNewsId = id;
      if (ModelStorageEnabled) {
        Model.CurrentPerspective_DynamicEditNews = DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Edit;
        // Bound arguments are processed before the context URL is updated, so the URL reflects the
        // values they set.
        ProcessEditNewsBoundArguments();
        UpdateCurrentContextUrl();
      }
      if (Model == null) {
        return CloseModal();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("DynamicEditNewsSupport.EditNews")) {
        if (ExecuteBeforeActionMetaAction("EditNews")) {
          result = EditNewsInternal();
          ExecuteAfterActionMetaAction("EditNews");
          if (IsActionSuccesful()) {
            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditNewsSupport.EditNews", CONTROLLER_NAME, "Directory");
          }
        } else {
          AddExecuteBeforeActionFailedMessage("EditNews");
          if (!Request.IsAjaxRequest()) {
            this.InitializeElements();
            result = View(ViewName, Model);
          }
        }
      } else {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest()) {
          this.InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }
    
    /// <summary>
    /// Performs main action of the Directory.EditNewsForm.EditNews action
    /// </summary>
    /// <returns>Json result in web context or re-rendered html view in desktop mode</returns>
    protected virtual ActionResult EditNewsInternal() {
      this.InitializeElements();
      this.InitializeViewActions();
      return View(ViewName, Model);
    }
    
    
    /// <summary>
    /// Processes executable bound parameter delegates found in the model
    /// </summary>
    protected virtual void ProcessEditNewsBoundArguments() {
    }
    
    
    /// <summary>
    /// Represents an action for opening DetailNews form, performes authorization, calls action that creates the specific form,
    /// performs credit charging
    /// </summary>
    /// <returns>Json result in web context or re-rendered html partial view in desktop mode</returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult DetailNews(long? id) {
      // As in EditNews, the id is kept in a field for the bound-argument step and the internal
      // action. The Detail perspective set next makes the form read-only through the Enabled
      // providers below.
      this._detailNewsId = id;
      if (ModelStorageEnabled) {
        Model.CurrentPerspective_DynamicEditNews = DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail;
        ProcessDetailNewsBoundArguments();
        UpdateCurrentContextUrl();
      }
      if (Model == null) {
        return CloseModal();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("DynamicEditNewsSupport.DetailNews")) {
        if (ExecuteBeforeActionMetaAction("DetailNews")) {
          result = DetailNewsInternal();
          ExecuteAfterActionMetaAction("DetailNews");
          if (IsActionSuccesful()) {
            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditNewsSupport.DetailNews", CONTROLLER_NAME, "Directory");
          }
        } else {
          AddExecuteBeforeActionFailedMessage("DetailNews");
          if (!Request.IsAjaxRequest()) {
            this.InitializeElements();
            result = View(ViewName, Model);
          }
        }
      } else {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest()) {
          this.InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }
    
    /// <summary>
    /// Performs main action of the Directory.EditNewsForm.DetailNews action
    /// </summary>
    /// <returns>Json result in web context or re-rendered html view in desktop mode</returns>
    protected virtual ActionResult DetailNewsInternal() {
      this.InitializeElements();
      this.InitializeViewActions();
      return View(ViewName, Model);
    }
    
    
    /// <summary>
    /// Processes executable bound parameter delegates found in the model
    /// </summary>
    protected virtual void ProcessDetailNewsBoundArguments() {
    }
    
    
    /// <summary>
    /// Represents an action for opening UpdateType form, performes authorization, calls action that creates the specific form,
    /// performs credit charging
    /// </summary>
    /// <returns>Json result in web context or re-rendered html partial view in desktop mode</returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult UpdateType(CompanyNewsTypeDataContract? value) {
      // Switching the type leaves the current perspective unchanged, so the form stays in Create
      // or Edit mode.
      this._updateTypeValue = value;
      if (ModelStorageEnabled) {
        ProcessUpdateTypeBoundArguments();
        UpdateCurrentContextUrl();
      }
      if (Model == null) {
        return CloseModal();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("DynamicEditNewsSupport.UpdateType")) {
        if (ExecuteBeforeActionMetaAction("UpdateType")) {
          result = UpdateTypeInternal();
          ExecuteAfterActionMetaAction("UpdateType");
          if (IsActionSuccesful()) {
            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditNewsSupport.UpdateType", CONTROLLER_NAME, "Directory");
          }
        } else {
          AddExecuteBeforeActionFailedMessage("UpdateType");
          if (!Request.IsAjaxRequest()) {
            this.InitializeElements();
            result = View(ViewName, Model);
          }
        }
      } else {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest()) {
          this.InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }
    
    /// <summary>
    /// Performs main action of the Directory.EditNewsForm.UpdateType action
    /// </summary>
    /// <returns>Json result in web context or re-rendered html view in desktop mode</returns>
    protected virtual ActionResult UpdateTypeInternal() {
      this.InitializeElements();
      this.InitializeViewActions();
      return View(ViewName, Model);
    }
    
    
    /// <summary>
    /// Processes executable bound parameter delegates found in the model
    /// </summary>
    protected virtual void ProcessUpdateTypeBoundArguments() {
    }
    
    /// <summary>
    /// Represents an action for opening RemoveAttachedFile form, performes authorization, calls action that creates the specific form,
    /// performs credit charging
    /// </summary>
    /// <returns>Json result in web context or re-rendered html partial view in desktop mode</returns>
    [AcceptVerbs(HttpVerbs.Get)]
    public ActionResult RemoveAttachedFile() {
      // Removing a file neither changes the perspective nor processes bound arguments. It relies
      // on the state left by the screen that opened it.
      if (Model == null) {
        return CloseModal();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("DynamicEditNewsSupport.RemoveAttachedFile")) {
        if (ExecuteBeforeActionMetaAction("RemoveAttachedFile")) {
          result = RemoveAttachedFileInternal();
          ExecuteAfterActionMetaAction("RemoveAttachedFile");
          if (IsActionSuccesful()) {
            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DynamicEditNewsSupport.RemoveAttachedFile", CONTROLLER_NAME, "Directory");
          }
        } else {
          AddExecuteBeforeActionFailedMessage("RemoveAttachedFile");
          if (!Request.IsAjaxRequest()) {
            this.InitializeElements();
            result = View(ViewName, Model);
          }
        }
      } else {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest()) {
          this.InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }
    
    /// <summary>
    /// Performs main action of the Directory.EditNewsForm.RemoveAttachedFile action
    /// </summary>
    /// <returns>Json result in web context or re-rendered html view in desktop mode</returns>
    protected virtual ActionResult RemoveAttachedFileInternal() {
      this.InitializeElements();
      this.InitializeViewActions();
      return View(ViewName, Model);
    }
    
    /// <summary>
    /// This marks the controller as a support controller for the profile screen, not a standalone
    /// page controller.
    /// </summary>
    public override bool IsSupportController {
      get {
        return true;
      }
    }
    
    #region VisualTreeGenerated
    
    #region PropertyProvider methods
    
    private INode DynamicEditNewsContext_Member_Model_1_3_2_3_Node() {
      
      return Model.NewsItem.Value.Type;
      
    }
    
    private MVCViewElement DynamicEditNewsContext_Member_Model_1_3_2_3() {
      
      return _rdbgTypeRadioButton;
      
    }
    
    private MVCViewRadioButton DynamicEditNewsContext_Member_Model_1_3_2_3_Item(AlneDex.Mvc.Community.Directory.Models.CompanyNewsTypeValueNode itemTypeRadioButton) {
      // The element id and text use the enum member name, and the posted value uses its underlying
      // integer. For example, a member whose integer is 2 posts "2". The button is checked only
      // when the item has a type equal to this option.
      return new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton("Community.Directory.CompanyNewsType." + itemTypeRadioButton.Value.ToString()){Text = new StringValueWrapper(itemTypeRadioButton.Value.ToString()), Value = new StringValueWrapper(((int)itemTypeRadioButton.Value.Value).ToString()), Checked = Model.NewsItem.Value.Type.HasValue && Model.NewsItem.Value.Type.Value.Equals(itemTypeRadioButton.Value)};
    }
    
    private bool? UpdateTypeEditNewsForm_Model_2_Enabled() {
      // The type switch is enabled in every perspective except Detail, including when no
      // perspective has been set.
      return !object.Equals(Model.CurrentPerspective_DynamicEditNews, AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail);
    }
    
    private bool? RemoveAttachedFileEditNewsForm_Model_3_Enabled() {
      // File removal is disabled in Detail and also when the item has no attached file key.
      return !object.Equals(Model.CurrentPerspective_DynamicEditNews, AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail) && Model.NewsItem.Value.AttachedFileKey != null && Model.NewsItem.Value.AttachedFileKey.HasValue;
    }
    
    private bool? SaveNewsEditNewsForm_Model_Enabled() {
      // Saving is blocked only in the Detail perspective, so viewing an item cannot submit
      // changes.
      return !object.Equals(Model.CurrentPerspective_DynamicEditNews, AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicMyCompanyProfileDynamicEditNewsPerspectiveEnum.Detail);
    }
    
    #endregion
    
    #endregion
  }
}
