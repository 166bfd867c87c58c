/*
 * Handles two announcement-search requests, changing the paging style and going to a result page,
 * each by binding the request's search criteria, preparing the model and then running a
 * credit-checked action pipeline. Each action first stores its arguments in its own set of
 * instance fields, turning the six date strings into nullable DateTime values. A matching
 * Process...BoundArguments method then copies those fields into the model's SearchCriteria and
 * paging properties. It runs at once when model storage is on, or as a callback from
 * InitializeModel when there is no model yet. The fields must be filled before either copy runs,
 * because the copy reads only the fields.
 */
using System;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;


using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Community.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Announcement Management controller class.
	/// </summary>
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
	{
		/// <summary>
		/// Accepts GET and POST with every search criterion as a separate nullable or string
		/// argument. A value missing from the request binds as null, and that null is later written
		/// into the model as it is.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ChangePagingStyle(AnnouncementManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AnnouncementSearchOrderParamDataContract? orderParam, bool? searchExecuted, string externalIdentifier, string requestReference, string description, AnnouncementTypeDataContract? type, string dRcode, string createDateFrom, string createDateTo, string sentDateFrom, string sentDateTo, string publicationDateFrom, string publicationDateTo, AnnouncementStateDataContract? state)
		{
			// Both actions write the same _currentPerspective field, while every other argument
			// goes into fields named after this action.
			this._currentPerspective = perspective;
			this._changePagingStyleAllWords2Search = allWords2Search;
			this._changePagingStylePageNumber = pageNumber;
			this._changePagingStyleStartIdx = startIdx;
			this._changePagingStyleEndIdx = endIdx;
			this._changePagingStyleCurrentPagingStyle = currentPagingStyle;
			this._changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			this._changePagingStyleOrderParam = orderParam;
			this._changePagingStyleSearchExecuted = searchExecuted;
			this._changePagingStyleExternalIdentifier = externalIdentifier;
			this._changePagingStyleRequestReference = requestReference;
			this._changePagingStyleDescription = description;
			this._changePagingStyleType = type;
			this._changePagingStyleDRcode = dRcode;
			DateTime createDateFromTemp;
			// TryParse returns false for null or for text it cannot read, such as "not-a-date",
			// and the field is then set to null, so a bad date clears that filter instead of
			// raising an error. Parsing follows the current thread culture, so the same text can
			// give a different result under another culture.
			bool createDateFromTempSuccess = DateTime.TryParse(createDateFrom, out createDateFromTemp);
			if (createDateFromTempSuccess)
			{
				this._changePagingStyleCreateDateFrom = createDateFromTemp;
			}
			else
			{
				this._changePagingStyleCreateDateFrom = null;
			};
			DateTime createDateToTemp;
			bool createDateToTempSuccess = DateTime.TryParse(createDateTo, out createDateToTemp);
			if (createDateToTempSuccess)
			{
				this._changePagingStyleCreateDateTo = createDateToTemp;
			}
			else
			{
				this._changePagingStyleCreateDateTo = null;
			};
			DateTime sentDateFromTemp;
			bool sentDateFromTempSuccess = DateTime.TryParse(sentDateFrom, out sentDateFromTemp);
			if (sentDateFromTempSuccess)
			{
				this._changePagingStyleSentDateFrom = sentDateFromTemp;
			}
			else
			{
				this._changePagingStyleSentDateFrom = null;
			};
			DateTime sentDateToTemp;
			bool sentDateToTempSuccess = DateTime.TryParse(sentDateTo, out sentDateToTemp);
			if (sentDateToTempSuccess)
			{
				this._changePagingStyleSentDateTo = sentDateToTemp;
			}
			else
			{
				this._changePagingStyleSentDateTo = null;
			};
			DateTime publicationDateFromTemp;
			bool publicationDateFromTempSuccess = DateTime.TryParse(publicationDateFrom, out publicationDateFromTemp);
			if (publicationDateFromTempSuccess)
			{
				this._changePagingStylePublicationDateFrom = publicationDateFromTemp;
			}
			else
			{
				this._changePagingStylePublicationDateFrom = null;
			};
			DateTime publicationDateToTemp;
			bool publicationDateToTempSuccess = DateTime.TryParse(publicationDateTo, out publicationDateToTemp);
			if (publicationDateToTempSuccess)
			{
				this._changePagingStylePublicationDateTo = publicationDateToTemp;
			}
			else
			{
				this._changePagingStylePublicationDateTo = null;
			};
			this._changePagingStyleState = state;
			// ProcessChangePagingStyleBoundArguments dereferences Model, so this branch relies on
			// Model being non-null when storage is on.
			if (this.ModelStorageEnabled)
			{
				this.ProcessChangePagingStyleBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			// With no model, the copy step is handed to InitializeModel as a delegate rather than
			// called here, because Model is null until initialization creates it. When storage is
			// off but a model already exists, neither branch runs and the arguments stay only in
			// the fields.
			if (!this.ModelStorageEnabled && Model == null)
			{
				if ((this._currentPerspective == null))
				{
					this._currentPerspective = perspective;
				}

				InitializeModel(false, ProcessChangePagingStyleBoundArguments);

				// The page name is looked up by ScreenCode and the given sentence text and wrapped
				// for the model.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Announcements Management"));
			}

			// This EmptyResult is kept on the failure paths of an Ajax request, so an Ajax call
			// that fails the credit or before-action check gets an empty response instead of a
			// rendered view.
			ActionResult result = new EmptyResult();
			// The credit check uses a key without ScreenCode, while the credit recorded on success
			// prefixes it; with ScreenCode "S1" the recorded key is
			// "S1.AnnouncementManagement.ChangePagingStyle".
			if (HasCreditsToPerformAction("AnnouncementManagement.ChangePagingStyle"))
			{
				// The before meta-action can stop the action, the internal handler produces the
				// result, and the after meta-action runs before success is tested. Credit is
				// recorded only when IsActionSuccesful reports success after both have run.
				if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
				{
					result = ChangePagingStyleInternal();
					ExecuteAfterActionMetaAction("ChangePagingStyle");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AnnouncementManagement.ChangePagingStyle", "AnnouncementManagement", "PTExternalIntegration");
					}
				}
				else
				{
					// When the before meta-action stops the action, neither the internal handler
					// nor the after meta-action runs.
					AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
					if (!Request.IsAjaxRequest())
					{
						// InitializeElements is called before View here, as on the
						// insufficient-credits path below.
						InitializeElements();

						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// Without credits, the handler and both meta-actions are skipped; only a message
				// is added and, for a non-Ajax request, the view is rendered with the current
				// model.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();

					result = View(this.ViewName, Model);
				}


			}

			// Returns the internal handler's result, a rendered view, or the EmptyResult set
			// above.
			return result;
		}
		/// <summary>
		/// Passes the Default perspective and null for every other argument, so all six dates
		/// become null and each field copied into the model is cleared.
		/// </summary>
		public ActionResult ChangePagingStyle()
		{
			return ChangePagingStyle(AnnouncementManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}

		/// <summary>
		/// Process bound arguments for <see cref="ChangePagingStyle()"/> method
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			// Called either directly by ChangePagingStyle or as the InitializeModel callback. It
			// overwrites each property unconditionally, so a null field replaces any value already
			// in the model, and it needs Model.SearchCriteria.Value to be non-null. Because the
			// method is virtual, an override changes what is copied on both paths.
			Model.SearchCriteria.Value.AllWords2Search.Value = this._changePagingStyleAllWords2Search;
			// Page number, paging style, advanced-parameter display and the searched flag sit on
			// the model itself, while the indexes, order and filters sit inside SearchCriteria.
			Model.PageNumber.Value = this._changePagingStylePageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = this._changePagingStyleStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = this._changePagingStyleEndIdx;
			Model.CurrentPagingStyle.Value = this._changePagingStyleCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = this._changePagingStyleDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = this._changePagingStyleOrderParam;
			Model.SearchExecuted.Value = this._changePagingStyleSearchExecuted;
			Model.SearchCriteria.Value.ExternalIdentifier.Value = this._changePagingStyleExternalIdentifier;
			Model.SearchCriteria.Value.RequestReference.Value = this._changePagingStyleRequestReference;
			Model.SearchCriteria.Value.Description.Value = this._changePagingStyleDescription;
			Model.SearchCriteria.Value.Type.Value = this._changePagingStyleType;
			Model.SearchCriteria.Value.DRcode.Value = this._changePagingStyleDRcode;
			Model.SearchCriteria.Value.CreateDateFrom.Value = this._changePagingStyleCreateDateFrom;
			Model.SearchCriteria.Value.CreateDateTo.Value = this._changePagingStyleCreateDateTo;
			Model.SearchCriteria.Value.SentDateFrom.Value = this._changePagingStyleSentDateFrom;
			Model.SearchCriteria.Value.SentDateTo.Value = this._changePagingStyleSentDateTo;
			Model.SearchCriteria.Value.PublicationDateFrom.Value = this._changePagingStylePublicationDateFrom;
			Model.SearchCriteria.Value.PublicationDateTo.Value = this._changePagingStylePublicationDateTo;
			Model.SearchCriteria.Value.State.Value = this._changePagingStyleState;
		}
		/// <summary>
		/// Uses the same binding and pipeline as ChangePagingStyle, but writes to its own
		/// _resultListGoToPage fields, so the two actions never read each other's bound values.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ResultListGoToPage(AnnouncementManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AnnouncementSearchOrderParamDataContract? orderParam, bool? searchExecuted, string externalIdentifier, string requestReference, string description, AnnouncementTypeDataContract? type, string dRcode, string createDateFrom, string createDateTo, string sentDateFrom, string sentDateTo, string publicationDateFrom, string publicationDateTo, AnnouncementStateDataContract? state)
		{
			this._currentPerspective = perspective;
			this._resultListGoToPageAllWords2Search = allWords2Search;
			this._resultListGoToPagePageNumber = pageNumber;
			this._resultListGoToPageStartIdx = startIdx;
			this._resultListGoToPageEndIdx = endIdx;
			this._resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			this._resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			this._resultListGoToPageOrderParam = orderParam;
			this._resultListGoToPageSearchExecuted = searchExecuted;
			this._resultListGoToPageExternalIdentifier = externalIdentifier;
			this._resultListGoToPageRequestReference = requestReference;
			this._resultListGoToPageDescription = description;
			this._resultListGoToPageType = type;
			this._resultListGoToPageDRcode = dRcode;
			DateTime createDateFromTemp;
			// Parsed the same way as in ChangePagingStyle; missing or unreadable text leaves this
			// filter null.
			bool createDateFromTempSuccess = DateTime.TryParse(createDateFrom, out createDateFromTemp);
			if (createDateFromTempSuccess)
			{
				this._resultListGoToPageCreateDateFrom = createDateFromTemp;
			}
			else
			{
				this._resultListGoToPageCreateDateFrom = null;
			};
			DateTime createDateToTemp;
			bool createDateToTempSuccess = DateTime.TryParse(createDateTo, out createDateToTemp);
			if (createDateToTempSuccess)
			{
				this._resultListGoToPageCreateDateTo = createDateToTemp;
			}
			else
			{
				this._resultListGoToPageCreateDateTo = null;
			};
			DateTime sentDateFromTemp;
			bool sentDateFromTempSuccess = DateTime.TryParse(sentDateFrom, out sentDateFromTemp);
			if (sentDateFromTempSuccess)
			{
				this._resultListGoToPageSentDateFrom = sentDateFromTemp;
			}
			else
			{
				this._resultListGoToPageSentDateFrom = null;
			};
			DateTime sentDateToTemp;
			bool sentDateToTempSuccess = DateTime.TryParse(sentDateTo, out sentDateToTemp);
			if (sentDateToTempSuccess)
			{
				this._resultListGoToPageSentDateTo = sentDateToTemp;
			}
			else
			{
				this._resultListGoToPageSentDateTo = null;
			};
			DateTime publicationDateFromTemp;
			bool publicationDateFromTempSuccess = DateTime.TryParse(publicationDateFrom, out publicationDateFromTemp);
			if (publicationDateFromTempSuccess)
			{
				this._resultListGoToPagePublicationDateFrom = publicationDateFromTemp;
			}
			else
			{
				this._resultListGoToPagePublicationDateFrom = null;
			};
			DateTime publicationDateToTemp;
			bool publicationDateToTempSuccess = DateTime.TryParse(publicationDateTo, out publicationDateToTemp);
			if (publicationDateToTempSuccess)
			{
				this._resultListGoToPagePublicationDateTo = publicationDateToTemp;
			}
			else
			{
				this._resultListGoToPagePublicationDateTo = null;
			};
			this._resultListGoToPageState = state;
			// With storage on, the fields are copied into the existing model at once and the
			// context URL is refreshed, as in ChangePagingStyle.
			if (this.ModelStorageEnabled)
			{
				this.ProcessResultListGoToPageBoundArguments();
				UpdateCurrentContextUrl();
			}
			
			if (!this.ModelStorageEnabled && Model == null)
			{
				if ((this._currentPerspective == null))
				{
					this._currentPerspective = perspective;
				}

				// Unlike ChangePagingStyle, this action sets AvoidCallingInitTransaction before
				// InitializeModel so that the flag is already set when the model is built. It is
				// set only on the path that creates a new model.
				AvoidCallingInitTransaction = true;
				InitializeModel(false, ProcessResultListGoToPageBoundArguments);

				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Announcements Management"));
			}

			ActionResult result = new EmptyResult();
			// Credits are checked and recorded under ResultListGoToPage keys, so this action is
			// counted separately from ChangePagingStyle.
			if (HasCreditsToPerformAction("AnnouncementManagement.ResultListGoToPage"))
			{
				if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					result = ResultListGoToPageInternal();
					ExecuteAfterActionMetaAction("ResultListGoToPage");
					if (IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".AnnouncementManagement.ResultListGoToPage", "AnnouncementManagement", "PTExternalIntegration");
					}
				}
				else
				{
					// On a stop, neither the internal handler nor the after meta-action runs, and
					// only non-Ajax requests get a rendered view.
					AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();

						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// Without credits, the handler and both meta-actions are skipped, and an Ajax
				// request keeps the EmptyResult.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();

					result = View(this.ViewName, Model);
				}


			}

			return result;
		}
		/// <summary>
		/// Passes the Default perspective and null for every other argument, so every
		/// _resultListGoToPage field, including the six parsed dates, ends up null.
		/// </summary>
		public ActionResult ResultListGoToPage()
		{
			return ResultListGoToPage(AnnouncementManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
	}
}
