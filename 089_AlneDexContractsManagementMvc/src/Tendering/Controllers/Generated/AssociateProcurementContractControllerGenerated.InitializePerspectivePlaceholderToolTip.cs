/*
 * Drives the AssociateProcurementContract screen as the generated half of a partial controller,
 * serving its Index, Confirm, Search, Cancel and grid paging and sorting actions. Every main
 * action follows the same pipeline: optionally prepare the stored model, check action credits, run
 * the before meta-action, call the overridable Internal method, run the after meta-action, then
 * record credit use if the action succeeded. Index builds a fresh model and copies its query
 * arguments into it through fields set before the model exists. The model is populated from the
 * tendering service in InitModelInternal unless a paging request has asked to skip that call.
 */
#region Directives
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Views;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Text;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This ia an auto generated class. Do not modify files having "Generated" as part of pre extension
    /// (Ex. SomeController.Generated.cs).
    /// </summary>
    public abstract partial class AssociateProcurementContractControllerGenerated : ContractsManagementControllerBase<AssociateProcurementContractModel>
    {
        #region  Methods
        #region perspectives updates

        /// <summary>
        /// Reinitialize Perspective dependent placeholders in a dependent manner
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(String key)
        {
            // The result starts as the type's default and is returned unchanged, whatever key is
            // passed.
            var tmpValue = default(IValueWrapper<string>);
            // The current perspective is read into a local before the inner block, which contains
            // only the return.
            var currentPerspective = this.Model.CurrentPerspective;
            {
                return tmpValue;
            }
        }

        /// <summary>
        /// Clean view elements for view AssociateProcurementContract
        /// </summary>
        protected virtual void CleanElements()
        {
            // Each assignment drops the controller's reference to one cached view element, from
            // the form down through table rows, cells, the search fieldset, the buttons and the
            // results grid, so none of them keeps pointing at a previously built element.
            _frmMain = null;
            _tblRenderElement = null;
            _tblRenderElementTrRow1 = null;
            _tblRenderElementTrRow1TdCell1 = null;
            _tblRenderElementTrRow1TdCell1TblMainTable = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrTopRow = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrTopRowTdCell1 = null;
            _fdsSearchRegionP2Gen = null;
            _fdsSearchRegionP2GenTblSearchTable = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell1 = null;
            _lblInputString = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell2 = null;
            _txtInputSearchText = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell3 = null;
            _fdsSearchRegionP2GenTblSearchTableTrRow1TdCell4 = null;
            _btnSearchGen = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRow = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1 = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = null;
            _spnResultsGen = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow = null;
            _tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1 = null;
            _tblRenderElementTrButtonsRow = null;
            _tblRenderElementTrButtonsRowTdCell1 = null;
            _tblRenderElementTrButtonsRowTdCell1DivButtons = null;
            _btnCloseGen = null;
            _btnConfirmSelectedContracts = null;
            _grdAssociatedProcurementContracts = null;
        }
        #endregion

        #region Model Methods
        /// <summary>
        /// Initializes controller's model with viewstate default values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
        }
        #endregion

        #region Init Data Methods

        /// <summary>
        /// Gives the model empty tree nodes for the results grid and for the list of unique
        /// identifiers to ignore; Index calls it right after the model is created and before the
        /// bound arguments are applied.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // A new empty node collection for the search result rows the grid binds to; nothing is
            // added here.
            this.Model.AssociatedProcurementContracts.Value = new NodeBase<AssociatedProcurementContractSearchQueryResultSetModelValueNode>();

            // The ignore list needs its node assigned first, because the next line calls a method
            // on this Value.
            this.Model.UniqueIdentifiersToIgnoreList.Value = new NodeBase<StringValueNode>();

            // Only the ignore list has its child nodes initialized here; the results node above is
            // left as constructed.
            this.Model.UniqueIdentifiersToIgnoreList.Value.InitializeChildNodes();
        }

        #endregion

        #region FillData methods
        /// <summary>
        /// Fill the model with data from the main form.
        /// </summary>
        public virtual void FillModelWithMainFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Empty hook in the fill-data region; it takes no arguments and does nothing.
        /// </summary>
        private void MainUpdateReferenceDataVersionNorm() {}

        private void MainExtensibleAttributesUpdate() {}
        #endregion

        #region Model methods
        /// <summary>
        /// Creates and initializes model object
        /// </summary>
        protected override AssociateProcurementContractModel CreateModel()
        {
            // The model starts in the Index init action with whatever perspective the controller
            // holds at that moment.
            return new AssociateProcurementContractModel(AssociateProcurementContractInitActionEnum.Index, this._currentPerspective);
        }
        #endregion

        #region Actions
        
        /// <summary>
        /// GET entry point; its three arguments are stashed in fields first, because the model that
        /// will receive them does not exist until the block below creates it.
        /// </summary>
        [HttpGet]        
        public ActionResult Index(Int64? selectedProcurementContractId, String selectedProcurementContractUniqueIdentifier, String uniqueIdentifiersToIgnoreList)
        {
            // ProcessIndexBoundArguments reads these two values back from the fields once the
            // model has been replaced.
            _indexSelectedProcurementContractId = selectedProcurementContractId;
            _indexSelectedProcurementContractUniqueIdentifier = selectedProcurementContractUniqueIdentifier;
            _indexUniqueIdentifiersToIgnoreList = uniqueIdentifiersToIgnoreList;
            
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The perspective falls back to the enum value 0 when none is set, so a first
                // visit without a Perspective argument still gets a model.
                this.Model = new AssociateProcurementContractModel(AssociateProcurementContractInitActionEnum.Index, (AssociateProcurementContractPerspectiveEnum)(_currentPerspective != null ? _currentPerspective : 0));                
                // Order matters: the model is created, then its attributes get empty nodes, then
                // the bound arguments are written, then defaults are applied, and only then is the
                // context URL refreshed from the finished state.
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();                
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // The credit check is keyed by controller and action name; if it fails, IndexInternal
            // never runs and no service call is made.
            if (HasCreditsToPerformAction("AssociateProcurementContract.Index"))
            {
                // The before meta-action can veto the action; a false return skips IndexInternal
                // and the after meta-action.
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = this.IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    // Credit is consumed only when the action reports success, so a failed Index
                    // is not charged even after IndexInternal ran.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AssociateProcurementContract.Index", "AssociateProcurementContract", "ContractsManagement");
                    }                                        
                }
                else
                {
                    // On a vetoed action, a normal request gets the full view with its elements
                    // built so the message can be shown; an Ajax request falls through and gets
                    // the EmptyResult.
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        return View(this.ViewName, this.Model);
                    }
                  
                }
            }
            else
            {
                // Same fallback as the veto branch, but with the insufficient-credits message.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    return View(this.ViewName, this.Model);
                }
               
            }            
            // Reached on success or on an Ajax failure; in the second case it is still the
            // EmptyResult set above.
            return result;
        }

        
        /// <summary>
        /// Index action internal implementation
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            
            // InitModel may redirect the request, for example on the first load of a perspective,
            // and the flag below detects that.
            this.InitModel();
            // interrupt execution if a redirect was made in InitModel()
            if (this.IsRequestBeingRedirected)
            {
                // An empty result is returned so the redirect already issued is not overwritten by
                // a rendered view.
                return new EmptyResult();
            }          
            // initialize elements and actions that should be executed only when the request is not ajax
            if (!this.AvoidInitializingElements)
            {
                // Elements and view actions are built only when the flag allows it; the view is
                // returned either way.
                this.InitializeElements();
                this.InitializeViewActions();
            }
            
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process Action Specific Parameters
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // Copies the values stashed by Index; with no query arguments both stay null and
            // HasValue is false for GetIndexHyperLink.
            this.Model.SelectedProcurementContractId.Value = _indexSelectedProcurementContractId;
            // Only the id and the unique identifier are copied in this method; the stashed ignore
            // list is not.
            this.Model.SelectedProcurementContractUniqueIdentifier.Value = _indexSelectedProcurementContractUniqueIdentifier;
        }
        
        /// <summary>
        /// Returns the current action hyperlink for the index action with the current model state
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            // Rebuilds the Index URL from the model so the page can be reopened with the same
            // perspective and selection.
            var strHyperLink = new StringBuilder();
            // The path is relative, with no leading slash.
            strHyperLink.Append("Tendering/AssociateProcurementContract/Index");
                        
            bool hasParams = false;
            // The perspective is always written as the first query parameter, using the enum's
            // string form.
            strHyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
     
            if (this.Model.SelectedProcurementContractId.HasValue)
            {
                strHyperLink.Append(hasParams ? '?' : '&');
                strHyperLink.AppendFormat("SelectedProcurementContractId={0}", this.Model.SelectedProcurementContractId);
                hasParams = false;
            }
            // The unique identifier is URL-encoded because it is free text, unlike the numeric id
            // above.
            if (this.Model.SelectedProcurementContractUniqueIdentifier.HasValue)
            {
                strHyperLink.Append(hasParams ? '?' : '&');
                strHyperLink.AppendFormat("SelectedProcurementContractUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SelectedProcurementContractUniqueIdentifier)));
                hasParams = false;
            }
            return strHyperLink.ToString();
        }
        
        protected override string GetHyperLink()
        {
            string strHyperLink = null;
            // Only a model opened by Index has a link; a missing model or any other init action
            // yields null.
            if (this.Model != null && this.Model.InitAction == AssociateProcurementContractInitActionEnum.Index)
            {
                strHyperLink = GetIndexHyperLink();
            }            
            return strHyperLink;
            
        }
        
        protected override string GetPageId()
        {
            string strPageId = null;
            if (this.Model != null)
            {
               
                    // With a model, only the Main perspective gets a page id; any other
                    // perspective returns null.
                    if (this.Model.CurrentPerspective == AssociateProcurementContractPerspectiveEnum.Main)
                    {
                        strPageId = "23001497";
                    }
            }
            else
            {             
                // Without a model the same page id is returned, so pages rendered before a model
                // exists are still identified.
                strPageId = "23001497";
            }
            return strPageId;
            
        }
        
        /// <summary>
        /// Returns the package id of the current action
        /// </summary>
        protected override string GetPackageId()
        {
            string strPackageId = null;
            if (this.Model != null)
            {
                   // Unlike GetPageId, a missing model yields null here, because there is no
                   // fallback branch.
                   if (this.Model.CurrentPerspective == AssociateProcurementContractPerspectiveEnum.Main) 
                   {
                        strPackageId = "tendering.23001497";
                   }
            }
            return strPackageId;
        }        
        

        /// <summary>
        /// POST entry point carrying the grid's selection as one string, parsed before the credit
        /// check.
        /// </summary>
        [HttpPost]        
        public ActionResult Confirm(String grdAssociatedProcurementContractsSelection)
        {
            if (ModelStorageEnabled)
            {
                // The selection is written into the model only when model storage is on; otherwise
                // the posted value is ignored by this action.
                this.ProcessConfirmSelectionArguments(grdAssociatedProcurementContractsSelection);
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // From here on the flow mirrors Index: credit check, before meta-action, internal
            // call, after meta-action, then charge on success.
            if (HasCreditsToPerformAction("AssociateProcurementContract.Confirm"))
            {
                if (ExecuteBeforeActionMetaAction("Confirm"))
                {
                    result = this.ConfirmInternal();
                    ExecuteAfterActionMetaAction("Confirm");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AssociateProcurementContract.Confirm", "AssociateProcurementContract", "ContractsManagement");
                    }                                        
                }
                else
                {
                    // A vetoed Confirm on a normal request re-renders the current model; an Ajax
                    // request gets the empty result.
                    AddExecuteBeforeActionFailedMessage("Confirm");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        return View(this.ViewName, this.Model);
                    }
                  
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    return View(this.ViewName, this.Model);
                }
               
            }            
            return result;
        }
        
        /// <summary>
        /// Confirm action internal implementation
        /// </summary>
        protected virtual ActionResult ConfirmInternal()
        {
            // Confirm only rebuilds the view from the model's current state; the selection it uses
            // was stored by ProcessConfirmSelectionArguments.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process Action Specific Parameters
        /// </summary>
        protected virtual void ProcessConfirmSelectionArguments(String grdAssociatedProcurementContractsSelection)
        {
            // ParseGridSelection turns the posted selection string into a list, which replaces the
            // model's selected unique identifiers.
            this.Model.SelectedContractsUniqueIdentifier.SetValueFromSelectionList(this.ParseGridSelection(grdAssociatedProcurementContractsSelection));
        }

        /// <summary>
        /// GET entry point for the search box; the text is stashed in a field the same way Index
        /// stashes its arguments.
        /// </summary>
        [HttpGet]        
        public ActionResult Search(String inputText)
        {
            // Stored before the model-storage check, so it is kept even when storage is disabled.
            _searchInputText = inputText;
            if (ModelStorageEnabled)
            {
                // The hook called here has an empty body, so nothing from the search text reaches
                // the model in this method.
                this.ProcessSearchBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // Same credit, meta-action and charging pipeline as Index, keyed as
            // AssociateProcurementContract.Search.
            if (HasCreditsToPerformAction("AssociateProcurementContract.Search"))
            {
                if (ExecuteBeforeActionMetaAction("Search"))
                {
                    result = this.SearchInternal();
                    ExecuteAfterActionMetaAction("Search");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AssociateProcurementContract.Search", "AssociateProcurementContract", "ContractsManagement");
                    }                                        
                }
                else
                {
                    // A vetoed Search on a normal request renders the view with the current model.
                    AddExecuteBeforeActionFailedMessage("Search");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        return View(this.ViewName, this.Model);
                    }
                  
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    return View(this.ViewName, this.Model);
                }
               
            }            
            return result;
        }
        
        /// <summary>
        /// Search action internal implementation
        /// </summary>
        protected virtual ActionResult SearchInternal()
        {
            // Like ConfirmInternal, only initializes elements and view actions before rendering
            // the same view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Process Action Specific Parameters
        /// </summary>
        protected virtual void ProcessSearchBoundArguments()
        {
        }              

        /// <summary>
        /// Cancel takes no arguments and does no model preparation; it goes straight to the credit
        /// check.
        /// </summary>
        [HttpGet]        
        public ActionResult Cancel()
        {            
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("AssociateProcurementContract.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    // When the checks pass, the result comes from CancelInternal rather than from
                    // a view render.
                    result = this.CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AssociateProcurementContract.Cancel", "AssociateProcurementContract", "ContractsManagement");
                    }                                        
                }
                else
                {
                    // A vetoed Cancel on a normal request shows the view again instead of closing.
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        return View(this.ViewName, this.Model);
                    }
                  
                }
            }
            else
            {
                // With insufficient credits, a normal request stays on the view with a message
                // rather than closing.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    return View(this.ViewName, this.Model);
                }
               
            }            
            return result;
        }
        
        /// <summary>
        /// Cancel action internal implementation
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
           // The result comes from CloseModal, so a successful Cancel does not render this
           // screen's view.
           return CloseModal();
        }        
        #endregion

        #region Additional actions

        /// <summary>
        /// Grid paging callback; the perspective and init action are posted back so the model can
        /// be rebuilt when it is not kept between requests.
        /// </summary>
        [HttpPost]
        public ActionResult AssociatedProcurementContractsGoToPage(int startIdx, int endIdx, int pageNumber, AssociateProcurementContractPerspectiveEnum? currentPerspective, AssociateProcurementContractInitActionEnum? currentInitAction, String grdAssociatedProcurementContractsSelection)
        {
            // The model is rebuilt only when storage is off and no model is loaded; with storage
            // on, the stored model is used as is.
            if (!ModelStorageEnabled && this.Model == null)
            {
                // The posted perspective must be set before InitializeModel, because the model is
                // created with the controller's current perspective.
                this._currentPerspective = currentPerspective;
                // Setting this flag makes InitModelInternal skip the tendering service call, so
                // paging does not repeat the init transaction.
                AvoidCallingInitTransaction = true;
                this.InitializeModel(false, null);
            }
            // Unlike Confirm, the posted selection is applied on every paging request, so
            // selections survive page changes.
            this.Model.SelectedContractsUniqueIdentifier.SetValueFromSelectionList(this.ParseGridSelection(grdAssociatedProcurementContractsSelection));
        // The start and end indices and the page number are passed through unchanged.
        return AssociatedProcurementContractsGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Sorting passes the column, the direction and the raw selection string through, leaving
        /// parsing to the internal method.
        /// </summary>
        [HttpGet]
        public ActionResult AssociatedProcurementContractsOrderBy(String columnId, String sort, String grdAssociatedProcurementContractsSelection)
        {
            return AssociatedProcurementContractsOrderByInternal(columnId, sort, grdAssociatedProcurementContractsSelection);
        }

        /// <summary>
        /// The first time the user theese controller with default perspective or selects another perspective for
        /// the first time the model is inited using this method and requiring services related to the current perspective
        /// using the transaction expecified on the service metadata file
        /// </summary>
        protected override void InitModelInternal()
        {
            // The flag is set by the paging action; when it is true the model keeps whatever state
            // it had and no service call is made.
            if (!AvoidCallingInitTransaction)
            {
                // Declared outside the using block so the response is still available after the
                // client is disposed.
                InitAssociateProcurementContractModelResponseMessage serviceResponseMessage = null;
                
                using (var tenderingServiceClient = new TenderingServiceClient())
                {
                    // The request is created with the current user context and then filled by
                    // FillInitModelRequestMessage before the call.
                    var requestMessage = new InitAssociateProcurementContractModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(requestMessage);
                    serviceResponseMessage = tenderingServiceClient.InitAssociateProcurementContractModel(requestMessage);
                }

                // The model is filled only after the client is disposed, using the response
                // received inside the block.
                FillModel(serviceResponseMessage);

                // The page title comes from the screen label lookup for this screen code, given
                // the English label text.
                this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Associate Procurement Contract"));
            }
        }
        #endregion        
        
        #endregion        
    }
}
