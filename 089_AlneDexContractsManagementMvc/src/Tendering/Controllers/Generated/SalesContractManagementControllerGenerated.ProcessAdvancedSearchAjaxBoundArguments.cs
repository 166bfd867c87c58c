using System;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using System.Configuration;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;
using System.Web.Security;
using System.Resources;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Community.Contracts;


using AlneDex.Mvc.Marketplace.Common;


using AlneDex.Mvc.Marketplace.Tendering.Models;


using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Generated controller: SalesContractManagementControllerGenerated.
	/// </summary>
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{

		#region Action-related helpers

		#region Advanced Search
        

		/// <summary>
		/// Copies the arguments captured by the AdvancedSearchAjax action into the model's search
		/// criteria, paging and display flags, so the search runs on the posted values rather than
		/// on what was stored earlier. Each model field gets exactly one captured value; a null
		/// captured value overwrites the stored one.
		/// </summary>
		protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
			Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
			Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
			Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
			Model.SearchCriteria.Value.Reference.Value = _advancedSearchAjaxReference;
			Model.SearchCriteria.Value.BuyerAccountName.Value = _advancedSearchAjaxBuyerAccountName;
			Model.SearchCriteria.Value.OperationName.Value = _advancedSearchAjaxOperationName;
			Model.SearchCriteria.Value.StartDateFrom.Value = _advancedSearchAjaxStartDateFrom;
			Model.SearchCriteria.Value.StartDateTo.Value = _advancedSearchAjaxStartDateTo;
			Model.SearchCriteria.Value.EndDateFrom.Value = _advancedSearchAjaxEndDateFrom;
			Model.SearchCriteria.Value.EndDateTo.Value = _advancedSearchAjaxEndDateTo;
			Model.SearchCriteria.Value.BillingAccountName.Value = _advancedSearchAjaxBillingAccountName;
			Model.SearchCriteria.Value.PaymentConditions.Value = _advancedSearchAjaxPaymentConditions;
			Model.SearchCriteria.Value.ValueFrom.Value = _advancedSearchAjaxValueFrom;
			Model.SearchCriteria.Value.ValueTo.Value = _advancedSearchAjaxValueTo;
			Model.SearchCriteria.Value.Type.Value = _advancedSearchAjaxType;
			Model.SearchCriteria.Value.State.Value = _advancedSearchAjaxState;
			Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _advancedSearchAjaxOpportunityDossierUniqueIdentifier;
        }

		#endregion


		#region Folder

		/// <summary>
		/// Method Folder.
		/// </summary>
		/// <param name="perspective">Perspective. Multiple-choice drop down box that defines the page type whether this is Simple or Advanced. The root of each listing</param>
		/// <param name="folderName">Folder Name. Unique name of the container to create, may be path separated by a slash.</param>
		/// <param name="folderCode">Folder Code. The container will be created in the user or company root directory, if this is empty.</param>
		/// <returns>Action result.</returns>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult Folder(SalesContractManagementPerspectiveEnum? perspective, string folderName, string folderCode)
		{
			// The arguments are kept in fields so the bound-argument hook and the Internal method
			// can read them after this method returns.
			this._currentPerspective = perspective;
			this._folderFolderName = folderName;
			this._folderFolderCode = folderCode;

			// Bound arguments are copied into the stored model only when model storage is on.
			// Otherwise the fields set above are the only place they exist.
			if (ModelStorageEnabled)
			{
				ProcessFolderBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			// Order matters here. Credits are checked first, then the before hook, then the
			// action, then the after hook. Credits are charged only if the action succeeds, and a
			// failed before hook or a credit shortage charges nothing.
			if (HasCreditsToPerformAction("SalesContractManagement.Folder"))
			{
				if (ExecuteBeforeActionMetaAction("Folder"))
				{
					result = FolderInternal();

					// The after hook runs even when the action was not successful. The success
					// check comes after it, so the hook can affect whether credits are charged.
					ExecuteAfterActionMetaAction("Folder");

					if (IsActionSuccesful())
					{
						// The credit key is the screen code followed by the action path, so the
						// same action on different screens is charged separately.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.Folder", "SalesContractManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Folder");

					// For Ajax calls the result stays empty and only the panel message is
					// returned. A normal request re-renders the full view so the message can be
					// seen.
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
		/// This is a parameterless entry point that runs Folder with the default perspective and no
		/// folder name or code.
		/// </summary>
		public ActionResult Folder()
		{
			return Folder(SalesContractManagementPerspectiveEnum.Default, null, null);
		}

		/// <summary>
		/// This hook does nothing by default. Override it to move the captured folder arguments
		/// into the stored model.
		/// </summary>
		protected virtual void ProcessFolderBoundArguments()
		{

        }
		
		#endregion


		#region DeleteFolder

		/// <summary>
		/// Method DeleteFolder.
		/// </summary>
		/// <param name="perspective">Perspective. Multiple-choice drop down box that defines the page type whether this is Simple or Advanced. The root of each listing</param>
		/// <param name="folderName">Folder Name. Name of the folder or path to the folder to delete</param>
		/// <param name="folderCode">Folder Code. The user or the company root directory, where the container is stored and supposed to be deleted.</param>
		/// <returns>Action result.</returns>
		[AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult DeleteFolder(SalesContractManagementPerspectiveEnum? perspective, string folderName, string folderCode)
		{
			this._currentPerspective = perspective;
			this._deleteFolderFolderName = folderName;
			this._deleteFolderFolderCode = folderCode;

			if (ModelStorageEnabled)
			{
				ProcessDeleteFolderBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			// Same flow as Folder: check credits, run the before hook, run the action, run the
			// after hook, and charge only on success.
			if (HasCreditsToPerformAction("SalesContractManagement.DeleteFolder"))
			{
				if (ExecuteBeforeActionMetaAction("DeleteFolder"))
				{
					result = DeleteFolderInternal();

					ExecuteAfterActionMetaAction("DeleteFolder");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.DeleteFolder", "SalesContractManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("DeleteFolder");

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
		/// This is a parameterless entry point that runs DeleteFolder with the default perspective
		/// and no folder name or code.
		/// </summary>
		public ActionResult DeleteFolder()
		{
			return DeleteFolder(SalesContractManagementPerspectiveEnum.Default, null, null);
		}

		/// <summary>
		/// This hook does nothing by default. Override it to move the captured delete arguments
		/// into the stored model.
		/// </summary>
		protected virtual void ProcessDeleteFolderBoundArguments()
		{

        }
		
		#endregion


		#region Import

		/// <summary>
		/// Method Import.
		/// </summary>
		/// <param name="perspective">Perspective. Multiple-choice drop down box that defines the page type whether this is Simple or Advanced. The root of each listing</param>
		/// <param name="popupModelKey">Popup Model Key. This argument is required in order to render a popup. The value is the Key of the Model that will be initialized and used for the popup rendering.</param>
		/// <param name="languageCode">Language Code. </param>
		/// <param name="languageId">Language Identifier. Multiple-choice drop down box containing all the marketplace's languages. Will be used, if languageCode is blank.</param>
		/// <returns>Action result.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Import(SalesContractManagementPerspectiveEnum? perspective, string popupModelKey, string languageCode, long? languageId)
		{
			this._currentPerspective = perspective;
			this._importpopupModelKey = popupModelKey;
			this._importLanguageCode = languageCode;
			this._importLanguageId = languageId;

			if (ModelStorageEnabled)
			{
				ProcessImportBoundArguments();
				UpdateCurrentContextUrl();
			}

			ActionResult result = new EmptyResult();
			// Same flow as Folder: check credits, run the before hook, run the action, run the
			// after hook, and charge only on success.
			if (HasCreditsToPerformAction("SalesContractManagement.Import"))
			{
				if (ExecuteBeforeActionMetaAction("Import"))
				{
					result = ImportInternal();

					ExecuteAfterActionMetaAction("Import");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.Import", "SalesContractManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("Import");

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

		public ActionResult Import()
		{
			return Import(SalesContractManagementPerspectiveEnum.Default, null, null, null);
		}

		/// <summary>
		/// By default this only renders the screen view. Override it to show the import popup for
		/// the captured popup model key.
		/// </summary>
		protected virtual ActionResult ImportInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}

		/// <summary>
		/// This hook does nothing by default. Override it to move the captured import arguments
		/// into the stored model.
		/// </summary>
		protected virtual void ProcessImportBoundArguments()
		{

        }
		
		#endregion


		#region CheckImportFile

		/// <summary>
		/// Method CheckImportFile.
		/// </summary>
		/// <param name="perspective">Perspective. Multiple-choice drop down box that defines the page type whether this is Simple or Advanced. The root of each listing</param>
		/// <returns>Action result.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CheckImportFile(SalesContractManagementPerspectiveEnum? perspective)
		{
			// Unlike the other actions, this one takes no bound arguments and never touches the
			// stored model or the context URL.
			this._currentPerspective = perspective;

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("SalesContractManagement.CheckImportFile"))
			{
				if (ExecuteBeforeActionMetaAction("CheckImportFile"))
				{
					result = CheckImportFileInternal();

					ExecuteAfterActionMetaAction("CheckImportFile");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.CheckImportFile", "SalesContractManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("CheckImportFile");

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

		public ActionResult CheckImportFile()
		{
			return CheckImportFile(SalesContractManagementPerspectiveEnum.Default);
		}

		/// <summary>
		/// By default this only renders the screen view. Override it to do the actual file check.
		/// </summary>
		protected virtual ActionResult CheckImportFileInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		
		#endregion


		#region ImportFile

		/// <summary>
		/// Method ImportFile.
		/// </summary>
		/// <param name="perspective">Perspective. Multiple-choice drop down box that defines the page type whether this is Simple or Advanced. The root of each listing</param>
		/// <returns>Action result.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ImportFile(SalesContractManagementPerspectiveEnum? perspective)
		{
			// Unlike the other actions, this one takes no bound arguments and never touches the
			// stored model or the context URL.
			this._currentPerspective = perspective;

			ActionResult result = new EmptyResult();
			if (HasCreditsToPerformAction("SalesContractManagement.ImportFile"))
			{
				if (ExecuteBeforeActionMetaAction("ImportFile"))
				{
					result = ImportFileInternal();

					ExecuteAfterActionMetaAction("ImportFile");

					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractManagement.ImportFile", "SalesContractManagement", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ImportFile");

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

		public ActionResult ImportFile()
		{
			return ImportFile(SalesContractManagementPerspectiveEnum.Default);
		}

		/// <summary>
		/// By default this only renders the screen view. Override it to do the actual import.
		/// </summary>
		protected virtual ActionResult ImportFileInternal()
		{
			InitializeElements();
			InitializeViewActions();
			return View(ViewName, Model);
		}
		
		#endregion


		/// <summary>
		/// Standard Internal Method Index.
		/// </summary>
		/// <returns>The representation on Index content.</returns>
		protected virtual ActionResult IndexInternal()
		{
			// The model is initialised before the elements are built, because the elements read
			// the model's values.
			InitModel();

			InitializeElements();

			CleanUpTitleFields();

			return View(ViewName, Model);
		}

		/// <summary>
		/// Standard Internal Method QuickSearchAjax.
		/// </summary>
		/// <returns>The representation on QuickSearchAjax content.</returns>
		protected virtual ActionResult QuickSearchAjaxInternal()
		{
			// A quick search always starts from the first page in simple mode, whatever paging or
			// advanced state the stored model held.
			Model.DisplayAdvancedParams.Value = false;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			// The page size comes from the DefaultGridPageSize app setting. int.Parse throws if
			// the key is missing or not an integer, so the setting must exist for quick search to
			// work. With a value of 20, the first page covers indexes 1 to 20.
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

			// check the allwords field content length
			if (!ValidateSearchModel())
			{
				// When validation fails, a warning with the configured minimum character count
				// goes to the message panel and nothing is searched. The empty result means the
				// client gets only the panel message.
				AddMessageToPanel(MessageType.Warning,
					   String.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}


			// The search must run before the fields and grid are refreshed, because both read the
			// results it leaves in the model.
			PerformSearch(false);

			InitializeFieldsPartial();

			RefreshMatchingResultsGrid(0);

			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
			// The quick search title is built by appending the search words and an opening
			// parenthesis to the existing title text. Calling this twice on the same element would
			// append twice, so it relies on the title having been reset beforehand. The advanced
			// search title is blanked so that only one title is shown.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + @" '" + (string)Model.SearchCriteria.Value.AllWords2Search + @"' (");
			UpdateSearchWidget();

			WriteFieldsPartial();

			// The response content comes from the partial writes above, not from a view.
			return new EmptyResult(); 
		}

		#endregion

	}

}
