/*
 * Serves a financial dossier management screen: it builds the screen model, fills in default
 * search and paging values, and guards the Index and PrintPDF actions behind the same checks.
 * Index copies its query-string arguments into fields and parses each money range bound as a
 * decimal, or null. It then either builds a fresh model each request when model storage is on, or
 * initializes one only when none exists. Both actions check credits, run the before-action meta
 * action, run the internal action and the after-action meta action, and record credit use only on
 * success. On any failed check a message is added and, for non-Ajax requests, the screen view is
 * rendered again.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Configuration;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    ///     Base class for controller FinancialDossierManagement
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated
        : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        /// <summary>
        /// Sets default values for model attributes with null values.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            // Each default is written only when the attribute has no value, so values already set,
            // for example by ProcessIndexBoundArguments in Index, are kept.
            if ((!Model.CustomSearchMode.HasValue))
            {
                Model.CustomSearchMode.Value = false;
            }
            if ((!Model.CurrentPagingStyle.HasValue))
            {
                Model.CurrentPagingStyle.Value = 0;
            }
            if ((!Model.SearchExecuted.HasValue))
            {
                Model.SearchExecuted.Value = false;
            }
            if ((!Model.DisplayAdvancedParams.HasValue))
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            // StartIndex starts at 1 while PageNumber starts at 0, so the first page covers rows
            // StartIndex through EndIndex; with a DefaultGridPageSize setting of 20 that is rows 1
            // to 20.
            if ((!Model.StartIndex.HasValue))
            {
                Model.StartIndex.Value = 1;
            }
            if ((!Model.EndIndex.HasValue))
            {
                // int.Parse throws if the DefaultGridPageSize app setting is missing or not an
                // integer, so that setting must exist in configuration whenever EndIndex has no
                // value.
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if ((!Model.PageNumber.HasValue))
            {
                Model.PageNumber.Value = 0;
            }
            // This dereferences SearchCriteria.Value, so it relies on InitializeModelAttributes
            // having already assigned the search criteria object; the default order is looked up
            // from the text form of the current perspective.
            if ((!Model.SearchCriteria.Value.OrderParam.HasValue))
            {
                Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
            }
        }

        /// <summary>
        /// Initializes RTSL value ValueNode reference model attributes.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Replaces the search criteria and creates empty result-row and column trees, calling
            // InitializeChildNodes on each tree right after creating it.
            Model.SearchCriteria.Value = new FinancialDossierSearchQueryParametersModel();
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            Model.CustomQueryResult.Value.InitializeChildNodes();
            Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            Model.CustomQueryColumns.Value.InitializeChildNodes();
        }

        /// <summary>
        /// Prints FinancialDossierManagement as a PDF document based on view on UI.
        /// </summary>
        public ActionResult PrintPDF(FormCollection frmData)
        {
            // Without model storage a model may not exist yet for this request, so one is created
            // before UpdateValueNodes writes the posted form values into it.
            if (!ModelStorageEnabled && Model == null)
            {
                this.InitializeModel(false, null, null, null);
            }
            // Form values are applied before the credit and meta-action checks, so a view rendered
            // again after a failed check still shows what the user submitted.
            this.UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // EmptyResult stays the result whenever a check fails on an Ajax request; the failure
            // then reaches the client only through the added message.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDossierManagement.PrintPDF"))
            {
                if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
                {
                    result = PrintPDFInternal(frmData);
                    this.ExecuteAfterActionMetaAction("PrintPDF");
                    // Credit use is recorded only when the action succeeded, under the key
                    // ScreenCode plus ".FinancialDossierManagement.PrintPDF".
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierManagement.PrintPDF", "FinancialDossierManagement", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("PrintPDF");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Internal implementation of the action PrintPDF.
        /// </summary>
        protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
        {
            // Renders the same screen view with the current model; PrintPDF calls this only after
            // the credit and before-action checks pass, and it is virtual so it can be overridden.
            this.InitializeElements();
            return View(this.ViewName, Model);
        }

        /// <summary>
        /// Fills FinancialDossierManagement model based on values from HTML form generated from UI.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        private void MainFormExtensibleAttributesUpdate()
        {
        }

        /// <summary>
        /// Creates a new instance of FinancialDossierManagementModel
        /// </summary>
        protected override FinancialDossierManagementModel CreateModel()
        {
            // The perspective passed here comes from the _currentPerspective field, which Index
            // sets from its argument before any model is built.
            return new FinancialDossierManagementModel(FinancialDossierManagementInitActionEnum.Index, this._currentPerspective);
        }

        /// <summary>
        /// Initializes FinancialDossierManagement
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index(FinancialDossierManagementPerspectiveEnum? perspective, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String uniqueIdentifier, String buyer, String supplier, String procurementContractUniqueIdentifier, String paymentValueMin, String paymentValueMax, String paidValueMin, String paidValueMax, String reservedPlafondAmountMin, String reservedPlafondAmountMax, String usedPlafondMin, String usedPlafondMax, BaseStateDataContract? state)
        {
            // The arguments are kept in fields so that ProcessIndexBoundArguments can apply them
            // to the model after it has been created.
            this._currentPerspective = perspective;
            this._indexAllWords2Search = allWords2Search;
            this._indexPageNumber = pageNumber;
            this._indexStartIdx = startIdx;
            this._indexEndIdx = endIdx;
            this._indexCurrentPagingStyle = currentPagingStyle;
            this._indexDisplayAdvancedParams = displayAdvancedParams;
            this._indexOrderParam = orderParam;
            this._indexSearchExecuted = searchExecuted;
            this._indexUniqueIdentifier = uniqueIdentifier;
            this._indexBuyer = buyer;
            this._indexSupplier = supplier;
            this._indexProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
            Decimal paymentValueMin1;
            // TryParse uses NumberStyles.Number and the current MVC culture; with a culture using
            // ',' for groups and '.' for decimals, "1,234.50" gives 1234.50, while null, empty or
            // unparsable text gives null, so that bound is left unset instead of raising an error.
            if (Decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out paymentValueMin1))
            {
                this._indexPaymentValueMin = paymentValueMin1;
            }
            else
            {
                this._indexPaymentValueMin = null;
            }
            Decimal paymentValueMax1;
            if (Decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out paymentValueMax1))
            {
                this._indexPaymentValueMax = paymentValueMax1;
            }
            else
            {
                this._indexPaymentValueMax = null;
            }
            Decimal paidValueMin1;
            if (Decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out paidValueMin1))
            {
                this._indexPaidValueMin = paidValueMin1;
            }
            else
            {
                this._indexPaidValueMin = null;
            }
            Decimal paidValueMax1;
            if (Decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out paidValueMax1))
            {
                this._indexPaidValueMax = paidValueMax1;
            }
            else
            {
                this._indexPaidValueMax = null;
            }
            Decimal reservedPlafondAmountMin1;
            if (Decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out reservedPlafondAmountMin1))
            {
                this._indexReservedPlafondAmountMin = reservedPlafondAmountMin1;
            }
            else
            {
                this._indexReservedPlafondAmountMin = null;
            }
            Decimal reservedPlafondAmountMax1;
            if (Decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out reservedPlafondAmountMax1))
            {
                this._indexReservedPlafondAmountMax = reservedPlafondAmountMax1;
            }
            else
            {
                this._indexReservedPlafondAmountMax = null;
            }
            Decimal usedPlafondMin1;
            if (Decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out usedPlafondMin1))
            {
                this._indexUsedPlafondMin = usedPlafondMin1;
            }
            else
            {
                this._indexUsedPlafondMin = null;
            }
            Decimal usedPlafondMax1;
            if (Decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out usedPlafondMax1))
            {
                this._indexUsedPlafondMax = usedPlafondMax1;
            }
            else
            {
                this._indexUsedPlafondMax = null;
            }
            this._indexState = state;
            // With model storage on, a new model is built on every Index request; a missing
            // perspective falls back to the enum value 1. The later steps run in order: attributes
            // are created, then bound arguments are applied, then defaults fill only what is still
            // empty, and then the context URL is updated.
            if (ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                Model = new FinancialDossierManagementModel(FinancialDossierManagementInitActionEnum.Index, ((FinancialDossierManagementPerspectiveEnum)((this._currentPerspective.HasValue) ? ((int)this._currentPerspective.Value) : 1)));
                this.AfterModelInstanciation();
                this.InitializeModelAttributes();
                this.ProcessIndexBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            // Without model storage the model is initialized only when none exists; a missing
            // perspective becomes LastModified, and ProcessIndexBoundArguments is handed to
            // InitializeModel as a delegate.
            if (!ModelStorageEnabled && Model == null)
            {
                if ((!this._currentPerspective.HasValue))
                {
                    this._currentPerspective = FinancialDossierManagementPerspectiveEnum.LastModified;
                }
                this.InitializeModel(true, this.ProcessIndexBoundArguments, null, null);
                // The page name is taken from the screen label lookup for this screen code.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }
            ActionResult result = new EmptyResult();
            // This is the same credit and meta-action gate used by PrintPDF, with "Index" as the
            // action name and a credit key ending in ".FinancialDossierManagement.Index".
            if (HasCreditsToPerformAction("FinancialDossierManagement.Index"))
            {
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    result = IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierManagement.Index", "FinancialDossierManagement", "ContractsManagement");
                    }
                }
                else
                {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Initializes FinancialDossierManagement
        /// </summary>
        public ActionResult Index()
        {
            // Calls the full overload with the LastModified perspective and every other argument
            // null, so every money bound parses to null and SetModelDefaultValues supplies the
            // paging defaults.
            return Index(new FinancialDossierManagementPerspectiveEnum?(FinancialDossierManagementPerspectiveEnum.LastModified), null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }
    }
}
