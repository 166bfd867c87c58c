/*
 * Handles the portal edit screen's web requests: the posted save and pre-save actions, and the GET
 * entry points that open the screen in create, update or view mode. Each post action copies the
 * form into the shared Model and validates it together with the portal's Code and Name nodes. Only
 * then does it run the credit check, the before meta-action, the overridable Internal method and
 * the after meta-action, calling the credit helper only when the action reports success. Each GET
 * action can rebuild Model for its mode and then follows the same credit and meta-action sequence.
 * The hyperlink, page id and package id overrides read Model's init action and perspective, and
 * model initialization calls the administration service and fills Model from its reply.
 */
#pragma warning disable

using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Text;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration;

using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalEditControllerGenerated : ManagementConsoleControllerBase<PortalEditModel>
    {
        #region Standard Update/Create/View Views
        #region Save

        /// <summary>
        /// Action for a posted save. Model must exist before UpdateValueNodes writes the form
        /// values into it, so it is initialized here when storage is disabled and Model is null.
        /// The result is the view of Model, or an EmptyResult for Ajax calls that stop early.
        /// </summary>
        public ActionResult Save(FormCollection frmData)
        {
            if(!ModelStorageEnabled && Model == null)
            {
              InitializeModel();
            }
            // Form values are applied before validation so that the checks below see what the user
            // posted rather than the earlier state of Model.
            UpdateValueNodes(frmData);
            #region Fenlalio Custom Code Block - Save - Extra Params
            // Convert.ToBoolean returns false when the field is absent (null) and accepts "true"
            // or "false" in any case. Any other text, such as "on", throws FormatException and
            // ends the request.
            _saveShouldReturn = System.Convert.ToBoolean(Request.Form["shouldReturn"]);
            #endregion Fenlalio Custom Code Block - Save - Extra Params
            // The called method has an empty body, so this step changes nothing.
            MainFormUpdateReferenceDataVersionNorm();
            // Node validation runs only if Model is still valid after the form update; a model
            // that is already invalid goes straight to the error branch below.
            if (Model.IsValid)
            {
              // The context collects the nodes to check, and the using block disposes it once
              // validation ends, before any credit step runs.
              using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
              {
                #region Standard Code
                // Casts PortalToEdit.Value to the portal model type to reach its Code and Name
                // nodes; a value of any other type makes the cast throw InvalidCastException.
                nodeValidationContext.AddNode(((AlneDex.Mvc.Community.Administration.Models.Generated.PortalModelGenerated)(Model.PortalToEdit.Value)).Code);
                nodeValidationContext.AddNode(((AlneDex.Mvc.Community.Administration.Models.Generated.PortalModelGenerated)(Model.PortalToEdit.Value)).Name);
                #endregion Standard Code
                #region Standard Code
                // Hook for a subclass to add more nodes to the same context. The base version adds
                // none, so by default only Code and Name are checked.
                AddValidationNodesForSave();
                #endregion Standard Code
                
                #region Standard Code
                 
                // The flag is true when Model.Validate() returned false, and the nodes are checked
                // only when Model.Validate() returned true. Inside the loop the flag turns true
                // once any node fails, so Model.IsValid is then set false. When Model.Validate()
                // returned false, the loop and the assignment are skipped and Model.IsValid keeps
                // its current value.
                bool isModelValid = !Model.Validate();
                if (!isModelValid)
                {
                  foreach (INode node in nodeValidationContext.Nodes)
                  {
                     // Every node is validated, even after one has failed, so all of their
                     // messages reach Model together. A failing node whose ValidationMessages is
                     // null does not change the outcome. For example, if Code fails with one
                     // message and Name passes, the flag becomes true, the message is added, and
                     // Model.IsValid becomes false.
                     bool valid = node.Validate();
                     if (!valid && 
			       node.ValidationMessages != null)
                     {
                       isModelValid = true;
                       Model.AddValidationMessages(node.ValidationMessages);
                     }
                  }
                  Model.IsValid = !isModelValid;
                }
                #endregion Standard Code
              }
            }

            if (Model.IsValid)
            {
              #region Standard Code
              // EmptyResult is the default, so an Ajax request that fails the credit check or the
              // before-action check ends with no body. In that case only the messages added to
              // Model report the failure.
              ActionResult response = new EmptyResult();
              // The credit check must pass before any meta-action or save work runs.
              if (HasCreditsToPerformAction("PortalEdit.Save"))
              {
                // A false result from the before meta-action cancels the save, and SaveInternal
                // and the after meta-action are then skipped.
                bool beforeActionResult = ExecuteBeforeActionMetaAction("Save");
                if (beforeActionResult)
                {
                  response = SaveInternal(frmData);
                  // The after meta-action runs whenever SaveInternal has returned, whatever its
                  // outcome. The credit helper is called only if IsActionSuccesful reports success
                  // afterwards.
                  ExecuteAfterActionMetaAction("Save");
                  if (IsActionSuccesful())
                  { 
                    // The key is ScreenCode followed by ".PortalEdit.Save". For example, a
                    // ScreenCode of "X" gives "X.PortalEdit.Save".
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalEdit.Save","PortalEdit","ManagementConsole");
                  }
                }
                else
                {
                  AddExecuteBeforeActionFailedMessage("Save");
                   
                  if (!Request.IsAjaxRequest())
                  {
                    // InitializeElements runs before View on this path, as on every path in this
                    // file that renders ViewName.
                    InitializeElements();
                    response = View(ViewName, Model);
                  }
                }
              }
              else
              {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                  InitializeElements();
                  response = View(ViewName, Model);
                }
              }
              return response;
              #endregion Standard Code
            }
            else
            {
              #region Standard Code
              // Invalid model: an Ajax caller gets an EmptyResult, while a normal post gets the
              // view again with the validation messages added above.
              if (Request.IsAjaxRequest())
              {
                return new EmptyResult();
              }
              InitializeElements();
            
              return View(ViewName, Model);
              #endregion Standard Code
            }
        }
        /// <summary>
        /// The default only re-renders the view. A subclass override supplies the real work, and
        /// whatever it returns becomes Save's response.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        #endregion Save

        
        #region Standard Code
        /// <summary>
	    /// Adds the validation nodes that allow to validate part of the model.
	    /// The objects that inherit Controller Base must override this method in order to maintain 
	    /// the customization added to their partial class
	    /// </summary>
	    protected virtual void AddValidationNodesForSave()
	    {
	    }
	    #endregion Standard Code
        #region PreSavePortal
        /// <summary>
        /// Follows the same sequence as Save step for step, but with its own credit key,
        /// meta-action name, flag field, validation hook and Internal method, so the two actions
        /// can be customized separately.
        /// </summary>
        public ActionResult PreSavePortal(FormCollection frmData)
        {
            if(!ModelStorageEnabled && Model == null)
            {
              InitializeModel();
            }
            UpdateValueNodes(frmData);
            #region Fenlalio Custom Code Block - PreSavePortal - Extra Params
            // Uses the same parsing rules as in Save: a missing field gives false, and
            // unrecognized text throws FormatException.
            _preSavePortalShouldReturn = System.Convert.ToBoolean(Request.Form["shouldReturn"]);
            #endregion Fenlalio Custom Code Block - PreSavePortal - Extra Params
            MainFormUpdateReferenceDataVersionNorm();
            if (Model.IsValid)
            {
              using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
              {
                #region Standard Code
                nodeValidationContext.AddNode(((AlneDex.Mvc.Community.Administration.Models.Generated.PortalModelGenerated)(Model.PortalToEdit.Value)).Code);
                nodeValidationContext.AddNode(((AlneDex.Mvc.Community.Administration.Models.Generated.PortalModelGenerated)(Model.PortalToEdit.Value)).Name);
                #endregion Standard Code
                #region Standard Code
                AddValidationNodesForPreSavePortal();
                #endregion Standard Code
                
                #region Standard Code
                 
                // Uses the same flag logic as Save: true here means a node failed, and
                // Model.IsValid receives its negation.
                bool isModelValid = !Model.Validate();
                if (!isModelValid)
                {
                  foreach (INode node in nodeValidationContext.Nodes)
                  {
                     bool valid = node.Validate();
                     if (!valid && 
			       node.ValidationMessages != null)
                     {
                       isModelValid = true;
                       Model.AddValidationMessages(node.ValidationMessages);
                     }
                  }
                  Model.IsValid = !isModelValid;
                }
                #endregion Standard Code
              }
            }

            if (Model.IsValid)
            {
              #region Standard Code
              ActionResult response = new EmptyResult();
              // Credits are checked under "PortalEdit.PreSavePortal", a key separate from Save's.
              if (HasCreditsToPerformAction("PortalEdit.PreSavePortal"))
              {
                bool beforeActionResult = ExecuteBeforeActionMetaAction("PreSavePortal");
                if (beforeActionResult)
                {
                  response = PreSavePortalInternal(frmData);
                  ExecuteAfterActionMetaAction("PreSavePortal");
                  if (IsActionSuccesful())
                  { 
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalEdit.PreSavePortal","PortalEdit","ManagementConsole");
                  }
                }
                else
                {
                  AddExecuteBeforeActionFailedMessage("PreSavePortal");
                   
                  if (!Request.IsAjaxRequest())
                  {
                    InitializeElements();
                    response = View(ViewName, Model);
                  }
                }
              }
              else
              {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                  InitializeElements();
                  response = View(ViewName, Model);
                }
              }
              return response;
              #endregion Standard Code
            }
            else
            {
              #region Standard Code
              if (Request.IsAjaxRequest())
              {
                return new EmptyResult();
              }
              InitializeElements();
            
              return View(ViewName, Model);
              #endregion Standard Code
            }
        }
        /// <summary>
        /// The default pre-save work only re-renders the view; an override replaces it.
        /// </summary>
        protected virtual ActionResult PreSavePortalInternal(FormCollection frmData)
        {
            InitializeElements();
            return View(ViewName, Model);
        }
        #endregion PreSavePortal

        
        #region Standard Code
        /// <summary>
	    /// Adds the validation nodes that allow to validate part of the model.
	    /// The objects that inherit Controller Base must override this method in order to maintain 
	    /// the customization added to their partial class
	    /// </summary>
	    protected virtual void AddValidationNodesForPreSavePortal()
	    {
	    }
	    #endregion Standard Code

        #region Standard Code
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        #region Standard Code Block - Update Reference Data Version Info

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        #endregion Update Reference Data Version Info
        #endregion Standard Code

        #region Standard Code Block - Extensible Attributes
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion Extensible Attributes
        /// <summary>
        /// Used when the base class builds a model. It passes the current init action and
        /// perspective fields straight through, whereas the GET actions below choose their own init
        /// action.
        /// </summary>
        protected override PortalEditModel CreateModel()
        {
            return new PortalEditModel(_currentInitAction, _currentPerspective);
        }
        #region Create

        /// <summary>
        /// GET entry point for a new portal. With model storage enabled, a fresh Model replaces any
        /// stored one; its perspective comes from _currentPerspective or, when that is null,
        /// defaults to Create. Without storage, Model is not touched here.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            if(ModelStorageEnabled)
            {
              // Overrides depend on this order: the before hook runs with the old Model, the after
              // hook sees the new one, and then attributes and defaults are applied.
              BeforeModelInstanciation();
              Model = new PortalEditModel(PortalEditInitActionEnum.Create, _currentPerspective.HasValue?(PortalEditPerspectiveEnum)_currentPerspective.Value:PortalEditPerspectiveEnum.Create);
              AfterModelInstanciation();
              InitializeModelAttributes();
              SetModelDefaultValues();
            }

            ActionResult response = new EmptyResult();
            // Uses the same credit, before, internal and after sequence as the post actions, but
            // with no form validation because nothing is posted.
            if (HasCreditsToPerformAction("PortalEdit.Create"))
            {
                bool beforeActionResult = ExecuteBeforeActionMetaAction("Create");
                if (beforeActionResult)
                {
                    response = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalEdit.Create","PortalEdit","ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                   
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        response = View(ViewName, Model);
                    }
                }
            }
            else
            {
              AddCreditsInsufficientMessage();
              if (!Request.IsAjaxRequest())
              {
                InitializeElements();
                response = View(ViewName, Model);
              }
            }
            return response;
        }

        /// <summary>
        /// InitModel fills Model first. If the request is now being redirected, an EmptyResult is
        /// returned so that no view is written over the redirect.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            #region Standard Code
            InitModel();
            if (IsRequestBeingRedirected)
            {
              return new EmptyResult();
            }
            
            // Subclasses can set AvoidInitializingElements to skip element and view-action setup;
            // the view is still returned either way.
            if (!AvoidInitializingElements)
            {
              #region Standard Code
              InitializeElements();
              InitializeViewActions();
              #endregion Standard Code
            }
            #endregion Standard Code
            return View(ViewName, Model);
        }

        /// <summary>
        /// For example, with CurrentPerspective Create this returns
        /// "Administration/PortalEdit/Create?Perspective=Create", because AppendFormat writes the
        /// enum value by its name.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Administration/PortalEdit/Create");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sb.ToString();
        }

        #endregion Create

        
        #region Update

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(long? id)
        {
            // The id, including a null one, is stored before the model is built, so it is in place
            // before any hook or initialization step runs.
            _updateId = id;
            if(ModelStorageEnabled)
            {
              BeforeModelInstanciation();
              // Works as in Create, but with the Update init action and, when no perspective was
              // given, the Update perspective.
              Model = new PortalEditModel(PortalEditInitActionEnum.Update, _currentPerspective.HasValue?(PortalEditPerspectiveEnum)_currentPerspective.Value:PortalEditPerspectiveEnum.Update);
              AfterModelInstanciation();
              InitializeModelAttributes();
	      // Bound arguments are processed after attributes are initialized and before defaults are
	      // set; the context URL is refreshed last.
	      ProcessUpdateBoundArguments();
              SetModelDefaultValues();
	      UpdateCurrentContextUrl();
            }

            ActionResult response = new EmptyResult();
            if (HasCreditsToPerformAction("PortalEdit.Update"))
            {
                bool beforeActionResult = ExecuteBeforeActionMetaAction("Update");
                if (beforeActionResult)
                {
                    response = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalEdit.Update","PortalEdit","ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                   
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        response = View(ViewName, Model);
                    }
                }
            }
            else
            {
              AddCreditsInsufficientMessage();
              if (!Request.IsAjaxRequest())
              {
                InitializeElements();
                response = View(ViewName, Model);
              }
            }
            return response;
        }

        /// <summary>
        /// Takes the same steps as CreateInternal. Create and update differ only in the init action
        /// and perspective already set on Model.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            #region Standard Code
            InitModel();
            if (IsRequestBeingRedirected)
            {
              return new EmptyResult();
            }
            
            if (!AvoidInitializingElements)
            {
              #region Standard Code
              InitializeElements();
              InitializeViewActions();
              #endregion Standard Code
            }
            #endregion Standard Code
            return View(ViewName, Model);
        }

        protected virtual void ProcessUpdateBoundArguments()
        {
        }

        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Administration/PortalEdit/Update");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sb.ToString();
        }

        #endregion Update

        
        #region View

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(long? id)
        {
            // Follows the same flow as Update, with the View init action, perspective and credit
            // key; the id is stored in _viewId.
            _viewId = id;
            if(ModelStorageEnabled)
            {
              BeforeModelInstanciation();
              Model = new PortalEditModel(PortalEditInitActionEnum.View, _currentPerspective.HasValue?(PortalEditPerspectiveEnum)_currentPerspective.Value:PortalEditPerspectiveEnum.View);
              AfterModelInstanciation();
              InitializeModelAttributes();
	      ProcessViewBoundArguments();
              SetModelDefaultValues();
	      UpdateCurrentContextUrl();
            }

            ActionResult response = new EmptyResult();
            if (HasCreditsToPerformAction("PortalEdit.View"))
            {
                bool beforeActionResult = ExecuteBeforeActionMetaAction("View");
                if (beforeActionResult)
                {
                    response = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    if (IsActionSuccesful())
                    {
                    CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PortalEdit.View","PortalEdit","ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                   
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        response = View(ViewName, Model);
                    }
                }
            }
            else
            {
              AddCreditsInsufficientMessage();
              if (!Request.IsAjaxRequest())
              {
                InitializeElements();
                response = View(ViewName, Model);
              }
            }
            return response;
        }

        protected virtual ActionResult ViewInternal()
        {
            #region Standard Code
            InitModel();
            if (IsRequestBeingRedirected)
            {
              return new EmptyResult();
            }
            
            if (!AvoidInitializingElements)
            {
              #region Standard Code
              InitializeElements();
              InitializeViewActions();
              #endregion Standard Code
            }
            #endregion Standard Code
            return View(ViewName, Model);
        }

        protected virtual void ProcessViewBoundArguments()
        {
        }

        protected virtual string GetViewHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Administration/PortalEdit/View");
            sb.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return sb.ToString();
        }

        #endregion View

        
        
        #region Standard Code Block - Get Hyperlink
        /// <summary>
        /// Picks the link builder that matches Model.InitAction. It returns null when Model is null
        /// or when its init action is none of Create, Update and View.
        /// </summary>
        protected override string GetHyperLink()
        {
             string hyperLink = null;
             if(Model != null)
             {
                #region Standard Code Block - Create Hyperlink Section
                if(Model.InitAction == PortalEditInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
                #endregion Create Hyperlink Section

                
                #region Standard Code Block - Update Hyperlink Section
                else if(Model.InitAction == PortalEditInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
                #endregion Update Hyperlink Section

                
                #region Standard Code Block - View Hyperlink Section
                else if(Model.InitAction == PortalEditInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
                #endregion View Hyperlink Section

                
             }
             return hyperLink;
        }
        #endregion Get Hyperlink

        

        #region Standard Code Block - Get Page Id
        /// <summary>
        /// Maps the current perspective to a page id string. A null Model yields the same id as the
        /// Default perspective, while a perspective outside the four listed yields null.
        /// </summary>
        protected override string GetPageId()
        {
             string pageId = null;
             if(Model != null)
             {
                #region Standard Code Block - Create PageIds Switch Section
                if(Model.CurrentPerspective == PortalEditPerspectiveEnum.Default)
                {
                    pageId = "13000082";
                }
                else if(Model.CurrentPerspective == PortalEditPerspectiveEnum.Create)
                {
                    pageId = "13000091";
                }
                else if(Model.CurrentPerspective == PortalEditPerspectiveEnum.Update)
                {
                    pageId = "13000107";
                }
                else if(Model.CurrentPerspective == PortalEditPerspectiveEnum.View)
                {
                    pageId = "13000648";
                }
                #endregion Switch Section
             }
             else
             {
                 pageId = "13000082";
             }
             return pageId;
        }
        #endregion Get Page Id

        

		#region Standard Code
        /// <summary>
        /// Uses the same perspective checks as GetPageId, with an "administration." prefix on each
        /// id. Unlike GetPageId, a null Model gives null here.
        /// </summary>
        protected override string GetPackageId()
        {
             string packageId = null;
             if(Model != null)
             {
                #region Standard Code Block - Create PageIds Switch Section
                if(Model.CurrentPerspective == PortalEditPerspectiveEnum.Default)
                {
                    packageId = "administration.13000082";
                }
                else if(Model.CurrentPerspective == PortalEditPerspectiveEnum.Create)
                {
                    packageId = "administration.13000091";
                }
                else if(Model.CurrentPerspective == PortalEditPerspectiveEnum.Update)
                {
                    packageId = "administration.13000107";
                }
                else if(Model.CurrentPerspective == PortalEditPerspectiveEnum.View)
                {
                    packageId = "administration.13000648";
                }
                #endregion Switch Section
             }
             return packageId;
        }
		#endregion Standard Code

        #region Standard Code Block - Initialize Model
        protected override void InitModelInternal()
        {
            // When AvoidCallingInitTransaction is set, the service call and FillModel are skipped
            // entirely, leaving Model unchanged.
            if(!AvoidCallingInitTransaction)
            {
              InitPortalEditModelResponseMessage responseMessage = null;
              
              // The client is disposed when the using block ends; the reply is kept in
              // responseMessage for the steps after it.
              using (var client = new AdministrationServiceClient())
              {
                  var requestMessage = new InitPortalEditModelRequestMessage(CurrentUserContext);
                  // The request starts from the current user context and is completed by an
                  // overridable step before it is sent.
                  FillInitModelRequestMessage(requestMessage);
                  responseMessage = client.InitPortalEditModel(requestMessage);
              }
              
              // FillModel receives the reply only after the client is disposed. If the service
              // call throws, FillModel and the page name step are skipped.
              FillModel(responseMessage);
              // The page name is looked up by screen code and "PortalEdit", and it is set only
              // after Model has been filled.
              Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "PortalEdit"));
            }
        }
        #endregion Initialize Model
      #endregion Standard Code
    }
}
#pragma warning restore
