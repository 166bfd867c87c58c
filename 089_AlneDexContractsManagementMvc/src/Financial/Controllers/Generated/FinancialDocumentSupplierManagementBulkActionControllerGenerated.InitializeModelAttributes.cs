/*
 * Sets up and runs a bulk-action screen over financial documents. It seeds the model's search
 * criteria and tree-node collections, serves a PDF print action and a GET cancel action, and puts
 * each action behind a credit check plus before and after meta-action hooks. The cancel action
 * first copies its query-string arguments into private fields, turning bad dates and amounts into
 * null. It then either rebuilds the model itself when model storage is enabled, or has the base
 * InitializeModel call ProcessFinancialDocumentCancelBoundArguments as a callback. Both actions
 * return an empty result by default, return the view on non-Ajax failures, and record credit only
 * on success.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using System;
	using System.Web;
	using System.Web.Mvc;
	using System.Globalization;

	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

	using AlneDex.Mvc.Marketplace.Tendering.Models;

	using AlneDex.Services.Marketplace.Contracts.Tendering;

	using AlneDex.ContractsManagement.Mvc.Financial.Models;

	public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
	{
		/// <summary>
		/// In the stored-model path this runs just before
		/// ProcessFinancialDocumentCancelBoundArguments, which writes into SearchCriteria.Value, so
		/// that object must be created here first; each node collection gets InitializeChildNodes
		/// right after it is assigned.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			this.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModel() ;
			this.Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>() ;
			this.Model.CustomQueryResult.Value.InitializeChildNodes();
			this.Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>() ;
			this.Model.CustomQueryColumns.Value.InitializeChildNodes();
			this.Model.FinancialDocumentsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>() ;
			this.Model.FinancialDocumentsSelected.Value.InitializeChildNodes();
		}

		public ActionResult PrintPDF(FormCollection frmData)
		{
			// Without model storage a request can arrive with no model; unlike the cancel action,
			// no bound-argument callback is passed, so field values come from UpdateValueNodes on
			// the next line.
			if(!ModelStorageEnabled && null == this.Model)
			{
				base.InitializeModel(false, null, null, null);
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			// Stays EmptyResult unless the action runs or a failure occurs on a non-Ajax request,
			// so an Ajax caller that fails gets an empty response with only the queued message.
			ActionResult returnActionResult = new EmptyResult();
			// The check key has no screen prefix, while the credit recorded after success prefixes
			// ScreenCode; with screen code "S" the recorded key is
			// "S.FinancialDocumentSupplierManagementBulkAction.PrintPDF".
			bool hasCredits = HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.PrintPDF");
			if(hasCredits)
			{
				if(ExecuteBeforeActionMetaAction("PrintPDF"))
				{
					returnActionResult = PrintPDFInternal(frmData);
					// The after hook runs whatever the internal action returned; credit is then
					// charged only if IsActionSuccesful reports success.
					ExecuteAfterActionMetaAction("PrintPDF");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentSupplierManagementBulkAction.PrintPDF", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("PrintPDF");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						returnActionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					returnActionResult = View(ViewName, Model);
				}
			}
			return returnActionResult;
		}

		/// <summary>
		/// Overridable; this version just rebuilds the page elements and re-renders the current
		/// view with the model as updated from the form.
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}
		/// <summary>
		/// Empty, so its call in PrintPDF has no effect here.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		
		/// <summary>
		/// Reads _currentInitAction and _currentPerspective, which the cancel action sets before
		/// calling base.InitializeModel, so those fields must be assigned before the model is
		/// created.
		/// </summary>
		protected override FinancialDocumentSupplierManagementBulkActionModel CreateModel()
		{
			return new FinancialDocumentSupplierManagementBulkActionModel(_currentInitAction, _currentPerspective);
		}

		/// <summary>
		/// Every argument is nullable or a string, so a missing query key binds to null instead of
		/// failing binding.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult FinancialDocumentCancel(Nullable<FinancialDocumentSupplierManagementBulkActionPerspectiveEnum> perspective, Nullable<FinancialDocumentSupplierManagementBulkActionInitActionEnum> currentInitAction, string allWords2Search, Nullable<int> pageNumber, Nullable<long> startIdx, Nullable<long> endIdx, Nullable<int> currentPagingStyle, Nullable<bool> displayAdvancedParams, Nullable<FinancialDocumentSearchOrderParamDataContract> orderParam, Nullable<bool> searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, Nullable<FinancialDocumentTypeDataContract> type, string financialDossierUniqueReference, Nullable<FinancialDocumentStateDataContract> state, string versionDateFrom, string versionDateTo)
		{
			// The arguments are kept in fields because
			// ProcessFinancialDocumentCancelBoundArguments takes no parameters and may be invoked
			// later as a callback by the base initializer.
			_currentPerspective = perspective;
			_financialDocumentCancelAllWords2Search = allWords2Search;
			_financialDocumentCancelPageNumber = pageNumber;
			_financialDocumentCancelStartIdx = startIdx;
			_financialDocumentCancelEndIdx = endIdx;
			_financialDocumentCancelCurrentPagingStyle = currentPagingStyle;
			_financialDocumentCancelDisplayAdvancedParams = displayAdvancedParams;
			_financialDocumentCancelOrderParam = orderParam;
			_financialDocumentCancelSearchExecuted = searchExecuted;
			_financialDocumentCancelName = name;
			DateTime _financialDocumentCancelIssueDateFromParsedValue;
			// TryParse uses the current thread culture; an empty, missing or unparsable value such
			// as "abc" becomes null, so that criterion is cleared.
			if (DateTime.TryParse(issueDateFrom, out _financialDocumentCancelIssueDateFromParsedValue))
			{
				_financialDocumentCancelIssueDateFrom = _financialDocumentCancelIssueDateFromParsedValue;
			}
			else
			{
				_financialDocumentCancelIssueDateFrom = null;
			}
			DateTime _financialDocumentCancelIssueDateToParsedValue;
			if (DateTime.TryParse(issueDateTo, out _financialDocumentCancelIssueDateToParsedValue))
			{
				_financialDocumentCancelIssueDateTo = _financialDocumentCancelIssueDateToParsedValue;
			}
			else
			{
				_financialDocumentCancelIssueDateTo = null;
			}
			_financialDocumentCancelBuyer = buyer;
			decimal _financialDocumentCancelAmountMinParsedValue;
			// Amounts are parsed with MvcCultureHelper.Current and NumberStyles.Number, which
			// allows group separators and a sign; in a comma-decimal culture "1.234,50" gives
			// 1234.50, and a failed parse gives null.
			if (Decimal.TryParse(amountMin, NumberStyles.Number, MvcCultureHelper.Current, out _financialDocumentCancelAmountMinParsedValue))
			{
				_financialDocumentCancelAmountMin = _financialDocumentCancelAmountMinParsedValue;
			}
			else
			{
				_financialDocumentCancelAmountMin = null;
			}
			decimal _financialDocumentCancelAmountMaxParsedValue;
			if (Decimal.TryParse(amountMax, NumberStyles.Number, MvcCultureHelper.Current, out _financialDocumentCancelAmountMaxParsedValue))
			{
				_financialDocumentCancelAmountMax = _financialDocumentCancelAmountMaxParsedValue;
			}
			else
			{
				_financialDocumentCancelAmountMax = null;
			}
			_financialDocumentCancelType = type;
			_financialDocumentCancelFinancialDossierUniqueReference = financialDossierUniqueReference;
			_financialDocumentCancelState = state;
			DateTime _financialDocumentCancelVersionDateFromParsedValue;
			if (DateTime.TryParse(versionDateFrom, out _financialDocumentCancelVersionDateFromParsedValue))
			{
				_financialDocumentCancelVersionDateFrom = _financialDocumentCancelVersionDateFromParsedValue;
			}
			else
			{
				_financialDocumentCancelVersionDateFrom = null;
			}
			DateTime _financialDocumentCancelVersionDateToParsedValue;
			if (DateTime.TryParse(versionDateTo, out _financialDocumentCancelVersionDateToParsedValue))
			{
				_financialDocumentCancelVersionDateTo = _financialDocumentCancelVersionDateToParsedValue;
			}
			else
			{
				_financialDocumentCancelVersionDateTo = null;
			}
			// With storage on, the model is always replaced, even if one exists; perspective falls
			// back to FinancialDocumentCancel, and attributes are created before bound arguments,
			// which come before defaults and the context URL update.
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();

				Model = new FinancialDocumentSupplierManagementBulkActionModel(FinancialDocumentSupplierManagementBulkActionInitActionEnum.FinancialDocumentCancel, _currentPerspective.HasValue ?  _currentPerspective.Value : FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel) ;
				AfterModelInstanciation();

				InitializeModelAttributes();

				ProcessFinancialDocumentCancelBoundArguments();

				SetModelDefaultValues();

				UpdateCurrentContextUrl();
			}
			// The perspective and init action are fixed before base.InitializeModel because
			// CreateModel reads them; the bound-argument method is handed over as a callback.
			if(!ModelStorageEnabled && null == this.Model)
			{
				if(!_currentPerspective.HasValue)
				{
					_currentPerspective = FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel;
				}
				_currentInitAction = FinancialDocumentSupplierManagementBulkActionInitActionEnum.FinancialDocumentCancel;

				base.InitializeModel(true,  ProcessFinancialDocumentCancelBoundArguments, null, null);

				// The page name is looked up as a screen label sentence for the current
				// ScreenCode.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));
			}
			ActionResult returnActionResult = new EmptyResult();
			// Same gating as PrintPDF: credits, then the before hook, then the internal action,
			// the after hook, and credit recording on success.
			bool hasCredits = HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancel");
			if(hasCredits)
			{
				if(ExecuteBeforeActionMetaAction("FinancialDocumentCancel"))
				{
					returnActionResult = FinancialDocumentCancelInternal();
					ExecuteAfterActionMetaAction("FinancialDocumentCancel");
					if(IsActionSuccesful())
					{
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancel", "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("FinancialDocumentCancel");
					if(!Request.IsAjaxRequest())
					{
						InitializeElements();
						returnActionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					returnActionResult = View(ViewName, Model);
				}
			}
			return returnActionResult;
		}
		
		/// <summary>
		/// Requires Model.SearchCriteria.Value to be non-null; every field is written
		/// unconditionally, so a null argument overwrites any earlier value for that criterion.
		/// </summary>
		protected virtual void ProcessFinancialDocumentCancelBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _financialDocumentCancelAllWords2Search;
			Model.PageNumber.Value = _financialDocumentCancelPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _financialDocumentCancelStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _financialDocumentCancelEndIdx;
			Model.CurrentPagingStyle.Value = _financialDocumentCancelCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _financialDocumentCancelDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _financialDocumentCancelOrderParam;
			Model.SearchExecuted.Value = _financialDocumentCancelSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _financialDocumentCancelName;
			Model.SearchCriteria.Value.IssueDateFrom.Value = _financialDocumentCancelIssueDateFrom;
			Model.SearchCriteria.Value.IssueDateTo.Value = _financialDocumentCancelIssueDateTo;
			Model.SearchCriteria.Value.Buyer.Value = _financialDocumentCancelBuyer;
			Model.SearchCriteria.Value.AmountMin.Value = _financialDocumentCancelAmountMin;
			Model.SearchCriteria.Value.AmountMax.Value = _financialDocumentCancelAmountMax;
			Model.SearchCriteria.Value.Type.Value = _financialDocumentCancelType;
			Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _financialDocumentCancelFinancialDossierUniqueReference;
			Model.SearchCriteria.Value.State.Value = _financialDocumentCancelState;
			Model.SearchCriteria.Value.VersionDateFrom.Value = _financialDocumentCancelVersionDateFrom;
			Model.SearchCriteria.Value.VersionDateTo.Value = _financialDocumentCancelVersionDateTo;
		}
	}
}
