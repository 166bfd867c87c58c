using System;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Base controller.
	/// </summary>
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
	{
		#region Control fields
		#endregion
		///<summary>
		/// The FillQueryParameters method.
		/// </summary>
		protected virtual void FillQueryParameters(AnnouncementSearchQueryParametersDataContract queryPrms)
		{
			// The all-words text is only trimmed and gets no % wrapping, unlike the advanced text
			// criteria below.
			if ((Model.SearchCriteria.Value.AllWords2Search).HasValue)
			{
				queryPrms.AllWords2Search = ((Model.SearchCriteria.Value.AllWords2Search).Value).Trim();
			}
			// Advanced criteria are applied only when a folder is selected or the advanced panel
			// is shown; otherwise these query fields keep whatever values queryPrms already holds.
			if ((Model.SelectedFolder).HasValue || ((Model.DisplayAdvancedParams).HasValue && (Model.DisplayAdvancedParams.Value.Value)))
			{
				if (((Model.SearchCriteria.Value).ExternalIdentifier).HasValue)
				{
					// Text criteria are trimmed and wrapped as %value% for a contains match, e.g.
					// "  AB12 " becomes "%AB12%".
					queryPrms.ExternalIdentifier = String.Format("%{0}%", ((Model.SearchCriteria.Value).ExternalIdentifier).Value.Trim());
				}
				if (((Model.SearchCriteria.Value).RequestReference).HasValue)
				{
					queryPrms.RequestReference = String.Format("%{0}%", ((Model.SearchCriteria.Value).RequestReference).Value.Trim());
				}
				if (((Model.SearchCriteria.Value).Description).HasValue)
				{
					queryPrms.Description = String.Format("%{0}%", ((Model.SearchCriteria.Value).Description).Value.Trim());
				}
				// Unlike the text criteria, type, dates and state are copied without a HasValue
				// check.
				queryPrms.Type = (Model.SearchCriteria.Value.Type).Value;
				if (((Model.SearchCriteria.Value).DRcode).HasValue)
				{
					queryPrms.DRcode = String.Format("%{0}%", ((Model.SearchCriteria.Value).DRcode).Value.Trim());
				}
				queryPrms.CreateDateFrom = (Model.SearchCriteria.Value.CreateDateFrom).Value;
				queryPrms.CreateDateTo = (Model.SearchCriteria.Value.CreateDateTo).Value;
				queryPrms.SentDateFrom = (Model.SearchCriteria.Value.SentDateFrom).Value;
				queryPrms.SentDateTo = (Model.SearchCriteria.Value.SentDateTo).Value;
				queryPrms.PublicationDateFrom = (Model.SearchCriteria.Value.PublicationDateFrom).Value;
				queryPrms.PublicationDateTo = (Model.SearchCriteria.Value.PublicationDateTo).Value;
				queryPrms.State = (Model.SearchCriteria.Value.State).Value;
			}
			// Ordering and company are set whether or not the advanced criteria were applied.
			queryPrms.OrderParam = (Model.SearchCriteria.Value.OrderParam).Value;
			// The company comes from the signed-in user's context rather than from the model, so
			// results are scoped to that company.
			queryPrms.CompanyCode = Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode;
			if ((Model.StartIndex).HasValue)
			{
				queryPrms.StartIdx = (Model.StartIndex).Value;
			}
			else
			{
				// Without a start index the query starts at 1, so indices here are 1-based.
				queryPrms.StartIdx = 1;
			}
			if ((Model.EndIndex).HasValue)
			{
				queryPrms.EndIdx = (Model.EndIndex).Value;
			}
			else
			{
				// Without an end index the configured page size is the end index, e.g.
				// DefaultGridPageSize "20" gives rows 1 to 20. int.Parse throws if the setting is
				// missing or not a whole number.
				queryPrms.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
		}
		///<summary>
		/// The RefreshMatchingResultsGrid method.
		/// </summary>
		public virtual void RefreshMatchingResultsGrid(int pageNumber)
		{
			UpdateCurrentContextUrl();
			// The page number must be set before SetGridState so the grid state is built for the
			// requested page.
			Model.PageNumber.Value = pageNumber;
			// The controls must exist before the grid state is set and before rendering.
			InitializeFieldsPartial();
			SetGridState();
			// Title and grid are written straight to the response output, title first, so the
			// caller receives an HTML fragment rather than a view.
			using (System.Web.UI.HtmlTextWriter behavioralWriter = new System.Web.UI.HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(behavioralWriter);
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(behavioralWriter);
			}
		}
		///<summary>
		/// The RefreshCustomSearchGrid method.
		/// </summary>
		public virtual void RefreshCustomSearchGrid(int pageNumber)
		{
			UpdateCurrentContextUrl();
			// The page number must be set before SetCustomSearchGridState so the custom grid is
			// built for the requested page.
			Model.PageNumber.Value = pageNumber;
			InitializeFieldsPartial();
			SetCustomSearchGridState();
			using (System.Web.UI.HtmlTextWriter behavioralWriter = new System.Web.UI.HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_grdCustomQueryResultGrid.Render(behavioralWriter);
			}
		}
		///<summary>
		/// The ResetSearchWidget method.
		/// </summary>
		public virtual void ResetSearchWidget()
		{
			// The advanced flag is applied before writing so the widget renders in the current
			// simple or advanced mode.
			UpdateSearchWidget();
			WriteSearchWidget();
		}
		///<summary>
		/// The UpdateSearchWidget method.
		/// </summary>
		public virtual void UpdateSearchWidget()
		{
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = (Model.DisplayAdvancedParams).Value.Value;
		}
		///<summary>
		/// The InitializeFieldsPartial method.
		/// </summary>
		protected virtual void InitializeFieldsPartial()
		{
			// The form is built only once per controller instance; later calls reuse the existing
			// controls.
			if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
			{
				InitializeMainTableRowMiddleCell1FormElement();
			}
		}
		///<summary>
		/// The WriteFieldsPartial method.
		/// </summary>
		public virtual void WriteFieldsPartial()
		{
			using (System.Web.UI.HtmlTextWriter behavioralWriter = new System.Web.UI.HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				// InitializeFieldsPartial must have run first, because the form field is null
				// until then.
				_tblMainTableTrRowMiddleTdCell1TblForm.Render(behavioralWriter);
			}
		}
		///<summary>
		/// The WriteSearchWidget method.
		/// </summary>
		public virtual void WriteSearchWidget()
		{
			using (System.Web.UI.HtmlTextWriter behavioralWriter = new System.Web.UI.HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(behavioralWriter);
			}
		}
		///<summary>
		/// Gets the txtAllWords2SearchAdvanced element.
		/// </summary>
		private MVCViewElement GetAllWords2SearchAdvancedElement()
		{
			return _txtAllWords2SearchAdvanced;
		}
		///<summary>
		/// Gets the txtExternalIdentifier element.
		/// </summary>
		private MVCViewElement GetExternalIdentifierElement()
		{
			return _txtExternalIdentifier;
		}
		///<summary>
		/// Gets the txtRequestReference element.
		/// </summary>
		private MVCViewElement GetRequestReferenceElement()
		{
			return _txtRequestReference;
		}
		///<summary>
		/// Gets the txtDescription element.
		/// </summary>
		private MVCViewElement GetDescriptionElement()
		{
			return _txtDescription;
		}
		///<summary>
		/// Gets the selType element.
		/// </summary>
		private MVCViewElement GetTypeElement()
		{
			return _selType;
		}
		///<summary>
		/// Gets the txtDRcode element.
		/// </summary>
		private MVCViewElement GetDRcodeElement()
		{
			return _txtDRcode;
		}
		///<summary>
		/// Gets the dtmbCreateDateFrom element.
		/// </summary>
		private MVCViewElement GetCreateDateFromElement()
		{
			return _dtmbCreateDateFrom;
		}
		///<summary>
		/// Gets the dtmbCreateDateTo element.
		/// </summary>
		private MVCViewElement GetCreateDateToElement()
		{
			return _dtmbCreateDateTo;
		}
		///<summary>
		/// Gets the dtmbSentDateFrom element.
		/// </summary>
		private MVCViewElement GetSentDateFromElement()
		{
			return _dtmbSentDateFrom;
		}
		///<summary>
		/// Gets the dtmbSentDateTo element.
		/// </summary>
		private MVCViewElement GetSentDateToElement()
		{
			return _dtmbSentDateTo;
		}
		///<summary>
		/// Gets the dtmbPublicationDateFrom element.
		/// </summary>
		private MVCViewElement GetPublicationDateFromElement()
		{
			return _dtmbPublicationDateFrom;
		}
		///<summary>
		/// Gets the dtmbPublicationDateTo element.
		/// </summary>
		private MVCViewElement GetPublicationDateToElement()
		{
			return _dtmbPublicationDateTo;
		}
		///<summary>
		/// Gets the selState element.
		/// </summary>
		private MVCViewElement GetStateElement()
		{
			return _selState;
		}
		///<summary>
		/// Gets the selected perspective folder.
		/// </summary>
		private PerpectiveFoldersEnum? GetSelectedPerspectiveFolder()
		{
			return GetPerpectiveFoldersSelectedItem();
		}
		///<summary>
		/// Gets the label shown for a folder.
		/// </summary>
		private static IValueWrapper<string> GetFolderLabel(string folderName, string folderLabel)
		{
			return new StringValueWrapper(folderLabel);
		}
		///<summary>
		/// Tells whether the view is displayed as a popup.
		/// </summary>
		private bool? IsDisplayedAsPopup()
		{
			// The view counts as a popup when the model asks for it or when this is a support
			// controller.
			return Model.DisplayViewAsPopup.Value.Value || IsSupportController;
		}
		///<summary>
		/// Always false.
		/// </summary>
		private static bool AlwaysFalse()
		{
			return false;
		}
		///<summary>
		/// Gets the previous context url.
		/// </summary>
		private UrlValueWrapper GetPreviousContextUrl()
		{
			return Model.PreviousContextUrl as UrlValueWrapper;
		}
		///<summary>
		/// Tells whether the custom search mode is off.
		/// </summary>
		private bool? IsNotCustomSearchMode()
		{
			// This is true when custom search mode is off.
			return !Model.CustomSearchMode.Value.Value;
		}
		///<summary>
		/// Gets the AllWords2Search node.
		/// </summary>
		private INode GetAllWords2SearchNode()
		{
			return Model.SearchCriteria.Value.AllWords2Search;
		}
		///<summary>
		/// Gets the advanced AllWords2Search node.
		/// </summary>
		private INode GetAdvancedAllWords2SearchNode()
		{
			// The simple and advanced search boxes bind to the same criterion node, so a value
			// typed in one shows in the other.
			return Model.SearchCriteria.Value.AllWords2Search;
		}
		///<summary>
		/// Gets the ExternalIdentifier node.
		/// </summary>
		private INode GetExternalIdentifierNode()
		{
			return Model.SearchCriteria.Value.ExternalIdentifier;
		}
		///<summary>
		/// Gets the RequestReference node.
		/// </summary>
		private INode GetRequestReferenceNode()
		{
			return Model.SearchCriteria.Value.RequestReference;
		}
		///<summary>
		/// Gets the Description node.
		/// </summary>
		private INode GetDescriptionNode()
		{
			return Model.SearchCriteria.Value.Description;
		}
		///<summary>
		/// Gets the Type node.
		/// </summary>
		private INode GetTypeNode()
		{
			return Model.SearchCriteria.Value.Type;
		}
	}
}
