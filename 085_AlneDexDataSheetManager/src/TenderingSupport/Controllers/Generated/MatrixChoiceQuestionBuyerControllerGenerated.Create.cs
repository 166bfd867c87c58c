/*
 * Runs the GET and POST actions of a controller for a matrix-choice question screen. Three entry
 * actions create, update or create an alternative of a question; further actions refresh the
 * choices and questions grids, remove selected choices and move a choice up or down. Every public
 * action passes the same gate: check credits for a named action, run the before-meta-action, call
 * a virtual ...Internal method that builds the result, run the after-meta-action, and record a
 * view credit only when IsActionSuccesful reports success. The entry actions build a fresh Model
 * with an init action and a perspective, and GetHyperLink, GetPageId and GetPackageId later read
 * those two values. Route arguments are kept in fields before model setup so that the virtual
 * Process...BoundArguments hooks can copy them into the model.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
	{
		#region View Methods

		/// <summary>
		/// The model is rebuilt only when ModelStorageEnabled is true. Otherwise the action works
		/// on whatever Model already holds. When _currentPerspective is null, the perspective falls
		/// back to CreateMatrixChoiceQuestion.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create() 
        {
            if(this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The setup order is fixed: BeforeModelInstanciation, construction,
                // AfterModelInstanciation, attribute initialization, then default values. Defaults
                // are therefore applied to a model whose attributes already exist.
                Model = new MatrixChoiceQuestionBuyerModel(MatrixChoiceQuestionBuyerInitActionEnum.Create, _currentPerspective != null ? (MatrixChoiceQuestionBuyerPerspectiveEnum)_currentPerspective : MatrixChoiceQuestionBuyerPerspectiveEnum.CreateMatrixChoiceQuestion);
                AfterModelInstanciation();
                InitializeModelAttributes();  
                SetModelDefaultValues();
            }

            // Result starts as an EmptyResult. On an Ajax request where the credit check or the
            // before-meta-action fails, this empty result is returned and only a message is added.
            ActionResult Result = new EmptyResult();
            if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    Result = CreateInternal();
                    
                    // The after-meta-action runs whatever the outcome. The view credit below is
                    // recorded only when the action reports success.
                    ExecuteAfterActionMetaAction("Create");
                    
                    if (IsActionSuccesful())
                    {
                        // The credited action key is ScreenCode joined with
                        // ".MatrixChoiceQuestionBuyer.Create".
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.Create", "MatrixChoiceQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    // When the before-meta-action refuses, a failure message is added. A non-Ajax
                    // request still gets the full view so the message can be shown.
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        Result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient, a message is added. A non-Ajax request re-renders
                // the current Model with that message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    Result = View(ViewName, Model);
                }
            }
            return Result;
		}
        
		/// <summary>
		/// Shared by the first load of the Create screen. InitModel fills the model first. If that
		/// leads to a redirect, an EmptyResult is returned so no view is rendered over it.
		/// AvoidInitializingElements lets callers skip element and view-action setup.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{	
			// Update the Model
			InitModel();
			
			if (IsRequestBeingRedirected)
			    return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				InitializeViewActions();
			}
				
			return View(ViewName, Model);
		}
	
		/// <summary>
		/// Rebuilds the relative link to this screen. For example, the CreateMatrixChoiceQuestion
		/// perspective gives
		/// "TenderingSupport/MatrixChoiceQuestionBuyer/Create?Perspective=CreateMatrixChoiceQuestion".
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder HyperLink = new StringBuilder();
			
			
			HyperLink.Append("TenderingSupport/MatrixChoiceQuestionBuyer/Create");
			HyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			

			return HyperLink.ToString();
		}
        
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(string pimId) 
        {
            // The id is stored before the model is built because ProcessUpdateBoundArguments reads
            // _updatePimId while the model is being set up.
            _updatePimId = pimId;
            
            if(this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When no perspective is stored, Update falls back to UpdateMatrixChoiceQuestion.
                Model = new MatrixChoiceQuestionBuyerModel(MatrixChoiceQuestionBuyerInitActionEnum.Update, _currentPerspective != null ? (MatrixChoiceQuestionBuyerPerspectiveEnum)_currentPerspective : MatrixChoiceQuestionBuyerPerspectiveEnum.UpdateMatrixChoiceQuestion);
                AfterModelInstanciation();
                InitializeModelAttributes();                 
                // Bound arguments are applied after the attributes are initialized and before the
                // default values.
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
            
                // The current context URL is refreshed once the model carries the bound PimId.
                UpdateCurrentContextUrl();
            }
        
            ActionResult Result = new EmptyResult();
            // The credit check and meta-actions use the "Update" action name. They run even when
            // ModelStorageEnabled is false and no model was rebuilt.
            if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    Result = UpdateInternal();
                    
                    ExecuteAfterActionMetaAction("Update");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.Update", "MatrixChoiceQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        Result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    Result = View(ViewName, Model);
                }
            }
            return Result;
		}
        
		/// <summary>
		/// Mirrors CreateInternal: it initializes the model, stops with an EmptyResult on redirect,
		/// and otherwise renders ViewName with Model.
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{	
			// Update the Model
			InitModel();
			
			if (IsRequestBeingRedirected)
			    return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				InitializeViewActions();
			}
				
			return View(ViewName, Model);
		}
		
		protected virtual void ProcessUpdateBoundArguments()
		{
			// Writes the requested id into the PimId of the question being edited, so the update
			// works on the question named in the route.
			Model.MatrixChoiceQuestionInEdition.Value.PimId.Value = _updatePimId;            
		}
	
		protected virtual string GetUpdateHyperLink()
		{
			StringBuilder HyperLink = new StringBuilder();
			
			// The flag is declared as false and stays false through this method.
			bool HasQueryStringParameters = false;
			
			HyperLink.Append("TenderingSupport/MatrixChoiceQuestionBuyer/Update");
			HyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);

			// PimId is added only when both the question in edition and its PimId have values.
			// Otherwise the link carries only the perspective.
			if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.PimId.HasValue)
			{
				// Because the flag is false, '&' is appended, joining PimId after the Perspective
				// parameter. For example, PimId "a b" gives
				// "...Update?Perspective=UpdateMatrixChoiceQuestion&PimId=a+b" after
				// HttpUtility.UrlEncode.
				HyperLink.Append(HasQueryStringParameters ? '?' : '&') ;
				HyperLink.AppendFormat("PimId={0}", HttpUtility.UrlEncode(Convert.ToString(Model.MatrixChoiceQuestionInEdition.Value.PimId))); 
				HasQueryStringParameters = false;
			}


			return HyperLink.ToString();
		}
        
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CreateAlternative(string originatorPimId) 
        {
            // The originator id is kept in a field. The default
            // ProcessCreateAlternativeBoundArguments leaves it unread, so only an override would
            // use it.
            _createAlternativeOriginatorPimId = originatorPimId;
            
            if(this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // When no perspective is stored, CreateAlternative falls back to the
                // CreateAlternative perspective.
                Model = new MatrixChoiceQuestionBuyerModel(MatrixChoiceQuestionBuyerInitActionEnum.CreateAlternative, _currentPerspective != null ? (MatrixChoiceQuestionBuyerPerspectiveEnum)_currentPerspective : MatrixChoiceQuestionBuyerPerspectiveEnum.CreateAlternative);
                AfterModelInstanciation();
                InitializeModelAttributes();                 
                ProcessCreateAlternativeBoundArguments();
                SetModelDefaultValues();
            
                UpdateCurrentContextUrl();
            }
        
            ActionResult Result = new EmptyResult();
            if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.CreateAlternative"))
            {
                if (ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    Result = CreateAlternativeInternal();
                    
                    ExecuteAfterActionMetaAction("CreateAlternative");
                    
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.CreateAlternative", "MatrixChoiceQuestionBuyer", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        Result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    Result = View(ViewName, Model);
                }
            }
            return Result;
		}
        
		protected virtual ActionResult CreateAlternativeInternal()
		{	
			// Update the Model
			InitModel();
			
			if (IsRequestBeingRedirected)
			    return new EmptyResult();

			if (!AvoidInitializingElements)
			{
				this.InitializeElements();
				InitializeViewActions();
			}
				
			return View(ViewName, Model);
		}
		
		/// <summary>
		/// An override hook for CreateAlternative route arguments. By default it does nothing.
		/// </summary>
		protected virtual void ProcessCreateAlternativeBoundArguments()
		{
		}
	
		/// <summary>
		/// Unlike the Update link, this link carries no originator id, only the perspective.
		/// </summary>
		protected virtual string GetCreateAlternativeHyperLink()
		{
			StringBuilder HyperLink = new StringBuilder();
			
			
			HyperLink.Append("TenderingSupport/MatrixChoiceQuestionBuyer/CreateAlternative");
			HyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			

			return HyperLink.ToString();
		}
		
		#endregion
		
		#region Controllers Overriden Methods
		
		/// <summary>
		/// Picks the link builder from the init action set when the model was constructed. It
		/// returns null when Model is null or the init action is none of Create, Update or
		/// CreateAlternative.
		/// </summary>
		protected override string GetHyperLink()
		{
			string Hyperlink = null;
			if (Model != null)
			{
				if (Model.InitAction == MatrixChoiceQuestionBuyerInitActionEnum.Create)
				{
					Hyperlink = GetCreateHyperLink();
				}
				else if (Model.InitAction == MatrixChoiceQuestionBuyerInitActionEnum.Update)
				{
					Hyperlink = GetUpdateHyperLink();
				}
				else if (Model.InitAction == MatrixChoiceQuestionBuyerInitActionEnum.CreateAlternative)
				{
					Hyperlink = GetCreateAlternativeHyperLink();
				}
			}
			
			return Hyperlink;
		}

		/// <summary>
		/// Maps each perspective to a fixed page id. With no Model it returns the same id as the
		/// Default perspective. A perspective outside the four listed yields null.
		/// </summary>
		protected override string GetPageId()
		{
			string PageId = null;
						
			if (Model != null)
			{
				if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.Default) {
					PageId = "10002991";
				}
				else if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.CreateMatrixChoiceQuestion) {
					PageId = "10003006";
				}
				else if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.UpdateMatrixChoiceQuestion) {
					PageId = "10003015";
				}
				else if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.CreateAlternative) {
					PageId = "10003024";
				}
			}
			else
			{
				PageId = "10002991";
			}
			
			
			return PageId;
		}
		
		/// <summary>
		/// Uses the same ids as GetPageId, prefixed with "tendering.support.". Unlike GetPageId, a
		/// null Model gives null rather than the Default id.
		/// </summary>
		protected override string GetPackageId()
		{
			string PackageId = null;
						
			if (Model != null)
			{
				if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.Default) {
					PackageId = "tendering.support.10002991";
				}
				else if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.CreateMatrixChoiceQuestion) {
					PackageId = "tendering.support.10003006";
				}
				else if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.UpdateMatrixChoiceQuestion) {
					PackageId = "tendering.support.10003015";
				}
				else if (Model.CurrentPerspective == MatrixChoiceQuestionBuyerPerspectiveEnum.CreateAlternative) {
					PackageId = "tendering.support.10003024";
				}
			}
			
			return PackageId;
		}
		
		#endregion
		
		#region Action Methods
		

		/// <summary>
		/// Does not rebuild or bind anything. It re-renders the existing Model after the same
		/// credit and meta-action gate.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshChoicesGrid()
		{
			ActionResult Result = new EmptyResult();
			if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.RefreshChoicesGrid"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshChoicesGrid"))
				{
					Result = RefreshChoicesGridInternal();
					
					ExecuteAfterActionMetaAction("RefreshChoicesGrid");
					
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.RefreshChoicesGrid", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}

				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshChoicesGrid");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						Result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					Result = View(ViewName, Model);
				}
			}
			
			return Result;
		}
			
		/// <summary>
		/// Internal partial method for the RefreshChoicesGrid action of the controller MatrixChoiceQuestionBuyerController. 
		/// Controlers can use this method to have access to the default RefreshChoicesGrid action operations implementation.
		/// And they can extend or replace it with custom operations.
		/// </summary>
		protected virtual ActionResult RefreshChoicesGridInternal()
		{
			// Prepare the Controller and Model to the View
			this.InitializeElements();
			// View actions are set up after the elements. There is no redirect check here, unlike
			// the entry actions.
			InitializeViewActions();
			return View(ViewName, Model);
		}

					
		/// <summary>
		/// The raw grid selection is parsed into Model.SelectedChoices before the credit check.
		/// This happens only when ModelStorageEnabled is true, so the before-meta-action already
		/// sees the selection.
		/// </summary>
		[HttpPost]
		public ActionResult RemoveSelectedChoices(string grdChoicesGridSelection)
		{       			
            if(this.ModelStorageEnabled)
            {
                ProcessRemoveSelectedChoicesSelectionArguments(grdChoicesGridSelection);
                
                // The context URL is refreshed after the selection is stored.
                UpdateCurrentContextUrl();
            }
            
			ActionResult Result = new EmptyResult();
			if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.RemoveSelectedChoices"))
			{
				if (ExecuteBeforeActionMetaAction("RemoveSelectedChoices"))
				{
					// The default internal step only re-renders. Any change to the choices list is
					// left to meta-actions or overrides.
					Result = RemoveSelectedChoicesInternal();
					
					ExecuteAfterActionMetaAction("RemoveSelectedChoices");
					
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.RemoveSelectedChoices", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}

				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RemoveSelectedChoices");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						Result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					Result = View(ViewName, Model);
				}
			}
			return Result;
		}
		
		/// <summary>
		/// Internal partial method for the RemoveSelectedChoices action of the controller MatrixChoiceQuestionBuyerController. 
		/// Controlers can use this method to have access to the default RemoveSelectedChoices action operations implementation.
		/// And they can extend or replace it with custom operations.
		/// </summary>
		protected virtual ActionResult RemoveSelectedChoicesInternal()
		{
			// Prepare the Controller and Model to the View
			this.InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}			
		
		protected virtual void ProcessRemoveSelectedChoicesSelectionArguments(string grdChoicesGridSelection)
		{
			// ParseGridSelection turns the posted selection string into a list, which replaces the
			// value of SelectedChoices.
			Model.SelectedChoices.SetValueFromSelectionList(ParseGridSelection(grdChoicesGridSelection));			
		}

		/// <summary>
		/// The nullable choice id is stored first so ProcessMoveChoiceUpBoundArguments can read
		/// _moveChoiceUpChoiceId. A missing query value arrives as null.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MoveChoiceUp(long? choiceId)
		{
			_moveChoiceUpChoiceId = choiceId;
		     
            if(this.ModelStorageEnabled)
            {
                ProcessMoveChoiceUpBoundArguments();
                UpdateCurrentContextUrl();
            }
           
            ActionResult Result = new EmptyResult();
			if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.MoveChoiceUp"))
			{
				if (ExecuteBeforeActionMetaAction("MoveChoiceUp"))
				{
					// The default MoveChoiceUpInternal only re-renders the view.
					Result = MoveChoiceUpInternal();
					
					ExecuteAfterActionMetaAction("MoveChoiceUp");
					
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.MoveChoiceUp", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}

				}
				else
				{
					AddExecuteBeforeActionFailedMessage("MoveChoiceUp");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						Result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					Result = View(ViewName, Model);
				}
			}
		
			return Result;
		}

		protected virtual ActionResult MoveChoiceUpInternal()
		{
			// Prepare the Controller and Model to the View
			this.InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// An override hook for the MoveChoiceUp argument. By default it binds nothing into the
		/// model.
		/// </summary>
		protected virtual void ProcessMoveChoiceUpBoundArguments()
		{
		}
		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MoveChoiceDown(long? choiceId)
		{
			// Same pattern as MoveChoiceUp: the id goes into _moveChoiceDownChoiceId before the
			// hook and the URL refresh run.
			_moveChoiceDownChoiceId = choiceId;
		     
            if(this.ModelStorageEnabled)
            {
                ProcessMoveChoiceDownBoundArguments();
                UpdateCurrentContextUrl();
            }
           
            ActionResult Result = new EmptyResult();
			if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.MoveChoiceDown"))
			{
				if (ExecuteBeforeActionMetaAction("MoveChoiceDown"))
				{
					Result = MoveChoiceDownInternal();
					
					ExecuteAfterActionMetaAction("MoveChoiceDown");
					
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.MoveChoiceDown", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}

				}
				else
				{
					AddExecuteBeforeActionFailedMessage("MoveChoiceDown");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						Result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					Result = View(ViewName, Model);
				}
			}
		
			return Result;
		}

		protected virtual ActionResult MoveChoiceDownInternal()
		{
			// Prepare the Controller and Model to the View
			this.InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// An override hook for the MoveChoiceDown argument. By default it is empty.
		/// </summary>
		protected virtual void ProcessMoveChoiceDownBoundArguments()
		{
		}
		

		/// <summary>
		/// Like RefreshChoicesGrid, it only re-renders the current Model through the shared gate,
		/// using its own credit key "MatrixChoiceQuestionBuyer.RefreshQuestionsGrid".
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshQuestionsGrid()
		{
			ActionResult Result = new EmptyResult();
			if (HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.RefreshQuestionsGrid"))
			{
				if (ExecuteBeforeActionMetaAction("RefreshQuestionsGrid"))
				{
					Result = RefreshQuestionsGridInternal();
					
					ExecuteAfterActionMetaAction("RefreshQuestionsGrid");
					
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MatrixChoiceQuestionBuyer.RefreshQuestionsGrid", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}

				}
				else
				{
					AddExecuteBeforeActionFailedMessage("RefreshQuestionsGrid");
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						Result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					Result = View(ViewName, Model);
				}
			}
			
			return Result;
		}
			
		/// <summary>
		/// Internal partial method for the RefreshQuestionsGrid action of the controller MatrixChoiceQuestionBuyerController. 
		/// Controlers can use this method to have access to the default RefreshQuestionsGrid action operations implementation.
		/// And they can extend or replace it with custom operations.
		/// </summary>
		protected virtual ActionResult RefreshQuestionsGridInternal()
		{
			// Prepare the Controller and Model to the View
			this.InitializeElements();
			// Elements are initialized before view actions, the same order used by every internal
			// step in this controller.
			InitializeViewActions();
			return View(ViewName, Model);
		}
		#endregion
	}
}
