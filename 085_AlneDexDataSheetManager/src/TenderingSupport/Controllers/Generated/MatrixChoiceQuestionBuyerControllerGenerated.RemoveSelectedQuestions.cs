/*
 * Handles the MatrixChoiceQuestionBuyer screen's requests for removing and reordering questions,
 * toggling evidence and paging or sorting the questions and choices grids. Each non-grid action
 * follows the same pipeline: it stores or applies its request arguments, then checks credits, runs
 * the before-action meta action, calls its virtual Internal method, runs the after-action meta
 * action and records a credit view if the action succeeded. When the credit or before-action check
 * fails, a message is added, and only non-AJAX requests get the full view re-rendered. The grid
 * paging and sorting actions skip that pipeline and forward to virtual Internal methods that
 * return an EmptyResult by default. InitModelInternal fills the model from the tendering support
 * service unless AvoidCallingInitTransaction is set.
 */
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common.Helpers;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{    
	/// <summary>
	/// Declares the MVC actions, methods and properties for the MatrixChoiceQuestionBuyer screen. The implementation for this class is provided in the MatrixChoiceQuestionBuyerController class.
	/// </summary>
    public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
    {		
		#region Actions

		/// <summary>
		/// The posted grid selection string is parsed into Model.SelectedQuestions, but only when
		/// model storage is enabled.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult RemoveSelectedQuestions(string grdQuestionsGridSelection)
		{
			// Arguments reach the stored model only in this branch, and the context URL is then
			// updated to point at this request.
			if (ModelStorageEnabled)
			{
				this.ProcessRemoveSelectedQuestionsSelectionArguments(grdQuestionsGridSelection);
				this.UpdateCurrentContextUrl();
			}

			// The EmptyResult default is still returned to AJAX callers when a check fails, so
			// they get the added messages but no view.
			var actionResult = (ActionResult) new EmptyResult();
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.RemoveSelectedQuestions"))
			{
				// When the before-action meta action returns false, neither the Internal method
				// nor the after-action meta action runs.
				if (this.ExecuteBeforeActionMetaAction("RemoveSelectedQuestions"))
				{
					actionResult = this.RemoveSelectedQuestionsInternal();
					// Runs whenever the Internal method returns normally; only IsActionSuccesful
					// decides whether the credit view is recorded.
					this.ExecuteAfterActionMetaAction("RemoveSelectedQuestions");
					if (this.IsActionSuccesful())
					{
						// The credit key is prefixed with ScreenCode, unlike the key used by the
						// credit check; for example, ScreenCode "S" gives
						// "S.MatrixChoiceQuestionBuyer.RemoveSelectedQuestions".
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MatrixChoiceQuestionBuyer.RemoveSelectedQuestions", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("RemoveSelectedQuestions");
					if (!Request.IsAjaxRequest())
					{
						// Elements are initialized before the view is rendered, so the re-rendered
						// page has its elements in place.
						InitializeElements();
						actionResult = this.View(this.ViewName, this.Model);
					}																
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = this.View(this.ViewName, this.Model);
				}
			}
			
			return actionResult;
		}

		/// <summary>
		/// By default this only re-renders the whole view; any change to the model must come from
		/// an override in a derived class.
		/// </summary>
		protected virtual ActionResult RemoveSelectedQuestionsInternal()
		{
			this.InitializeElements();
			
			InitializeViewActions();
			return this.View(this.ViewName, this.Model);
		}

		/// <summary>
		/// ParseGridSelection turns the raw grid selection string into a selection list, which
		/// SetValueFromSelectionList stores on the model.
		/// </summary>
		protected virtual void ProcessRemoveSelectedQuestionsSelectionArguments(string grdQuestionsGridSelection)
		{
			this.Model.SelectedQuestions.SetValueFromSelectionList(ParseGridSelection(grdQuestionsGridSelection));
		}

		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MoveQuestionUp(long? questionId)
		{
			// The id is stored in the field before the storage check, so the Process hook and the
			// Internal method can both read it, even when storage is off.
			_moveQuestionUpQuestionId = questionId;
			if (ModelStorageEnabled)
			{
				this.ProcessMoveQuestionUpBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			var actionResult = (ActionResult) new EmptyResult();
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.MoveQuestionUp"))
			{
				if (this.ExecuteBeforeActionMetaAction("MoveQuestionUp"))
				{
					actionResult = this.MoveQuestionUpInternal();
					this.ExecuteAfterActionMetaAction("MoveQuestionUp");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MatrixChoiceQuestionBuyer.MoveQuestionUp", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("MoveQuestionUp");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = this.View(this.ViewName, this.Model);
					}																
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = this.View(this.ViewName, this.Model);
				}
			}
			
			return actionResult;
		}

		protected virtual ActionResult MoveQuestionUpInternal()
		{
			this.InitializeElements();
			
			InitializeViewActions();
			return this.View(this.ViewName, this.Model);
		}

		/// <summary>
		/// This is an empty hook, so this code does not apply the question id to the model.
		/// </summary>
		protected virtual void ProcessMoveQuestionUpBoundArguments()
		{
		}

		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult MoveQuestionDown(long? questionId)
		{
			_moveQuestionDownQuestionId = questionId;
			if (ModelStorageEnabled)
			{
				this.ProcessMoveQuestionDownBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			var actionResult = (ActionResult) new EmptyResult();
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.MoveQuestionDown"))
			{
				if (this.ExecuteBeforeActionMetaAction("MoveQuestionDown"))
				{
					actionResult = this.MoveQuestionDownInternal();
					this.ExecuteAfterActionMetaAction("MoveQuestionDown");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MatrixChoiceQuestionBuyer.MoveQuestionDown", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("MoveQuestionDown");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = this.View(this.ViewName, this.Model);
					}																
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = this.View(this.ViewName, this.Model);
				}
			}
			
			return actionResult;
		}

		protected virtual ActionResult MoveQuestionDownInternal()
		{
			this.InitializeElements();
			
			InitializeViewActions();
			return this.View(this.ViewName, this.Model);
		}

		/// <summary>
		/// This is an empty hook, like the move-up hook; the stored id is used only by overrides.
		/// </summary>
		protected virtual void ProcessMoveQuestionDownBoundArguments()
		{
		}

		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ShowHideOtherOptionEvidence(bool? selection)
		{
			// The nullable selection is stored for the hooks, like the question ids; a null
			// selection is stored as given.
			_showHideOtherOptionEvidenceSelection = selection;
			if (ModelStorageEnabled)
			{
				this.ProcessShowHideOtherOptionEvidenceBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			var actionResult = (ActionResult) new EmptyResult();
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.ShowHideOtherOptionEvidence"))
			{
				if (this.ExecuteBeforeActionMetaAction("ShowHideOtherOptionEvidence"))
				{
					actionResult = this.ShowHideOtherOptionEvidenceInternal();
					this.ExecuteAfterActionMetaAction("ShowHideOtherOptionEvidence");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MatrixChoiceQuestionBuyer.ShowHideOtherOptionEvidence", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("ShowHideOtherOptionEvidence");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = this.View(this.ViewName, this.Model);
					}																
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = this.View(this.ViewName, this.Model);
				}
			}
			
			return actionResult;
		}

		protected virtual ActionResult ShowHideOtherOptionEvidenceInternal()
		{
			this.InitializeElements();
			
			InitializeViewActions();
			return this.View(this.ViewName, this.Model);
		}

		protected virtual void ProcessShowHideOtherOptionEvidenceBoundArguments()
		{
		}

		
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
		{
			// The stored value is copied into the model by
			// ProcessRefreshEvidenceRowBoundArguments, but only when model storage is enabled.
			_refreshEvidenceRowRequiresEvidence = requiresEvidence;
			if (ModelStorageEnabled)
			{
				this.ProcessRefreshEvidenceRowBoundArguments();
				this.UpdateCurrentContextUrl();
			}

			var actionResult = (ActionResult) new EmptyResult();
			if (this.HasCreditsToPerformAction("MatrixChoiceQuestionBuyer.RefreshEvidenceRow"))
			{
				if (this.ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
				{
					actionResult = this.RefreshEvidenceRowInternal();
					this.ExecuteAfterActionMetaAction("RefreshEvidenceRow");
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".MatrixChoiceQuestionBuyer.RefreshEvidenceRow", "MatrixChoiceQuestionBuyer", "BusinessLine");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = this.View(this.ViewName, this.Model);
					}																
				}
			}
			else
			{
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = this.View(this.ViewName, this.Model);
				}
			}
			
			return actionResult;
		}

		/// <summary>
		/// Renders only the evidence row through an HtmlTextWriter instead of a whole view, and the
		/// using block disposes the writer after the row is written.
		/// </summary>
		protected virtual ActionResult RefreshEvidenceRowInternal()
		{
			this.InitializeEvidenceRowElement();
			using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
			{
				this.WriteRow(writer, _trEvidenceRow);
			}

			// Returns an EmptyResult, so MVC adds nothing after the row markup already written.
			return new EmptyResult();
		}

		protected virtual void ProcessRefreshEvidenceRowBoundArguments()
		{
			// Requires MatrixChoiceQuestionInEdition to hold a value; a null requiresEvidence is
			// copied through unchanged.
			this.Model.MatrixChoiceQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
		}

		
		#region QuestionsGrid Actions
		
		/// <summary>
		/// The selection is applied to the model before the null-model check below.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult QuestionsGridGoToPage(int startIdx, int endIdx, int pageNumber, MatrixChoiceQuestionBuyerPerspectiveEnum? currentPerspective, MatrixChoiceQuestionBuyerInitActionEnum? currentInitAction, string grdQuestionsGridSelection)
		{
			this.Model.SelectedQuestions.SetValueFromSelectionList(ParseGridSelection(grdQuestionsGridSelection));

			// Call Init Model here if its null
			if (!ModelStorageEnabled && this.Model == null)
			{
				_currentPerspective = currentPerspective;
				_currentInitAction = currentInitAction;
				this.AvoidCallingInitTransaction = true;

				this.InitializeModel(false);
			}

			// The page indexes are forwarded unchecked; any paging happens only in an override.
			return this.QuestionsGridGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		
		/// <summary>
		/// Unlike the screen actions above, sorting runs no credit check or meta action and
		/// forwards straight to the Internal method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult QuestionsGridOrderBy(string columnId, string sort, string grdQuestionsGridSelection)
		{
			return this.QuestionsGridOrderByInternal(columnId, sort, grdQuestionsGridSelection);
		}

        /// <summary>
        /// By default no sorting is done and nothing is rendered.
        /// </summary>
        protected virtual ActionResult QuestionsGridOrderByInternal(string columnId, string sort, string grdQuestionsGridSelection)
        {
            return new EmptyResult();
		}

        /// <summary>
        /// By default no page is rendered; a derived class supplies the paging.
        /// </summary>
        protected virtual ActionResult QuestionsGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
		

		#endregion QuestionsGrid Actions
		
		#region ChoicesGrid Actions
		
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ChoicesGridGoToPage(int startIdx, int endIdx, int pageNumber, MatrixChoiceQuestionBuyerPerspectiveEnum? currentPerspective, MatrixChoiceQuestionBuyerInitActionEnum? currentInitAction, string grdChoicesGridSelection)
		{
			// This mirrors QuestionsGridGoToPage, but for the choices grid, storing the selection
			// in Model.SelectedChoices.
			this.Model.SelectedChoices.SetValueFromSelectionList(ParseGridSelection(grdChoicesGridSelection));

			// Call Init Model here if its null
			if (!ModelStorageEnabled && this.Model == null)
			{
				_currentPerspective = currentPerspective;
				_currentInitAction = currentInitAction;
				this.AvoidCallingInitTransaction = true;

				this.InitializeModel(false);
			}

			return this.ChoicesGridGoToPageInternal(startIdx, endIdx, pageNumber);
		}

		
		/// <summary>
		/// Forwards straight to the Internal method, with no credit or meta-action checks, like
		/// QuestionsGridOrderBy.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ChoicesGridOrderBy(string columnId, string sort, string grdChoicesGridSelection)
		{
			return this.ChoicesGridOrderByInternal(columnId, sort, grdChoicesGridSelection);
		}

        protected virtual ActionResult ChoicesGridOrderByInternal(string columnId, string sort, string grdChoicesGridSelection)
        {
            return new EmptyResult();
		}

        protected virtual ActionResult ChoicesGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
		

		#endregion ChoicesGrid Actions
		

		#endregion Actions
		
		#region Methods

		/// <summary>
		/// Once AvoidCallingInitTransaction is set, as the grid paging actions do, this method
		/// loads nothing and the model is left as it is.
		/// </summary>
		protected override void InitModelInternal()
		{
			if (!this.AvoidCallingInitTransaction)
			{
				InitMatrixChoiceQuestionBuyerModelResponseMessage response = null;

				using (TenderingSupportServiceClient tenderingSupportService = new TenderingSupportServiceClient())
				{
					// The request is built from CurrentUserContext first, and
					// FillInitModelRequestMessage then adds the screen-specific fields.
					InitMatrixChoiceQuestionBuyerModelRequestMessage request = new InitMatrixChoiceQuestionBuyerModelRequestMessage(this.CurrentUserContext);
					this.FillInitModelRequestMessage(request);
					// The service client is disposed at the end of the using block, so the
					// response is used only after the call returns.
					response = tenderingSupportService.InitMatrixChoiceQuestionBuyerModel(request);
				}
				// The model is filled from the response first, and the page name is then set from
				// the screen label found under ScreenCode and "MatrixChoiceQuestionBuyer".
				this.FillModel(response);
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "MatrixChoiceQuestionBuyer"));
			}
		}
		
		#endregion Methods
    }
}
