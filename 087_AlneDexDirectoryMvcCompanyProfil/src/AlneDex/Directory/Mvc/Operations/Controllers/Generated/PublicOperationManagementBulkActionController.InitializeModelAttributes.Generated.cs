/*
 * Implements the public-operation bulk-action screen's actions: Activate, PrintPDF and the
 * rebuilding of a link back to Activate. Activate copies its query-string arguments into the
 * _activate* fields; when model storage is enabled, it builds a fresh model and writes those
 * fields into it. Both actions then run the same pipeline: a credit check, the before-meta-action,
 * the internal action, the after-meta-action, and a credit charge only on success.
 * InitializeModelAttributes must run before the bound arguments are applied, since it creates the
 * SearchCriteria object they are written into.
 */
using System.Text;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Directory.Mvc.Operations.Models;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Services.Community.Contracts.Operations;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
	public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<Models.PublicOperationManagementBulkActionModel>
	{
		protected override void InitializeModelAttributes()
		{
			// Creates the search-criteria object and the three tree roots. Later code dereferences
			// SearchCriteria.Value directly, so this has to run before anything writes search
			// fields. Each tree also gets its child collection initialized so that nodes can be
			// added.
			Model.SearchCriteria.Value = new PublicOperationSearchQueryParametersModel();
			Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
			Model.CustomQueryResult.Value.InitializeChildNodes();
			Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
			Model.CustomQueryColumns.Value.InitializeChildNodes();
			Model.PublicOperationsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
			Model.PublicOperationsSelected.Value.InitializeChildNodes();
		}

		public ActionResult PrintPDF(FormCollection frmData)
		{
			// A model is only built here when storage is disabled and none exists yet; in every
			// other case the existing Model is reused as is.
			if (ModelStorageEnabled == false && Model == null)
			{
				InitializeModel();
			}

			// Form values are written into the model before the credit check, so the view rendered
			// on a refused action still shows what the user posted.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();

			ActionResult result = new EmptyResult();

			// The credit key is the bare action name, while the charge below prefixes it with
			// ScreenCode.
			if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.PrintPDF"))
			{
				if (ExecuteBeforeActionMetaAction("PrintPDF"))
				{

					result = PrintPDFInternal(frmData);

					ExecuteAfterActionMetaAction("PrintPDF");

					// Credits are charged only after the after-meta-action has run and the action
					// is reported successful; a failed action costs nothing.
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagementBulkAction.PrintPDF", "PublicOperationManagementBulkAction", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("PrintPDF");

					// On an AJAX request a refused action returns the EmptyResult with only the
					// message added, whereas a normal request gets the full view re-rendered.
					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// The base version re-initializes the view elements and renders the screen's view with the
		/// current model; derived controllers can override it to produce different output.
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}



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
		/// Passes the stored init action and perspective, so the model matches the request that is
		/// creating it.
		/// </summary>
		protected override PublicOperationManagementBulkActionModel CreateModel()
		{
			return new PublicOperationManagementBulkActionModel(_currentInitAction, _currentPerspective);
		}


		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Activate(PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string reference, string description, string ownerCompanyName)
		{
			// The arguments are kept in fields because the model may not exist yet.
			// ProcessActivateBoundArguments copies them in only after InitializeModelAttributes
			// has created SearchCriteria.
			_currentPerspective = perspective;
			_activateAllWords2Search = allWords2Search;
			_activatePageNumber = pageNumber;
			_activateStartIdx = startIdx;
			_activateEndIdx = endIdx;
			_activateCurrentPagingStyle = currentPagingStyle;
			_activateDisplayAdvancedParams = displayAdvancedParams;
			_activateOrderParam = orderParam;
			_activateSearchExecuted = searchExecuted;
			_activateName = name;
			_activateReference = reference;
			_activateDescription = description;
			_activateOwnerCompanyName = ownerCompanyName;

			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();

				// A null perspective falls back to Default; otherwise the given value is passed
				// through the int cast unchanged.
				Model = new PublicOperationManagementBulkActionModel(PublicOperationManagementBulkActionInitActionEnum.Activate, (PublicOperationManagementBulkActionPerspectiveEnum)(_currentPerspective.HasValue ? (int)_currentPerspective.Value : (int)PublicOperationManagementBulkActionPerspectiveEnum.Default));

				AfterModelInstanciation();

				// The order matters: attributes are created first, bound arguments are applied
				// next, and SetModelDefaultValues runs last. UpdateCurrentContextUrl then sees the
				// completed model.
				InitializeModelAttributes();
				ProcessActivateBoundArguments();
				SetModelDefaultValues();

				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();

			// This check also runs when storage is disabled and no model was built above, so the
			// action then works on whatever Model the base class provides.
			if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.Activate"))
			{
				if (ExecuteBeforeActionMetaAction("Activate"))
				{

					result = ActivateInternal();

					ExecuteAfterActionMetaAction("Activate");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagementBulkAction.Activate", "PublicOperationManagementBulkAction", "Directory");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Activate");

					if (Request.IsAjaxRequest() == false)
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();

				if (Request.IsAjaxRequest() == false)
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}

			return result;
		}

		/// <summary>
		/// Each argument, including a null one, overwrites its model field, so an absent query
		/// parameter clears that field rather than keeping an older value.
		/// </summary>
		protected virtual void ProcessActivateBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _activateAllWords2Search;
			Model.PageNumber.Value = _activatePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _activateStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _activateEndIdx;
			Model.CurrentPagingStyle.Value = _activateCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _activateDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _activateOrderParam;
			Model.SearchExecuted.Value = _activateSearchExecuted;
			Model.SearchCriteria.Value.Name.Value = _activateName;
			Model.SearchCriteria.Value.Reference.Value = _activateReference;
			Model.SearchCriteria.Value.Description.Value = _activateDescription;
			Model.SearchCriteria.Value.OwnerCompanyName.Value = _activateOwnerCompanyName;
		}




		/// <summary>
		/// Rebuilds the relative Activate URL from the current model so the screen can be re-opened
		/// in the same state. Each set field becomes one query parameter, in the same order as
		/// Activate's arguments.
		/// </summary>
		protected virtual string GetActivateHyperLink()
		{
			var sBuilderRedirectLink = new StringBuilder();

			sBuilderRedirectLink.Append("Operations/PublicOperationManagementBulkAction/Activate");

			// Perspective always opens the query with '?'. isFirst starts false and is never set
			// to true, so every later parameter is joined with '&'. For example, with only
			// PageNumber and Name set, the result is Activate?Perspective=…&PageNumber=…&Name=….
			sBuilderRedirectLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			var isFirst = false;

			// Criteria fields are tested through SearchCriteria.HasValue first, so a missing
			// criteria object simply contributes no parameters.
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				// Free-text fields go through HttpUtility.UrlEncode, so spaces become '+' and '&'
				// or '=' in the text cannot break the query. Numeric, boolean and enum fields are
				// appended without encoding.
				sBuilderRedirectLink.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
				isFirst = false;
			}
			if (Model.PageNumber.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("PageNumber={0}", Model.PageNumber);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
				isFirst = false;
			}
			if (Model.CurrentPagingStyle.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
				isFirst = false;
			}
			if (Model.DisplayAdvancedParams.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
				isFirst = false;
			}
			if (Model.SearchExecuted.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("Name={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.Name)));
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.Reference)));
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Description.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("Description={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.Description)));
				isFirst = false;
			}
			if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OwnerCompanyName.HasValue)
			{
				sBuilderRedirectLink.Append((isFirst ? '?' : '&'));
				sBuilderRedirectLink.AppendFormat("OwnerCompanyName={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.SearchCriteria.Value.OwnerCompanyName)));
				isFirst = false;
			}

			return sBuilderRedirectLink.ToString();
		}
	}
}
