/*
 * Serves the buyer-side edit screen for a multiple-choice question: a CreateAlternative entry
 * action, grid actions for the choice list (refresh, move up or down, remove selected, page,
 * order), and an evidence-row refresh. Most public actions share one pipeline: store the bound
 * arguments in fields, optionally prepare the stored model, check credits, run the
 * before-meta-action, call an overridable *Internal method, run the after-meta-action, and charge
 * a view credit only when the action succeeded. The paging and ordering actions skip that pipeline
 * and call their *Internal methods directly. Model initialisation calls the tendering-support
 * service with a request filled according to Model.InitAction and copies the response into the
 * model through FillModel. The hyperlink, page id and package id overrides derive their values
 * from the model's InitAction or CurrentPerspective.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Text;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc;


using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;

using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

using AlneDex.Mvc.Community;

using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;

using Fenlalio.ReferenceData.Services.Contracts;


using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.BLTemplate.Services.Contracts;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated 
{
    public abstract partial class MultipleChoiceQuestionBuyerEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionBuyerEditModel>
    {

        #region Action Methods

        ///<summary>
        ///The method corresponding to the action CreateAlternative associated with this screen
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateAlternative(string originatorPimId)
        {
            // The originator id is held in a field rather than passed on, so later steps of this
            // request can read it after the model is built.
            _createAlternativeOriginatorPimId = originatorPimId;

            // Only with model storage is a fresh model built here. The steps run in a fixed order:
            // the model must exist before its attributes are initialised, bound arguments are
            // applied before default values are set, and the context URL is updated last.
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // A perspective already chosen in _currentPerspective wins; otherwise the screen
                // opens in the CreateAlternative perspective. The init action is always
                // CreateAlternative, which later selects both the request contents and the
                // favourites link.
                Model = new MultipleChoiceQuestionBuyerEditModel(MultipleChoiceQuestionBuyerEditInitActionEnum.CreateAlternative, _currentPerspective.HasValue ? _currentPerspective.Value : MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateAlternative);
                AfterModelInstanciation();
                InitializeModelAttributes();
                // This is an empty hook by default. It runs after InitializeModelAttributes, so an
                // override sees an initialised model, and before SetModelDefaultValues.
                ProcessCreateAlternativeBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }

            // EmptyResult is the fallback. An AJAX request that fails the credit or meta-action
            // check gets no view, only the added message.
            ActionResult outcome = new EmptyResult();
            // The credit check uses the key without the ScreenCode prefix, while the charge after
            // success uses ScreenCode plus the same key, so the two keys differ.
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.CreateAlternative"))
            {
                if (ExecuteBeforeActionMetaAction("CreateAlternative"))
                {
                    outcome = CreateAlternativeInternal();
                    // The after-meta-action runs whether or not the internal step produced a view.
                    // Only the credit charge depends on IsActionSuccesful.
                    ExecuteAfterActionMetaAction("CreateAlternative");
                    if (IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.CreateAlternative", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CreateAlternative");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        // A full page request that fails the meta-action still gets the screen
                        // re-rendered with the current model, so the failure message can be shown.
                        outcome = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    // Same fallback as the meta-action failure, but this branch carries the
                    // insufficient-credits message.
                    outcome = View(ViewName, Model);
                }
            }
            return outcome;
        }

        protected virtual ActionResult CreateAlternativeInternal()
        {
            // InitModel can start a redirect; when it does, an empty result is returned so that no
            // view is rendered over the redirect.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // When AvoidInitializingElements is set, element and view-action setup is skipped, but
            // the view is still returned with the model as it stands.
            if (!AvoidInitializingElements) {
                InitializeElements();
                this.InitializeViewActions();
            }
            return View(ViewName, Model);
        }

        /// <summary>
        /// This is an empty extension point. An override can apply the stored originator id or
        /// other bound arguments to the new model.
        /// </summary>
        protected virtual void ProcessCreateAlternativeBoundArguments()
        {
        }

        /// <summary>
        /// The link is relative and carries only the perspective, written by its enum name. For
        /// example, perspective CreateAlternative gives
        /// "TenderingSupport/MultipleChoiceQuestionBuyerEdit/CreateAlternative?Perspective=CreateAlternative".
        /// The originator id is not part of the link.
        /// </summary>
        protected virtual string GetCreateAlternativeHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("TenderingSupport/MultipleChoiceQuestionBuyerEdit/CreateAlternative");
            // This reads this.Model without a null check; GetHyperLink calls it only when Model is
            // non-null.
            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return hyperLink.ToString();
        }

        protected override string GetHyperLink()
        {
            // The result stays null when there is no model or when InitAction is none of Create,
            // Update or CreateAlternative.
            string addToFavouritesLink = null;
            if (Model != null)
            {
                if (Model.InitAction == MultipleChoiceQuestionBuyerEditInitActionEnum.Create) 
                {
                    addToFavouritesLink = GetCreateHyperLink();
                }
                else if (Model.InitAction == MultipleChoiceQuestionBuyerEditInitActionEnum.Update) 
                {
                    addToFavouritesLink = GetUpdateHyperLink();
                }
                else if (Model.InitAction == MultipleChoiceQuestionBuyerEditInitActionEnum.CreateAlternative)
                {
                    addToFavouritesLink = GetCreateAlternativeHyperLink();
                }

            };
            return addToFavouritesLink;
        }

        /// <summary>
        /// Each perspective maps to its own page id. A perspective outside the four listed leaves
        /// the id null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.Default) 
                {
                    pageId = "10001761";
                }
                else if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateMultiChoiceQuestion) 
                {
                    pageId = "10001770";
                }
                else if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.UpdateMultiChoiceQuestion) 
                {
                    pageId = "10001789";
                }
                else if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateAlternative) 
                {
                    pageId = "10001798";
                }
            }
            else
            {
                // With no model, the page id falls back to the Default perspective's value, unlike
                // GetPackageId, which returns null in that case.
                pageId = "10001761";
            };
            return pageId;
        }

        /// <summary>
        /// Each package id is "tendering.support." followed by the page id of the same perspective.
        /// With no model the result is null, not the Default package.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.Default) 
                {
                    packageId = "tendering.support.10001761";
                }
                else if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateMultiChoiceQuestion) 
                {
                    packageId = "tendering.support.10001770";
                }
                else if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.UpdateMultiChoiceQuestion) 
                {
                    packageId = "tendering.support.10001789";
                }
                else if (Model.CurrentPerspective == MultipleChoiceQuestionBuyerEditPerspectiveEnum.CreateAlternative) 
                {
                    packageId = "tendering.support.10001798";
                }
            };
            return packageId;
        }


        ///<summary>
        ///The method corresponding to the action RefreshChoicesGrid associated with this screen
        ///</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RefreshChoicesGrid()
        {
            // This action binds no arguments and touches no stored model before the shared credit
            // and meta-action pipeline.
            ActionResult outcome = new EmptyResult();
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.RefreshChoicesGrid"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshChoicesGrid"))
                {
                    outcome = RefreshChoicesGridInternal();
                    ExecuteAfterActionMetaAction("RefreshChoicesGrid");
                    if (IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.RefreshChoicesGrid", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshChoicesGrid");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        outcome = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    outcome = View(ViewName, Model);
                }
            }
            return outcome;
        }

        /// <summary>
        /// The refresh rebuilds the elements from the current model and renders the whole view, not
        /// just the grid.
        /// </summary>
        protected virtual ActionResult RefreshChoicesGridInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        ///<summary>
        ///The method corresponding to the action MoveChoiceUp associated with this screen
        ///</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult MoveChoiceUp(long? choiceId)
        {
            // The choice id may be null. It is stored before the storage check, so it is set even
            // when model storage is off.
            _moveChoiceUpChoiceId = choiceId;

            if (this.ModelStorageEnabled)
            {
                // This is an empty hook by default, run only with model storage, before the
                // context URL is updated.
                ProcessMoveChoiceUpBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult outcome = new EmptyResult();
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.MoveChoiceUp"))
            {
                if (ExecuteBeforeActionMetaAction("MoveChoiceUp"))
                {
                    outcome = MoveChoiceUpInternal();
                    ExecuteAfterActionMetaAction("MoveChoiceUp");
                    if (IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.MoveChoiceUp", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("MoveChoiceUp");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        outcome = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    outcome = View(ViewName, Model);
                }
            }
            return outcome;
        }

        /// <summary>
        /// The default internal step only rebuilds elements and re-renders the view from the model
        /// as it stands; nothing here changes the order of the choices.
        /// </summary>
        protected virtual ActionResult MoveChoiceUpInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessMoveChoiceUpBoundArguments()
        {
        }

        ///<summary>
        ///The method corresponding to the action MoveChoiceDown associated with this screen
        ///</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult MoveChoiceDown(long? choiceId)
        {
            // Same handling as MoveChoiceUp: a nullable choice id kept in its own field for this
            // request.
            _moveChoiceDownChoiceId = choiceId;

            if (this.ModelStorageEnabled)
            {
                // This is an empty hook by default and runs only when model storage is enabled.
                ProcessMoveChoiceDownBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult outcome = new EmptyResult();
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.MoveChoiceDown"))
            {
                if (ExecuteBeforeActionMetaAction("MoveChoiceDown"))
                {
                    outcome = MoveChoiceDownInternal();
                    ExecuteAfterActionMetaAction("MoveChoiceDown");
                    if (IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.MoveChoiceDown", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("MoveChoiceDown");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        outcome = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    outcome = View(ViewName, Model);
                }
            }
            return outcome;
        }

        /// <summary>
        /// Like MoveChoiceUpInternal, this rebuilds elements and returns the full view.
        /// </summary>
        protected virtual ActionResult MoveChoiceDownInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// This is an override point for applying _moveChoiceDownChoiceId to the model.
        /// </summary>
        protected virtual void ProcessMoveChoiceDownBoundArguments()
        {
        }

        ///<summary>
        ///The method corresponding to the action RemoveSelectedChoices associated with this screen
        ///</summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult RemoveSelectedChoices(string grdChoicesGridSelection)
        {
            // The posted grid selection reaches Model.SelectedChoices only when model storage is
            // enabled. Without storage, the selection is ignored before the internal step runs.
            if (this.ModelStorageEnabled)
            {
                ProcessRemoveSelectedChoicesSelectionArguments(grdChoicesGridSelection);
                UpdateCurrentContextUrl();
            }

            ActionResult outcome = new EmptyResult();
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.RemoveSelectedChoices"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveSelectedChoices"))
                {
                    outcome = RemoveSelectedChoicesInternal();
                    ExecuteAfterActionMetaAction("RemoveSelectedChoices");
                    if (IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.RemoveSelectedChoices", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveSelectedChoices");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        outcome = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    outcome = View(ViewName, Model);
                }
            }
            return outcome;
        }

        /// <summary>
        /// The default internal step re-renders the view from the model.
        /// </summary>
        protected virtual ActionResult RemoveSelectedChoicesInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// This assumes Model is already present. The parsed list replaces the value of
        /// SelectedChoices.
        /// </summary>
        protected virtual void ProcessRemoveSelectedChoicesSelectionArguments(string grdChoicesGridSelection)
        {
            Model.SelectedChoices.SetValueFromSelectionList(ParseGridSelection(grdChoicesGridSelection));
        }

        ///<summary>
        ///The method corresponding to the action RefreshEvidenceRow associated with this screen
        ///</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RefreshEvidenceRow(bool? requiresEvidence)
        {
            // A null value is kept as null and later written to the model as is, so it is not
            // treated as false.
            _refreshEvidenceRowRequiresEvidence = requiresEvidence;

            if (this.ModelStorageEnabled)
            {
                // With storage enabled, the flag is copied into the question being edited before
                // the credit check. The model is therefore changed even if the check later fails.
                ProcessRefreshEvidenceRowBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult outcome = new EmptyResult();
            if (HasCreditsToPerformAction("MultipleChoiceQuestionBuyerEdit.RefreshEvidenceRow"))
            {
                if (ExecuteBeforeActionMetaAction("RefreshEvidenceRow"))
                {
                    outcome = RefreshEvidenceRowInternal();
                    ExecuteAfterActionMetaAction("RefreshEvidenceRow");
                    if (IsActionSuccesful()) 
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MultipleChoiceQuestionBuyerEdit.RefreshEvidenceRow", "MultipleChoiceQuestionBuyerEdit", "BusinessLine");
                    };
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RefreshEvidenceRow");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        outcome = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    outcome = View(ViewName, Model);
                }
            }
            return outcome;
        }

        /// <summary>
        /// Instead of a view, only the evidence row element is built and written through the writer
        /// from CreateHtmlTextWriter. The EmptyResult then adds nothing further.
        /// </summary>
        protected virtual ActionResult RefreshEvidenceRowInternal()
        {
            InitializeEvidenceRowElement();
            // The using block disposes the writer as soon as the single row has been written.
            using (HtmlTextWriter wr = this.CreateHtmlTextWriter())
            {
                WriteRow(wr, _trEvidenceRow);
            }
            return new EmptyResult();
        }

        protected virtual void ProcessRefreshEvidenceRowBoundArguments()
        {
            // Assigning the nullable flag requires MultipleChoiceQuestionInEdition and its Value
            // to be non-null.
            Model.MultipleChoiceQuestionInEdition.Value.RequiresEvidence.Value = _refreshEvidenceRowRequiresEvidence;
        }

        ///<summary>
        ///The method corresponding to the action ChoicesGridGoToPage associated with this screen
        ///</summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult ChoicesGridGoToPage(int startIdx, int endIdx, int pageNumber, MultipleChoiceQuestionBuyerEditPerspectiveEnum? currentPerspective, MultipleChoiceQuestionBuyerEditInitActionEnum? currentInitAction, string grdChoicesGridSelection)
        {
            // Without model storage and with no model yet, the model is rebuilt from the posted
            // perspective and init action. AvoidCallingInitTransaction makes InitModelInternal
            // skip the service call, so paging does not reload the question.
            if (!ModelStorageEnabled && Model == null) 
            {
                _currentPerspective = currentPerspective;
                _currentInitAction = currentInitAction;
                base.AvoidCallingInitTransaction = true;
                base.InitializeModel();
            }
            // The grid selection is applied on every paging request, whichever branch above ran,
            // so the current page's checkboxes carry over. There is no credit or meta-action check
            // here.
            Model.SelectedChoices.SetValueFromSelectionList(ParseGridSelection(grdChoicesGridSelection));
            // By default the internal step returns an EmptyResult; the start, end and page numbers
            // only matter to an override.
            return ChoicesGridGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        ///<summary>
        ///The method corresponding to the action ChoicesGridOrderBy associated with this screen
        ///</summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ChoicesGridOrderBy(string columnId, string sort, string grdChoicesGridSelection)
        {
            // Ordering is passed straight to the internal step, and the raw selection string is
            // forwarded without being applied to the model.
            return ChoicesGridOrderByInternal(columnId, sort, grdChoicesGridSelection);
        }

        /// <summary>
        /// This returns an EmptyResult unless overridden. The column, sort and selection values are
        /// not used by default.
        /// </summary>
        protected virtual ActionResult ChoicesGridOrderByInternal(string columnId, string sort, string grdChoicesGridSelection)
        {
            return new EmptyResult();
        }

        protected virtual ActionResult ChoicesGridGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            return new EmptyResult();
        }
        #endregion


        #region Other methods

        /// <summary>
        /// This runs only when the init transaction is not suppressed. ChoicesGridGoToPage sets
        /// AvoidCallingInitTransaction when rebuilding a model without storage.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                InitMultipleChoiceQuestionBuyerEditModelResponseMessage initResponse = null;
                // The request is built and sent inside the using block. The response is kept in a
                // local so that it can be applied to the model after the client is disposed.
                using (TenderingSupportServiceClient tenderingSupportServiceClient = new TenderingSupportServiceClient())
                {
                    InitMultipleChoiceQuestionBuyerEditModelRequestMessage initRequest = new InitMultipleChoiceQuestionBuyerEditModelRequestMessage(CurrentUserContext);
                    // This must run before the call, because it copies the PIM id and init action
                    // name from the model's InitAction into the request.
                    FillInitModelRequestMessage(initRequest);
                    initResponse = tenderingSupportServiceClient.InitMultipleChoiceQuestionBuyerEditModel(initRequest);
                };
                FillModel(initResponse);
                // The page name is set after FillModel, from the screen label for ScreenCode, so
                // it is not replaced by response data.
                Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "MultipleChoiceQuestionBuyerEdit"));
            }
        }

        /// <summary>
        /// Copies the init response into the model; a part the response does not carry leaves the model's as it was.
        /// </summary>
        protected virtual void FillModel(InitMultipleChoiceQuestionBuyerEditModelResponseMessage resp)
        {
            if (resp.MultipleChoiceQuestionInEdition != null)
            {
                // The adapter gets both the current value and the response part, and its result
                // becomes the new value. OriginalValue is then set to that same object.
                Model.MultipleChoiceQuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.MultipleChoiceQuestionInEdition.Value, resp.MultipleChoiceQuestionInEdition);
                Model.MultipleChoiceQuestionInEdition.OriginalValue = Model.MultipleChoiceQuestionInEdition.Value;
            }
            if (resp.ChoiceInEdition != null)
            {
                Model.ChoiceInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.ChoiceInEdition.Value, resp.ChoiceInEdition);
                Model.ChoiceInEdition.OriginalValue = Model.ChoiceInEdition.Value;
            }
            // A null or empty selection in the response keeps the model's existing selection. Only
            // a non-empty list replaces it, with a new node holding one Int64 child per item.
            if (resp.SelectedChoices != null && resp.SelectedChoices.Count > 0)
            {
                Model.SelectedChoices.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                Model.SelectedChoices.OriginalValue = Model.SelectedChoices.Value;
                foreach (var item in resp.SelectedChoices.Items)
                {
                    Model.SelectedChoices.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
                }
            }
            // The paging fields are copied one by one and only when present, so a response with
            // only PageNumber leaves StartIndex and EndIndex unchanged.
            if (resp.PageNumber.HasValue)
            {
                Model.PageNumber.Value = resp.PageNumber;
                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }
            if (resp.StartIndex.HasValue)
            {
                Model.StartIndex.Value = resp.StartIndex;
                Model.StartIndex.OriginalValue = Model.StartIndex.Value;
            }
            if (resp.EndIndex.HasValue)
            {
                Model.EndIndex.Value = resp.EndIndex;
                Model.EndIndex.OriginalValue = Model.EndIndex.Value;
            }
            // The hook runs after all the parts above are copied, so an override sees the filled
            // model.
            OnAfterFillModel();
        }

        /// <summary>
        /// For Update the request carries the question's PIM id and the action's name; CreateAlternative only the name.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitMultipleChoiceQuestionBuyerEditModelRequestMessage req)
        {
            // For Create, and for any other init action, nothing is added, so the request carries
            // only the user context given to its constructor.
            if (Model.InitAction == MultipleChoiceQuestionBuyerEditInitActionEnum.Update) { req.PIMId = _updatePimId; req.ControllerInitActionName = MultipleChoiceQuestionBuyerEditInitActionEnum.Update.ToString(); }
            if (Model.InitAction == MultipleChoiceQuestionBuyerEditInitActionEnum.CreateAlternative) { req.ControllerInitActionName = MultipleChoiceQuestionBuyerEditInitActionEnum.CreateAlternative.ToString(); }
        }

        #endregion 

    }
}
