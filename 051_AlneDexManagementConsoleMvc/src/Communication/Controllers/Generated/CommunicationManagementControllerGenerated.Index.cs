#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
 	using System.ComponentModel.DataAnnotations;
	using System.Linq;
	using System.Text;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Data;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.ManagementConsole.Mvc.Communication.Models;
	using AlneDex.ManagementConsole.Services.Contracts.Communication;



    /// <summary>
    /// Base class for ManagementConsole.Communication.CommunicationManagement controller class.
    /// </summary>
	public abstract partial class CommunicationManagementControllerGenerated: ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementModel>
	{
#region Action[Index] methods
		[AcceptVerbs(HttpVerbs.Get)]
		
		public ActionResult Index(long? id)
		{
             // The id is kept in a field so that code running later in this request can read it.
             _indexId = id;
            if (ModelStorageEnabled)
            {
                //Needed only if the model will be stored in session.
                // Initialize the model object before the execution of the action method. (The model was probably not stored in the session)
                BeforeModelInstanciation();
                // A perspective set earlier on this request wins; without one the screen opens on
                // the Index perspective.
                Model = new CommunicationManagementModel(CommunicationManagementInitActionEnum.Index, _currentPerspective == null ? CommunicationManagementPerspectiveEnum.Index : _currentPerspective.Value);
                AfterModelInstanciation();
                // Bound arguments are processed after the model attributes are set up and before
                // defaults are applied.
                InitializeModelAttributes();
                ProcessIndexBoundArguments();
                SetModelDefaultValues();
                // The context URL is rebuilt last, after the model holds its init action and
                // perspective, because GetHyperLink reads both.
                UpdateCurrentContextUrl();
            }


			//Used to verify whether the index action has been called
			ActionResult actionResult = new EmptyResult();
			// Credits are checked before the before-action hook runs and charged only after the
			// internal action completes and IsActionSuccesful() holds, so a refused, failed or
			// unsuccessful request is never charged.
			if (HasCreditsToPerformAction("CommunicationManagement.Index"))
            {
				if (ExecuteBeforeActionMetaAction("Index"))
				{
					actionResult = IndexInternal();
					ExecuteAfterActionMetaAction("Index");
					//if the action is successful, credits will be charged for it.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationManagement.Index", "CommunicationManagement", "ManagementConsole");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Index");
					// For an Ajax request the empty result stays, so no full view is rendered and
					// only the added message remains.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(this.ViewName, Model);
					}
		        }
            }
            else
            {
				// With too few credits the internal action never runs, so nothing is charged and
				// the model is not loaded by this action.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(this.ViewName, Model);
				}
            }
            return actionResult;
		}

		protected virtual ActionResult IndexInternal()
		{
			InitModel();
            
            // When InitModel has started a redirect, rendering a view too would conflict with it,
            // so an empty result is returned.
            if(IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }

            // Setting AvoidInitializingElements skips building elements and view actions, while
            // the view is still returned.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
			}
			
			return View(this.ViewName, Model);
		}
        
        /// <summary>
        /// Used to perform actions with the value retrieved by the http parameters of the index action.
        /// Use this if you need to store a parameter in the model.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {

        }

        protected virtual string GetIndexHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("Communication/CommunicationManagement/Index");
            // Only the perspective goes into the link; the index id is not carried, so following
            // the link reopens the screen without it.
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            return hyperLink.ToString();
        }

        protected override string GetHyperLink()
        {
            string hyperLink = null;
            // A link exists only for a model that opened through Index; otherwise null is
            // returned.
            if (Model != null && Model.InitAction == CommunicationManagementInitActionEnum.Index)
            {
                hyperLink = GetIndexHyperLink();
            }
            return hyperLink;
        }

        protected override string GetPageId()
        {
            string pageId = null;
            // With no model the Index page id is returned; with a model it is returned only when
            // the perspective is Index, and any other perspective gives null.
            if (Model != null)
            {
                if (Model.CurrentPerspective == CommunicationManagementPerspectiveEnum.Index)
                {
                    pageId = "13000204";
                }
            }
            else
            {
                pageId = "13000204";
            }
            return pageId;
        }

        protected override string GetPackageId()
        {
            string packageId = null;
            // Unlike GetPageId, no model gives a null package id.
            if (Model != null && Model.CurrentPerspective == CommunicationManagementPerspectiveEnum.Index)
            {
                packageId = "communication.13000204";
            }
            return packageId;
        }
#endregion

#region Action[UpdateInboxOubotGrid] methods
        [AcceptVerbs(HttpVerbs.Get)]
		
		public ActionResult UpdateInboxOubotGrid(long? currentNode)
		{
            // Unlike Index, this action builds no new model, so with storage enabled it works on
            // the model already held in session.
            _updateInboxOubotGridCurrentNode = currentNode;
            if (ModelStorageEnabled)
            {
                //Logic performed after the models is initialized
                ProcessUpdateInboxOubotGridBoundArguments();
                UpdateCurrentContextUrl();
            }


			//Used to verify whether the updateInboxOubotGrid action has been called
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("CommunicationManagement.UpdateInboxOubotGrid"))
            {
				if (ExecuteBeforeActionMetaAction("UpdateInboxOubotGrid"))
				{
					actionResult = UpdateInboxOubotGridInternal();
					ExecuteAfterActionMetaAction("UpdateInboxOubotGrid");
					//if the action is successful, credits will be charged for it.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationManagement.UpdateInboxOubotGrid", "CommunicationManagement", "ManagementConsole");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("UpdateInboxOubotGrid");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(this.ViewName, Model);
					}
		        }
            }
            else
            {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(this.ViewName, Model);
				}
            }
            return actionResult;
		}

		/// <summary>
		/// Only elements and view actions are rebuilt; the model is not reloaded from the service.
		/// </summary>
		protected virtual ActionResult UpdateInboxOubotGridInternal()
		{
            InitializeElements();
            InitializeViewActions();
			
			return View(this.ViewName, Model);
		}

		/// <summary>
		/// Used to perform actions with the value retrieved by the http parameters of the updateInboxOubotGrid action.
		/// Use this if you need to store a parameter in the model.
		/// </summary>
		protected virtual void ProcessUpdateInboxOubotGridBoundArguments()
		{

		}
#endregion

#region Action[RefreshGridsOnClick] methods
        [AcceptVerbs(HttpVerbs.Get)]
		
		public ActionResult RefreshGridsOnClick()
		{
			//Used to verify whether the refreshGridsOnClick action has been called
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("CommunicationManagement.RefreshGridsOnClick"))
            {
				if (ExecuteBeforeActionMetaAction("RefreshGridsOnClick"))
				{
					actionResult = RefreshGridsOnClickInternal();
					ExecuteAfterActionMetaAction("RefreshGridsOnClick");
					//if the action is successful, credits will be charged for it.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".CommunicationManagement.RefreshGridsOnClick", "CommunicationManagement", "ManagementConsole");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshGridsOnClick");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(this.ViewName, Model);
					}
		        }
            }
            else
            {
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(this.ViewName, Model);
				}
            }
            return actionResult;
		}

		protected virtual ActionResult RefreshGridsOnClickInternal()
		{
            InitializeElements();
            InitializeViewActions();
			
			return View(this.ViewName, Model);
		}
#endregion

#region Action[InboxItemsGoToPage] methods
        [AcceptVerbs(HttpVerbs.Post)]
		
		public ActionResult InboxItemsGoToPage(int startIdx, int endIdx, int pageNumber, CommunicationManagementPerspectiveEnum? currentPerspective, CommunicationManagementInitActionEnum? currentInitAction)
		{
			// When the model is neither stored in session nor already built, the posted
			// perspective is the only source for it, so it is copied into _currentPerspective
			// before InitializeModel reads it to choose the perspective.
			if (!ModelStorageEnabled && Model == null)
			{
                //set current perspective manually for the case when theMvc controller don't have to save the model in session an dthe moodel was not initialized before
                _currentPerspective = currentPerspective;
                // Paging rebuilds only enough of the model to render the grid page; this flag
                // makes InitModelInternal skip the service call that loads the whole screen.
                AvoidCallingInitTransaction = true;
				InitializeModel();
			}
            // startIdx, endIdx and pageNumber are passed through as received, with no range check
            // here; the currentInitAction argument is not used.
            return InboxItemsGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		protected virtual ActionResult InboxItemsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
		{
			return new EmptyResult();
		}
#endregion

#region Action[InboxItemsOrderBy] methods
        [AcceptVerbs(HttpVerbs.Get)]
		
		public ActionResult InboxItemsOrderBy(string columnId, string sort)
		{
			return InboxItemsOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// The default sort does nothing and returns an empty result; a derived class must override
		/// it to reorder the grid.
		/// </summary>
		protected virtual ActionResult InboxItemsOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}
#endregion

#region Action[OutboxItemsGoToPage] methods
        [AcceptVerbs(HttpVerbs.Post)]
		
		public ActionResult OutboxItemsGoToPage(int startIdx, int endIdx, int pageNumber, CommunicationManagementPerspectiveEnum? currentPerspective, CommunicationManagementInitActionEnum? currentInitAction)
		{
			if (!ModelStorageEnabled && Model == null)
			{
                //set current perspective manually for the case when theMvc controller don't have to save the model in session an dthe moodel was not initialized before
                _currentPerspective = currentPerspective;
                AvoidCallingInitTransaction = true;
				InitializeModel();
			}
            return OutboxItemsGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		protected virtual ActionResult OutboxItemsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
		{
			return new EmptyResult();
		}
#endregion

#region Action[OutboxItemsOrderBy] methods
        [AcceptVerbs(HttpVerbs.Get)]
		
		public ActionResult OutboxItemsOrderBy(string columnId, string sort)
		{
			return OutboxItemsOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// The default does nothing and returns an empty result; overriding it is the only way to
		/// sort the outbox grid.
		/// </summary>
		protected virtual ActionResult OutboxItemsOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}
#endregion

#region Action[QueueMessageItemsGoToPage] methods
        [AcceptVerbs(HttpVerbs.Post)]
		
		public ActionResult QueueMessageItemsGoToPage(int startIdx, int endIdx, int pageNumber, CommunicationManagementPerspectiveEnum? currentPerspective, CommunicationManagementInitActionEnum? currentInitAction)
		{
			if (!ModelStorageEnabled && Model == null)
			{
                //set current perspective manually for the case when theMvc controller don't have to save the model in session an dthe moodel was not initialized before
                _currentPerspective = currentPerspective;
                AvoidCallingInitTransaction = true;
				InitializeModel();
			}
            return QueueMessageItemsGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		protected virtual ActionResult QueueMessageItemsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
		{
			return new EmptyResult();
		}
#endregion

#region Action[QueueMessageItemsOrderBy] methods
        [AcceptVerbs(HttpVerbs.Get)]
		
		public ActionResult QueueMessageItemsOrderBy(string columnId, string sort)
		{
			return QueueMessageItemsOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// The default does nothing and returns an empty result; overriding it is the only way to
		/// sort the queued messages grid.
		/// </summary>
		protected virtual ActionResult QueueMessageItemsOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}
#endregion

	
        protected override void InitModelInternal()
        {
            // The service round trip and FillModel run only when no caller has set
            // AvoidCallingInitTransaction; the GoToPage actions set it before initializing the
            // model.
            if (!AvoidCallingInitTransaction)
            {
				// invoke model initialize transactions
				InitCommunicationManagementModelResponseMessage initCommunicationManagementModelResponse = null;
				using (CommunicationServiceClient client = new CommunicationServiceClient())
				{
					var initCommunicationManagementModelRequest = new InitCommunicationManagementModelRequestMessage(this.CurrentUserContext);
                    // Derived classes add their fields to the request here, after it has been
                    // created with the current user context and before it is sent.
                    FillInitModelRequestMessage(initCommunicationManagementModelRequest);
					
					initCommunicationManagementModelResponse = client.InitCommunicationManagementModel(initCommunicationManagementModelRequest);
                }
				// The response is read after the client is disposed, so FillModel must use only
				// the returned message and never the client.
				FillModel(initCommunicationManagementModelResponse);

                // set page name after the init model is executed
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "CommunicationManagement"));
			}
        }
    }
}
#pragma warning restore 1591
