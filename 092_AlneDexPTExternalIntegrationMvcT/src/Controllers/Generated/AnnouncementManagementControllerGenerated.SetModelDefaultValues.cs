/*
 * Serves an announcement management screen, with a paged and sorted search list and a PDF print
 * action. Index copies its query arguments into fields, turning date strings into nullable dates,
 * and then builds the model in one of two ways, depending on ModelStorageEnabled. Index and
 * PrintPDF share one flow: first a credit check, then a before-action meta action, then the
 * internal action and the after-action meta action. Credits are charged only when the action
 * succeeded. When a check fails, a message is added and non-Ajax requests get the main view again,
 * while Ajax requests get an EmptyResult.
 */
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using System.Configuration;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

/*---------------------------------------------------------*/
//GENERATED CODE. Do NOT modify. Changes will be lost in next generation.
//Path: Controllers/Generated/AnnouncementManagementControllerGenerated.cs
/*---------------------------------------------------------*/

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated { 
/// <summary>
/// Partial generated controller class for ModelController that supports multiple instances.
/// </summary>
public abstract partial class AnnouncementManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel>
{
	#region Constants and Fields



	#endregion

	#region Properties


	#endregion

	#region Model lifecycle methods and other overrides

	/// <summary>
	/// Sets the default model values.
	/// </summary>
	protected override void SetModelDefaultValues()
	{
		// Each default is written only when the wrapper has no value yet. Values set earlier, for
		// example by the bound Index arguments, are kept.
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
			// A new search starts at row 1, and the end index comes from the configured page size.
			// With DefaultGridPageSize "20", the first page covers rows 1 to 20. Int32.Parse
			// throws if the setting is missing or is not numeric.
			Model.StartIndex.Value = 1;
		}
		if (!Model.EndIndex.HasValue)
		{
			Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
		}
		if (!Model.PageNumber.HasValue)
		{
			Model.PageNumber.Value = 0;
		}
		// The default sort order depends on the name of the current perspective. This reads
		// SearchCriteria, so InitializeModelAttributes must have filled it first.
		if (!Model.SearchCriteria.GetValue().OrderParam.HasValue)
		{
			Model.SearchCriteria.GetValue().OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
		}
	}

	/// <summary>
	/// Initializes the model attributes.
	/// </summary>
	protected override void InitializeModelAttributes()
	{
		// Replaces any earlier search criteria and query results with fresh objects. It has to run
		// before the bound arguments and the defaults are applied, or it would wipe them out.
		Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.AnnouncementSearchQueryParametersModel();
		Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
		// Child nodes are initialized on each tree right after it is created, for both the result
		// rows and the columns.
		Model.CustomQueryResult.Value.InitializeChildNodes();
		Model.CustomQueryColumns.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModelValueNode>();
		Model.CustomQueryColumns.Value.InitializeChildNodes();
	}

	/// <summary>
	/// Action PrintPDF.
	/// </summary>
	/// <param name="frmData">The form data</param>
	public ActionResult PrintPDF(FormCollection frmData)
	{
		// With storage disabled, a request can arrive with no model at all, so one is built before
		// the form values are bound into it.
		if (!ModelStorageEnabled && Model == null)
		{
			InitializeModel();
		}
		// Form values reach the model before any check runs. A view rendered after a failed check
		// therefore shows what the user submitted.
		this.UpdateValueNodes(frmData);
		
		MainFormUpdateReferenceDataVersionNorm();
		
		// Stays an EmptyResult when a check fails on an Ajax request, because only non-Ajax
		// requests replace it with a view.
		ActionResult result = new EmptyResult();
		if (HasCreditsToPerformAction("AnnouncementManagement.PrintPDF"))
		{
			if (this.ExecuteBeforeActionMetaAction("PrintPDF"))
			{
				result = PrintPDFInternal(frmData);
				this.ExecuteAfterActionMetaAction("PrintPDF");

				// A failed action costs no credits. The charge key puts ScreenCode in front:
				// screen code "S" gives "S.AnnouncementManagement.PrintPDF".
				if (this.IsActionSuccesful())
				{
					CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "AnnouncementManagement.PrintPDF",
									"AnnouncementManagement",
									"PTExternalIntegration");
				}
			}
			else
			{
				AddExecuteBeforeActionFailedMessage("PrintPDF");
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(ViewName, Model);
				}
			}
		}
		else
		{
			this.AddCreditsInsufficientMessage();
			if (!Request.IsAjaxRequest())
			{
				this.InitializeElements();
				result = View(ViewName, Model);
			}
		}

		return result;
	}

	/// <summary>
	/// Internal Action PrintPDF.
	/// </summary>
	/// <param name="frmData">The form data</param>
	protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
	{
		// The default just renders the main view again. An override decides what printing actually
		// produces.
		this.InitializeElements();
		return View(ViewName, Model);
	}

	/// <summary>
	/// Fills the model with form data from main form.
	/// </summary>
	/// <param name="frmData">The form data</param>
	public virtual void FillModelWithMainFormFormData(FormCollection frmData)
	{
	}

	/// <summary>
	/// Updates main formreference data version norm.
	/// </summary>
	private void MainFormUpdateReferenceDataVersionNorm()
	{
	}
	
	/// <summary>
	/// Updates main formextensible attributes.
	/// </summary>
	private void MainFormExtensibleAttributesUpdate()
	{
		
	}
	
	protected override AnnouncementManagementModel CreateModel()
	{
		// Uses the perspective that Index stored, so that field has to be set before this runs.
		return new AnnouncementManagementModel(AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementInitActionEnum.Index, _currentPerspective);
	}

	/// <summary>
	/// Action Index.
	/// </summary>
	[AcceptVerbs(HttpVerbs.Get)]
	public ActionResult Index(AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, 
		bool? displayAdvancedParams, AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract? orderParam, bool? searchExecuted, string externalIdentifier, string requestReference, 
		string description, AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract? type, string dRcode, string createDateFrom, string createDateTo, string sentDateFrom, string sentDateTo, 
		string publicationDateFrom, string publicationDateTo, AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract? state)
	{
		// store arguments in fields since we need them only if the controller is with storage disabled.
		_currentPerspective = perspective;
		_indexAllWords2Search = allWords2Search;
		_indexPageNumber = pageNumber;
		_indexStartIdx = startIdx;
		_indexEndIdx = endIdx;
		_indexCurrentPagingStyle = currentPagingStyle;
		_indexDisplayAdvancedParams = displayAdvancedParams;
		_indexOrderParam = orderParam;
		_indexSearchExecuted = searchExecuted;
		_indexExternalIdentifier = externalIdentifier;
		_indexRequestReference = requestReference;
		_indexDescription = description;
		_indexType = type;
		_indexDRcode = dRcode;
		// TryParse follows the current culture. A null, empty or unparseable string becomes a null
		// filter, not an error.
		DateTime tmpCreateDateFrom;
		if (DateTime.TryParse(createDateFrom, out tmpCreateDateFrom))
		{
			_indexCreateDateFrom = tmpCreateDateFrom;
		}
		else
		{
			_indexCreateDateFrom = null;
		}
		// Each date bound below follows the same rule: it is set only when its string parses, and
		// is null otherwise.
		DateTime tmpCreateDateTo;
		if (DateTime.TryParse(createDateTo, out tmpCreateDateTo))
		{
			_indexCreateDateTo = tmpCreateDateTo;
		}
		else
		{
			_indexCreateDateTo = null;
		}
		DateTime tmpSentDateFrom;
		if (DateTime.TryParse(sentDateFrom, out tmpSentDateFrom))
		{
			_indexSentDateFrom = tmpSentDateFrom;
		}
		else
		{
			_indexSentDateFrom = null;
		}
		DateTime tmpSentDateTo;
		if (DateTime.TryParse(sentDateTo, out tmpSentDateTo))
		{
			_indexSentDateTo = tmpSentDateTo;
		}
		else
		{
			_indexSentDateTo = null;
		}
		DateTime tmpPublicationDateFrom;
		if (DateTime.TryParse(publicationDateFrom, out tmpPublicationDateFrom))
		{
			_indexPublicationDateFrom = tmpPublicationDateFrom;
		}
		else
		{
			_indexPublicationDateFrom = null;
		}
		DateTime tmpPublicationDateTo;
		if (DateTime.TryParse(publicationDateTo, out tmpPublicationDateTo))
		{
			_indexPublicationDateTo = tmpPublicationDateTo;
		}
		else
		{
			_indexPublicationDateTo = null;
		}
		// At this point every argument is held in a field, ready for ProcessIndexBoundArguments to
		// read in either model-building branch.
		_indexState = state;
		// create model only if model instance storage is enabled since this method is called twice
		// when new instance is created, once by MVC framework
		if (ModelStorageEnabled)
		{
			// Order matters here. InitializeModelAttributes resets the search criteria,
			// ProcessIndexBoundArguments then applies the request's arguments, and
			// SetModelDefaultValues runs last so it only fills what the arguments left unset.
			this.BeforeModelInstanciation();
			// A missing perspective falls back to LastModifiedAnnouncements.
			Model = new AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel(initAction: AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementInitActionEnum.Index, currentPerspective: _currentPerspective.HasValue ? _currentPerspective.Value : AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements);
			this.AfterModelInstanciation();
			InitializeModelAttributes();
			ProcessIndexBoundArguments();
			this.SetModelDefaultValues();

			// even if the model won't be processed, set the current url so the other calls to the model may use the filters and paging, sorting, etc.
			this.UpdateCurrentContextUrl();
		}

		// when MVC framework calls Index method, it instances controller using default constructor.
		// then model is null, but there is one more instance created later (probably for the method caller)
		// then model has been created in previous if
		if (!ModelStorageEnabled && Model == null)
		{
			// Uses the same LastModifiedAnnouncements fallback as the storage-enabled branch, so
			// both ways of building the model start from a perspective.
			if (!_currentPerspective.HasValue)
			{
				_currentPerspective = AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements;
			}
			// Here the bound arguments are applied through a callback given to the base
			// initialization, not by calling them directly as the storage-enabled branch does.
			base.InitializeModel(true, () => ProcessIndexBoundArguments());
			// The page name comes from the screen label lookup for ScreenCode with the sentence
			// "Announcements Management". Only this branch sets it.
			Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Announcements Management"));
		}

		// Same gating as PrintPDF. The view is rendered by IndexInternal only after both the
		// credit check and the before-action meta action pass.
		ActionResult result = new EmptyResult();
		if (HasCreditsToPerformAction("AnnouncementManagement.Index"))
		{
			if (this.ExecuteBeforeActionMetaAction("Index"))
			{
				result = IndexInternal();
				this.ExecuteAfterActionMetaAction("Index");

				// Credits for viewing the list are charged only on success, with ScreenCode in
				// front of the key.
				if (this.IsActionSuccesful())
				{
					CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + "AnnouncementManagement.Index",
									"AnnouncementManagement",
									"PTExternalIntegration");
				}
			}
			else
			{
				// A refused meta action still renders the main view for normal requests, using the
				// model built above.
				AddExecuteBeforeActionFailedMessage("Index");
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(ViewName, Model);
				}
			}
		}
		else
		{
			// When credits are short, a message is added instead of running IndexInternal.
			// Non-Ajax requests get the view, and Ajax requests get the EmptyResult.
			this.AddCreditsInsufficientMessage();
			if (!Request.IsAjaxRequest())
			{
				this.InitializeElements();
				result = View(ViewName, Model);
			}
		}

		return result;
	}

	/// <summary>
	/// Index action with default argument values.
	/// </summary>
	public ActionResult Index()
	{
		// Calls the full Index with LastModifiedAnnouncements and null for everything else. Every
		// date filter therefore parses to null, and the paging, sorting and flags come from the
		// model defaults.
		return Index(AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementPerspectiveEnum.LastModifiedAnnouncements, default(System.String), default(System.Int32?), default(System.Int64?), 
					default(System.Int64?), default(System.Int32?), default(System.Boolean?), default(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract?), default(System.Boolean?), default(System.String), default(System.String), 
					default(System.String), default(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract?), default(System.String), default(System.String), default(System.String), default(System.String), default(System.String), default(System.String), 
					default(System.String), default(AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract?));
	}
	#endregion
}
}
