/*
 * Runs a sales contract search screen through a GET Index action and a PrintPDF action. Index
 * first copies its query-string arguments into private fields. When model storage is enabled, it
 * then builds a new model, creates empty search criteria and query-result trees, copies those
 * fields into the model and fills whatever is still unset with defaults. Both actions then pass
 * the same gate: check credits, run the before-action hook, call an overridable internal method,
 * run the after-action hook and charge the view credit only on success. When the credit check or
 * the before-action hook fails, non-Ajax requests get the screen view back and Ajax requests get
 * an empty result.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {

        #region Controller Methods

        /// <summary>
        /// Each setting is written only when it has no value, so anything bound from the request
        /// earlier in Index is kept. For example, with DefaultGridPageSize set to "20", an unbound
        /// range becomes StartIndex 1 to EndIndex 20 and PageNumber 0.
        /// </summary>
        protected override void SetModelDefaultValues()
        {


            if (!Model.CustomSearchMode.HasValue)

            {
                Model.CustomSearchMode.Value = false;
            }

            if (!Model.CurrentPagingStyle.HasValue)

            {
                Model.CurrentPagingStyle.Value = 0;
            }

            if (!Model.SearchExecuted.HasValue)

            {
                Model.SearchExecuted.Value = false;
            }

            if (!Model.DisplayAdvancedParams.HasValue)

            {
                Model.DisplayAdvancedParams.Value = false;
            }

            if (!Model.StartIndex.HasValue)

            {
                Model.StartIndex.Value = 1;
            }

            if (!Model.EndIndex.HasValue)

            {
                // Int32.Parse throws if the DefaultGridPageSize app setting is missing or not an
                // integer, so that setting must exist whenever EndIndex is unset.
                Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            if (!Model.PageNumber.HasValue)

            {
                Model.PageNumber.Value = 0;
            }


            // This dereferences SearchCriteria.Value, so InitializeModelAttributes must have run
            // first; the default sort order is looked up from the current perspective's enum name.
            if (!Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
            }

        }

        /// <summary>
        /// Replaces the search criteria and both custom query trees with new, empty instances.
        /// Index calls this before ProcessIndexBoundArguments and SetModelDefaultValues, both of
        /// which write through SearchCriteria.Value.
        /// </summary>
        protected override void InitializeModelAttributes()
        {


            /* Initializes SearchCriteria */
            Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryParametersModel();

            /* Initializes CustomQueryResult */
            Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();

            // The new tree's child nodes are initialized right after creation, before any other
            // code uses the tree.
            Model.CustomQueryResult.Value.InitializeChildNodes();



            /* Initializes CustomQueryColumns */
            Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();

            Model.CustomQueryColumns.Value.InitializeChildNodes();

        }

        /// <summary>
        /// Method for printing PDF
        /// </summary>
        /// <param name="frmData">The data from the form.</param>
        /// <returns>Prepared content result.</returns>
        public ActionResult PrintPDF(FormCollection frmData)
        {
            // A model is built here only when model storage is disabled and none exists yet.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel();
            }

            // Posted form values go into the model's value nodes before the credit check, so a
            // view returned on failure shows what the user submitted.
            UpdateValueNodes(frmData);

            MainFormUpdateReferenceDataVersionNorm();

            // EmptyResult is what an Ajax request gets when the credit check or the before-action
            // hook fails, since only non-Ajax requests replace it with a view.
            ActionResult result = new EmptyResult();

            // The credit check uses the bare action key, while the charge below prefixes it with
            // ScreenCode.
            if (HasCreditsToPerformAction("SalesContractManagement.PrintPDF"))

            {
                if (ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    result = PrintPDFInternal(frmData);

                    ExecuteAfterActionMetaAction("PrintPDF");

                    // The credit is charged only after the after-action hook has run, and only
                    // when the action reports success.
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagement.PrintPDF", "SalesContractManagement", "ContractsManagement");
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("PrintPDF");

                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized again before the view is returned, so the page
                        // can render the failure message together with the current model.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;

        }

        /// <summary>
        /// Virtual so a derived controller can supply the actual output; by default it initializes
        /// elements and returns the screen view, just like the failure path.
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            InitializeElements();

            return View(ViewName, Model);

        }

        /// <summary>
        /// Updates all nodes values and reqs from form collection
        /// </summary>
        /// <param name="frmData"> The data from the form</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {

        }

        #endregion

        #region Misc Methods

        private void MainFormUpdateReferenceDataVersionNorm()
        {





        }

        private void MainFormExtensibleAttributesUpdate()
        {


        }

        #endregion

        /// <summary>
        /// Uses the perspective stored by Index and falls back to Active when none was given.
        /// </summary>
        protected override SalesContractManagementModel CreateModel()
        {
            return new SalesContractManagementModel(SalesContractManagementInitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : SalesContractManagementPerspectiveEnum.Active);
        }

        #region Actions

        /// <summary>
        /// Index action from Controller
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(SalesContractManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract? type, string state, string opportunityDossierUniqueIdentifier)
        {
            // The arguments are kept in fields because ProcessIndexBoundArguments reads them only
            // after the model has been built.
            _currentPerspective = perspective;
            _indexAllWords2Search = allWords2Search;
            _indexPageNumber = pageNumber;
            _indexStartIdx = startIdx;
            _indexEndIdx = endIdx;
            _indexCurrentPagingStyle = currentPagingStyle;
            _indexDisplayAdvancedParams = displayAdvancedParams;
            _indexOrderParam = orderParam;
            _indexSearchExecuted = searchExecuted;
            _indexReference = reference;
            _indexBuyerAccountName = buyerAccountName;
            _indexOperationName = operationName;
            DateTime tempindexStartDateFrom;
            // TryParse uses the current culture; a null, empty or unparsable string such as "abc"
            // gives null, which leaves that date criterion empty instead of failing the request.
            if (DateTime.TryParse(startDateFrom, out tempindexStartDateFrom))
            {
                _indexStartDateFrom = tempindexStartDateFrom;
            }
            else
            {
                _indexStartDateFrom = null;
            }
            DateTime tempindexStartDateTo;
            if (DateTime.TryParse(startDateTo, out tempindexStartDateTo))
            {
                _indexStartDateTo = tempindexStartDateTo;
            }
            else
            {
                _indexStartDateTo = null;
            }
            DateTime tempindexEndDateFrom;
            if (DateTime.TryParse(endDateFrom, out tempindexEndDateFrom))
            {
                _indexEndDateFrom = tempindexEndDateFrom;
            }
            else
            {
                _indexEndDateFrom = null;
            }
            DateTime tempindexEndDateTo;
            if (DateTime.TryParse(endDateTo, out tempindexEndDateTo))
            {
                _indexEndDateTo = tempindexEndDateTo;
            }
            else
            {
                _indexEndDateTo = null;
            }
            // The remaining arguments are stored exactly as received, and nulls pass through
            // unchanged.
            _indexBillingAccountName = billingAccountName;
            _indexPaymentConditions = paymentConditions;
            _indexValueFrom = valueFrom;
            _indexValueTo = valueTo;
            _indexType = type;
            _indexState = state;
            _indexOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

            // The model is rebuilt only with model storage enabled. The order matters:
            // instantiate, create SearchCriteria, bind the arguments into it, then apply defaults
            // to whatever is still unset, and finally update the context URL.
            if (ModelStorageEnabled)
            {
                BeforeModelInstanciation();

                // Here the fallback perspective is Active, while the parameterless Index passes
                // LastModified explicitly.
                Model = new SalesContractManagementModel(SalesContractManagementInitActionEnum.Index, _currentPerspective.HasValue ? _currentPerspective.Value : SalesContractManagementPerspectiveEnum.Active);

                AfterModelInstanciation();

                InitializeModelAttributes();

                ProcessIndexBoundArguments();

                SetModelDefaultValues();

                UpdateCurrentContextUrl();
            }

            ActionResult result;

            result = new EmptyResult();

            // Index uses the same credit, before-hook and after-hook gate as PrintPDF, keyed by
            // the action name "Index".
            if (HasCreditsToPerformAction("SalesContractManagement.Index"))
            {
                if (ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();

                    ExecuteAfterActionMetaAction("Index");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagement.Index", "SalesContractManagement", "ContractsManagement");
                    }

                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Index");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;

        }
        /// <summary>
        /// Index action from Controller
        /// </summary>
        public ActionResult Index()
        {
            // Passes the LastModified perspective and null for all 22 remaining arguments, so
            // every date criterion ends up null and the other unset fields are left to
            // SetModelDefaultValues.
            return Index(SalesContractManagementPerspectiveEnum.LastModified, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        protected virtual void ProcessIndexBoundArguments()
        {
            // The model's perspective is overwritten only when _givenPerspective has a value;
            // otherwise the perspective passed to the constructor stays.
            if (_givenPerspective.HasValue)
            {
                Model.CurrentPerspective = _givenPerspective.Value;
            }

            // Every assignment is unconditional, so a missing argument writes null.
            // SetModelDefaultValues then fills PageNumber, CurrentPagingStyle,
            // DisplayAdvancedParams, SearchExecuted and OrderParam if they are left without a
            // value.
            Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            Model.PageNumber.Value = _indexPageNumber;
            // The index range goes to SearchCriteria.StartIdx and SearchCriteria.EndIdx, which are
            // separate from the model-level StartIndex and EndIndex that receive defaults.
            Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
            Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
            Model.SearchExecuted.Value = _indexSearchExecuted;
            Model.SearchCriteria.Value.Reference.Value = _indexReference;
            Model.SearchCriteria.Value.BuyerAccountName.Value = _indexBuyerAccountName;
            Model.SearchCriteria.Value.OperationName.Value = _indexOperationName;
            Model.SearchCriteria.Value.StartDateFrom.Value = _indexStartDateFrom;
            Model.SearchCriteria.Value.StartDateTo.Value = _indexStartDateTo;
            Model.SearchCriteria.Value.EndDateFrom.Value = _indexEndDateFrom;
            Model.SearchCriteria.Value.EndDateTo.Value = _indexEndDateTo;
            Model.SearchCriteria.Value.BillingAccountName.Value = _indexBillingAccountName;
            Model.SearchCriteria.Value.PaymentConditions.Value = _indexPaymentConditions;
            Model.SearchCriteria.Value.ValueFrom.Value = _indexValueFrom;
            Model.SearchCriteria.Value.ValueTo.Value = _indexValueTo;
            Model.SearchCriteria.Value.Type.Value = _indexType;
            Model.SearchCriteria.Value.State.Value = _indexState;
            Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _indexOpportunityDossierUniqueIdentifier;

        }

        #endregion

    }

}
