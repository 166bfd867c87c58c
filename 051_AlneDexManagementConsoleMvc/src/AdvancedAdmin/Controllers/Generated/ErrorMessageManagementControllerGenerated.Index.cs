/*
 * Builds the Index entry of the error-message management screen and maps the model's state to and
 * from that action. Index() starts the screen with the LastModifiedErrorMessages perspective and
 * no other arguments. ProcessIndexBoundArguments copies the bound _index fields and the given
 * perspective into the model. GetIndexHyperLink turns the model back into a relative link with a
 * query string, and GetHyperLink returns it only when the model's InitAction is Index. GetPageId
 * and GetPackageId choose identifiers from the current perspective.
 */
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Services.Community.Contracts.Common;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementModel>
	{
		#region Index Method

		/// <summary>
		/// Passes the LastModifiedErrorMessages perspective and null for every other argument to
		/// the overload, so the plain entry point opens that perspective with no search text,
		/// paging or date filters.
		/// </summary>
		public System.Web.Mvc.ActionResult Index()
		{
			return Index(AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages		
				, null		
				, null		
				, null		
				, null		
				, null
				, null		
				, null		
				, null		
				, null		
				, null		
				, null		
				, null		
				, null		
				, null		
				, null		
				, null);
		}		
		
		protected virtual void ProcessIndexBoundArguments()
		{			
			// A null perspective leaves the model's current perspective as it is, so the model's
			// own default stays in place.
			if (_givenPerspective != null)
			{
				this.Model.CurrentPerspective = _givenPerspective.Value;
			}			
			
			// From here every bound field is copied with no null check, so a null field clears the
			// matching model value instead of keeping an earlier one.
			this.Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;			
			
			this.Model.PageNumber.Value = _indexPageNumber;			
			
			this.Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;			
			
			this.Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;			
			
			this.Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;			
			
			this.Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;			
			
			this.Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;			
			
			this.Model.SearchExecuted.Value = _indexSearchExecuted;			
			
			this.Model.SearchCriteria.Value.MarketplaceName.Value = _indexMarketplaceName;			
			
			this.Model.SearchCriteria.Value.PageId.Value = _indexPageId;			
			
			this.Model.SearchCriteria.Value.CurrentUrl.Value = _indexCurrentUrl;			
			
			this.Model.SearchCriteria.Value.StackTrace.Value = _indexStackTrace;			
			
			this.Model.SearchCriteria.Value.Title.Value = _indexTitle;			
			
			this.Model.SearchCriteria.Value.Detail.Value = _indexDetail;			
			
			this.Model.SearchCriteria.Value.ErrorDateTimeFrom.Value = _indexErrorDateTimeFrom;			
			
			this.Model.SearchCriteria.Value.ErrorDateTimeTo.Value = _indexErrorDateTimeTo;		
		}
		
		protected virtual string GetIndexHyperLink()
		{
			System.Text.StringBuilder hyperLink = new System.Text.StringBuilder();
			// The link is relative and always carries the Perspective pair, so with nothing else
			// set it reads
			// "AdvancedAdmin/ErrorMessageManagement/Index?Perspective=LastModifiedErrorMessages".
			hyperLink.Append("AdvancedAdmin/ErrorMessageManagement/Index");
			hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
			// lastAppend starts false and is set back to false after each pair, so every later
			// pair is preceded by '&', after the '?' already written before Perspective.
			bool lastAppend = false;
			
			
			// Each search-criteria field is checked behind SearchCriteria.HasValue, so when no
			// criteria object is present none of these pairs is written; otherwise a pair appears
			// only when its own field has a value.
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				// The value is escaped for the query string, so the link restores exactly what
				// is held in the model.
				hyperLink.AppendFormat("AllWords2Search={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.AllWords2Search.ToString()));
				lastAppend = false;
			}			
			
			if (this.Model.PageNumber.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				// Unlike the text fields, PageNumber, StartIdx, EndIdx, CurrentPagingStyle,
				// DisplayAdvancedParams and SearchExecuted are formatted directly and are not
				// passed through EscapeDataString.
				hyperLink.AppendFormat("PageNumber={0}", this.Model.PageNumber);
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
				lastAppend = false;
			}			
			
			if (this.Model.CurrentPagingStyle.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
				lastAppend = false;
			}			
			
			if (this.Model.DisplayAdvancedParams.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("OrderParam={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.OrderParam.ToString()));
				lastAppend = false;
			}			
			
			if (this.Model.SearchExecuted.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.MarketplaceName.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("MarketplaceName={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.MarketplaceName.ToString()));
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PageId.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("PageId={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.PageId.ToString()));
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.CurrentUrl.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("CurrentUrl={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.CurrentUrl.ToString()));
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StackTrace.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("StackTrace={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.StackTrace.ToString()));
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Title.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("Title={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.Title.ToString()));
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Detail.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("Detail={0}", System.Uri.EscapeDataString(this.Model.SearchCriteria.Value.Detail.ToString()));
				lastAppend = false;
			}			
			
			// The date bounds are formatted with the invariant culture's default date format.
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ErrorDateTimeFrom.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				// The formatted date text is escaped like the string fields, so any slashes,
				// colons or spaces in it do not break the query string.
				hyperLink.AppendFormat("ErrorDateTimeFrom={0}", System.Uri.EscapeDataString(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", this.Model.SearchCriteria.Value.ErrorDateTimeFrom.Value)));
				lastAppend = false;
			}			
			
			if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ErrorDateTimeTo.HasValue)
			{
				hyperLink.Append(lastAppend ? '?' : '&');
				hyperLink.AppendFormat("ErrorDateTimeTo={0}", System.Uri.EscapeDataString(string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}", this.Model.SearchCriteria.Value.ErrorDateTimeTo.Value)));
				lastAppend = false;
			}			
			return hyperLink.ToString();
		}
		#endregion

		protected override string GetHyperLink()
		{
			string strReturn = null;
			// Only the Index init action produces a link; a null model or any other InitAction
			// returns null.
			if ((this.Model != null) && this.Model.InitAction == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementInitActionEnum.Index)
			{
				strReturn = this.GetIndexHyperLink();
			}
			return strReturn;
		}

		protected override bool IsMvcManagement()
		{
			return true;
		}

		protected override string GetPageId()
		{
			string strReturn = null;
			if (this.Model != null)
			{
				// The Default perspective and a null model both give the same page id. Any
				// perspective other than the two checked here leaves the result null.
				if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.Default)
				{
					strReturn = "13000550";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages)
				{
					strReturn = "13000569";
				}
			}
			else
			{
				strReturn = "13000550";
			}
			return strReturn;
		}

		protected override string GetPackageId()
		{
			string strReturn = null;
			// Unlike GetPageId, a null model returns null here rather than the Default id. The two
			// known perspectives get their page id with the "advanced.admin." prefix.
			if (this.Model != null)
			{
				if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.Default)
				{
					strReturn = "advanced.admin.13000550";
				}
				else if (this.Model.CurrentPerspective == AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages)
				{
					strReturn = "advanced.admin.13000569";
				}
			}
			return strReturn;
		}
	}
}
