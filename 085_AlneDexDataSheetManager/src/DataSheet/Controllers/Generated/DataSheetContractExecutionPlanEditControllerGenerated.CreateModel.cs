/*
 * Serves three GET entry points, Create, ReceiveAddHoc and Confirm, for editing a contract
 * execution plan, and for each one builds the query-string link that leads back to it. Every
 * action keeps its query arguments in fields, optionally replaces Model with a new instance and
 * copies the arguments into it, then checks credits and a before-action hook before the
 * overridable Internal method renders the view. When either check fails, a message is added and a
 * non-AJAX request gets the view rebuilt from the current Model, while an AJAX request gets an
 * EmptyResult. The three Get…HyperLink methods read back the values that the
 * Process…BoundArguments methods wrote into Model.
 */
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel>
	{
		/// <summary>
		/// Builds a model from the controller's current init action and perspective, as opposed to
		/// the action methods below, which pass a fixed init action.
		/// </summary>
		protected override DataSheetContractExecutionPlanEditModel CreateModel()
		{
			return new DataSheetContractExecutionPlanEditModel(_currentInitAction, _currentPerspective);
		}

		/// <summary>
		/// Handles GET Create; the seven nullable arguments are optional, so any query parameter
		/// left out reaches the model as null.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Create(long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType, string dataSheetModelKey, long? businessItemLineId)
		{
			// The arguments are kept in fields because they are copied into Model later, in
			// ProcessCreateBoundArguments, which a derived class may override.
			_createDataContainerId = dataContainerId;
			_createDataSheetId = dataSheetId;
			_createDataSheetIdentifier = dataSheetIdentifier;
			_createDataSheetType = dataSheetType;
			_createDocumentType = documentType;
			_createDataSheetModelKey = dataSheetModelKey;
			_createBusinessItemLineId = businessItemLineId;
			// When storage is off, Model is not replaced here and the stored fields are not copied
			// in by this method, so Create works on whatever Model the base class already holds.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// An explicit perspective from _currentPerspective is cast to this screen's enum;
				// with none, Create falls back to Committed.
				Model = new DataSheetContractExecutionPlanEditModel(DataSheetContractExecutionPlanEditInitActionEnum.Create, (_currentPerspective.HasValue ? ((DataSheetContractExecutionPlanEditPerspectiveEnum)_currentPerspective) : DataSheetContractExecutionPlanEditPerspectiveEnum.Committed));
				AfterModelInstanciation();
				InitializeModelAttributes();
				// Bound arguments are copied after the attributes are initialized and before
				// SetModelDefaultValues, and UpdateCurrentContextUrl runs last, once the model
				// holds its final values.
				ProcessCreateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			// Stays an EmptyResult if a check fails on an AJAX request, so such a request gets no
			// view back.
			ActionResult result = new EmptyResult();
			// This credit key has no ScreenCode prefix, unlike the key that is charged after a
			// successful action.
			if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.Create"))
			{
				if (ExecuteBeforeActionMetaAction("Create"))
				{
					result = CreateInternal();
					// The after-action hook runs even when CreateInternal returned an EmptyResult
					// because of a redirect.
					ExecuteAfterActionMetaAction("Create");
					if (IsActionSuccesful())
					{
						// Credits are recorded only when IsActionSuccesful reports success, under
						// the key ScreenCode plus ".DataSheetContractExecutionPlanEdit.Create".
						CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.DataSheetContractExecutionPlanEdit.Create", "DataSheetContractExecutionPlanEdit", "BusinessLine");
					}
				}
				else
				{
					// The before-action hook refused the action, so CreateInternal is skipped and
					// only a message is shown.
					AddExecuteBeforeActionFailedMessage("Create");
					// Only full-page requests get the view back, rebuilt without
					// InitializeViewActions.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Same fallback as a refused hook, but with the insufficient-credits message.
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
		/// Derived classes can override this to change how the Create view is produced; InitModel
		/// runs first because it may start a redirect.
		/// </summary>
		protected virtual ActionResult CreateInternal()
		{
			InitModel();
			// Once a redirect is underway, rendering a view would conflict with it, so an empty
			// result is returned.
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			// Setting AvoidInitializingElements skips both the element and the view-action setup,
			// but the view is still rendered.
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		/// <summary>
		/// Overwrites all seven model values, so a parameter absent from the request clears any
		/// value the model held before.
		/// </summary>
		protected virtual void ProcessCreateBoundArguments()
		{
			Model.DataContainerId.Value = _createDataContainerId;
			Model.DataSheetId.Value = _createDataSheetId;
			Model.DataSheetIdentifier.Value = _createDataSheetIdentifier;
			Model.DataSheetType.Value = _createDataSheetType;
			Model.DocumentType.Value = _createDocumentType;
			Model.DataSheetModelKey.Value = _createDataSheetModelKey;
			Model.BusinessItemLineId.Value = _createBusinessItemLineId;
		}

		/// <summary>
		/// Fixed parameter order: Perspective, DataContainerId, DataSheetId, DataSheetIdentifier,
		/// DataSheetType, DocumentType, DataSheetModelKey, BusinessItemLineId; only values with
		/// HasValue are added.
		/// </summary>
		protected virtual string GetCreateHyperLink()
		{
			StringBuilder result = new StringBuilder();
			result.Append("DataSheet/DataSheetContractExecutionPlanEdit/Create");
			// Perspective is always written first with '?', so the query string is never empty.
			result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// Because '?' is already used by Perspective, firstArgument stays false and every
			// later parameter is joined with '&'; e.g. with only DataSheetId and DataSheetType
			// set, the link ends in "?Perspective=…&DataSheetId=…&DataSheetType=…".
			bool firstArgument = false;
			if (Model.DataContainerId.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				firstArgument = false;
			}
			if (Model.DataSheetId.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetId={0}", Model.DataSheetId);
				firstArgument = false;
			}
			if (Model.DataSheetIdentifier.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				// String values are URL-encoded, so a space in the identifier becomes '+', and '&'
				// becomes "%26", which keeps it from splitting the query.
				result.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
				firstArgument = false;
			}
			if (Model.DataSheetType.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				// DataSheetType and the numeric IDs are formatted without URL encoding, whereas
				// DocumentType just below is encoded.
				result.AppendFormat("DataSheetType={0}", Model.DataSheetType);
				firstArgument = false;
			}
			if (Model.DocumentType.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
				firstArgument = false;
			}
			if (Model.DataSheetModelKey.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetModelKey)));
				firstArgument = false;
			}
			if (Model.BusinessItemLineId.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("BusinessItemLineId={0}", Model.BusinessItemLineId);
				firstArgument = false;
			}
			return result.ToString();
		}

		/// <summary>
		/// Same pipeline as Create, but with six arguments and no BusinessItemLineId.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ReceiveAddHoc(long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType, string dataSheetModelKey)
		{
			_receiveAddHocDataContainerId = dataContainerId;
			_receiveAddHocDataSheetId = dataSheetId;
			_receiveAddHocDataSheetIdentifier = dataSheetIdentifier;
			_receiveAddHocDataSheetType = dataSheetType;
			_receiveAddHocDocumentType = documentType;
			_receiveAddHocDataSheetModelKey = dataSheetModelKey;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Without an explicit perspective, ReceiveAddHoc falls back to AddHoc.
				Model = new DataSheetContractExecutionPlanEditModel(DataSheetContractExecutionPlanEditInitActionEnum.ReceiveAddHoc, (_currentPerspective.HasValue ? ((DataSheetContractExecutionPlanEditPerspectiveEnum)_currentPerspective) : DataSheetContractExecutionPlanEditPerspectiveEnum.AddHoc));
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessReceiveAddHocBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			// The credit and hook keys use "ReceiveAddHoc", so credits are tracked separately from
			// Create.
			if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.ReceiveAddHoc"))
			{
				if (ExecuteBeforeActionMetaAction("ReceiveAddHoc"))
				{
					result = ReceiveAddHocInternal();
					ExecuteAfterActionMetaAction("ReceiveAddHoc");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.DataSheetContractExecutionPlanEdit.ReceiveAddHoc", "DataSheetContractExecutionPlanEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ReceiveAddHoc");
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
		/// Same render path as CreateInternal: init the model, return empty on redirect, optionally
		/// initialize elements and view actions, then render ViewName.
		/// </summary>
		protected virtual ActionResult ReceiveAddHocInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		/// <summary>
		/// Overwrites six model values; BusinessItemLineId is left as it is on the model.
		/// </summary>
		protected virtual void ProcessReceiveAddHocBoundArguments()
		{
			Model.DataContainerId.Value = _receiveAddHocDataContainerId;
			Model.DataSheetId.Value = _receiveAddHocDataSheetId;
			Model.DataSheetIdentifier.Value = _receiveAddHocDataSheetIdentifier;
			Model.DataSheetType.Value = _receiveAddHocDataSheetType;
			Model.DocumentType.Value = _receiveAddHocDocumentType;
			Model.DataSheetModelKey.Value = _receiveAddHocDataSheetModelKey;
		}

		/// <summary>
		/// Builds the same query as the Create link under the ReceiveAddHoc path, minus
		/// BusinessItemLineId.
		/// </summary>
		protected virtual string GetReceiveAddHocHyperLink()
		{
			StringBuilder result = new StringBuilder();
			result.Append("DataSheet/DataSheetContractExecutionPlanEdit/ReceiveAddHoc");
			result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// As in the Create link, Perspective already opened the query, so every parameter
			// below is prefixed with '&'.
			bool firstArgument = false;
			if (Model.DataContainerId.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				firstArgument = false;
			}
			if (Model.DataSheetId.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetId={0}", Model.DataSheetId);
				firstArgument = false;
			}
			if (Model.DataSheetIdentifier.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
				firstArgument = false;
			}
			if (Model.DataSheetType.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetType={0}", Model.DataSheetType);
				firstArgument = false;
			}
			if (Model.DocumentType.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
				firstArgument = false;
			}
			if (Model.DataSheetModelKey.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetModelKey)));
				firstArgument = false;
			}
			return result.ToString();
		}

		/// <summary>
		/// Takes planId and planIdentifier in addition to the six data sheet arguments shared with
		/// ReceiveAddHoc.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Confirm(long? planId, string planIdentifier, long? dataContainerId, long? dataSheetId, string dataSheetIdentifier, DataSheetTypeDataContract? dataSheetType, DataSheetDocumentTypeDataContract? documentType, string dataSheetModelKey)
		{
			_confirmPlanId = planId;
			_confirmPlanIdentifier = planIdentifier;
			_confirmDataContainerId = dataContainerId;
			_confirmDataSheetId = dataSheetId;
			_confirmDataSheetIdentifier = dataSheetIdentifier;
			_confirmDataSheetType = dataSheetType;
			_confirmDocumentType = documentType;
			_confirmDataSheetModelKey = dataSheetModelKey;
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// Without an explicit perspective, Confirm falls back to ConfirmPlan.
				Model = new DataSheetContractExecutionPlanEditModel(DataSheetContractExecutionPlanEditInitActionEnum.Confirm, (_currentPerspective.HasValue ? ((DataSheetContractExecutionPlanEditPerspectiveEnum)_currentPerspective) : DataSheetContractExecutionPlanEditPerspectiveEnum.ConfirmPlan));
				AfterModelInstanciation();
				InitializeModelAttributes();
				ProcessConfirmBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult result = new EmptyResult();
			// Credits, hooks and the charged view key all use "Confirm" as the action name.
			if (HasCreditsToPerformAction("DataSheetContractExecutionPlanEdit.Confirm"))
			{
				if (ExecuteBeforeActionMetaAction("Confirm"))
				{
					result = ConfirmInternal();
					ExecuteAfterActionMetaAction("Confirm");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, $"{ScreenCode}.DataSheetContractExecutionPlanEdit.Confirm", "DataSheetContractExecutionPlanEdit", "BusinessLine");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Confirm");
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
		/// Same render path as the other Internal methods, overridable per action.
		/// </summary>
		protected virtual ActionResult ConfirmInternal()
		{
			InitModel();
			if (IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			if (!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}

		/// <summary>
		/// Copies the six data sheet values into Model; the two plan fields set in Confirm are not
		/// read here.
		/// </summary>
		protected virtual void ProcessConfirmBoundArguments()
		{
			Model.DataContainerId.Value = _confirmDataContainerId;
			Model.DataSheetId.Value = _confirmDataSheetId;
			Model.DataSheetIdentifier.Value = _confirmDataSheetIdentifier;
			Model.DataSheetType.Value = _confirmDataSheetType;
			Model.DocumentType.Value = _confirmDocumentType;
			Model.DataSheetModelKey.Value = _confirmDataSheetModelKey;
		}

		/// <summary>
		/// The link carries the same six data sheet parameters as the ReceiveAddHoc link, under the
		/// Confirm path; no plan parameter is written.
		/// </summary>
		protected virtual string GetConfirmHyperLink()
		{
			StringBuilder result = new StringBuilder();
			result.Append("DataSheet/DataSheetContractExecutionPlanEdit/Confirm");
			result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
			// Perspective always supplies the '?', so every appended parameter gets '&'.
			bool firstArgument = false;
			if (Model.DataContainerId.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataContainerId={0}", Model.DataContainerId);
				firstArgument = false;
			}
			if (Model.DataSheetId.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetId={0}", Model.DataSheetId);
				firstArgument = false;
			}
			if (Model.DataSheetIdentifier.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetIdentifier={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetIdentifier)));
				firstArgument = false;
			}
			if (Model.DataSheetType.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetType={0}", Model.DataSheetType);
				firstArgument = false;
			}
			if (Model.DocumentType.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DocumentType={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DocumentType)));
				firstArgument = false;
			}
			if (Model.DataSheetModelKey.HasValue)
			{
				result.Append(firstArgument ? '?' : '&');
				result.AppendFormat("DataSheetModelKey={0}", System.Web.HttpUtility.UrlEncode(System.Convert.ToString(Model.DataSheetModelKey)));
				firstArgument = false;
			}
			return result.ToString();
		}
	}
}
