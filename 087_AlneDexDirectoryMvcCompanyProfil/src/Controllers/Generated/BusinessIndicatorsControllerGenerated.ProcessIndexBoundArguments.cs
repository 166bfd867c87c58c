/*
 * Turns bound request values for the Index action into BusinessIndicators model state, then
 * derives from that model a relative Index link and page and package identifiers chosen by the
 * current perspective. ProcessIndexBoundArguments has to run first, because GetHyperLink,
 * GetPageId and GetPackageId all read Model and otherwise reflect whatever perspective and
 * criteria it already held. GetHyperLink hands off to GetIndexHyperLink only when the init action
 * is Index. Every member is virtual or an override, so a derived controller can replace any step.
 */
using System;
using System.Text;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        /// <summary>
        /// Copies the class's bound _index fields and the given perspective onto the model before
        /// anything reads it.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // The perspective is overwritten only when one was given, so a request without it
            // keeps the model's existing perspective.
            if (_givenPerspective.HasValue)
                Model.CurrentPerspective = _givenPerspective.Value;

            // The search fields below are assigned with no check, so each model value takes
            // whatever its field holds. Search terms go inside SearchCriteria.Value, while paging
            // and display state go directly on the model, matching where GetIndexHyperLink reads
            // them back.
            Model.SearchCriteria.Value.AllWords2Search.Value = _indexAllWords2Search;
            Model.PageNumber.Value = _indexPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _indexStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _indexEndIdx;
            Model.CurrentPagingStyle.Value = _indexCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _indexDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _indexOrderParam;
            Model.SearchExecuted.Value = _indexSearchExecuted;
            Model.SearchCriteria.Value.BuyerName.Value = _indexBuyerName;
            Model.SearchCriteria.Value.BuyerVat.Value = _indexBuyerVat;
            Model.SearchCriteria.Value.RepliesDateFrom.Value = _indexRepliesDateFrom;
            Model.SearchCriteria.Value.RepliesDateTo.Value = _indexRepliesDateTo;
            Model.SearchCriteria.Value.AwardDateFrom.Value = _indexAwardDateFrom;
            Model.SearchCriteria.Value.AwardDateTo.Value = _indexAwardDateTo;
            Model.SearchCriteria.Value.RequestReference.Value = _indexRequestReference;
            Model.SearchCriteria.Value.RequestName.Value = _indexRequestName;
        }

        /// <summary>
        /// Rebuilds the Index URL as a relative path with a query string holding only the values
        /// the model currently has set, in a fixed order.
        /// </summary>
        protected virtual string GetIndexHyperLink() {
            StringBuilder returnValue = new StringBuilder();
            returnValue.Append("CompanyProfiles/BusinessIndicators/Index");
            // Perspective is always written first and uses the enum's plain name without encoding,
            // so the query string always opens with '?' and holds at least this one parameter.
            returnValue.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // The flag starts false and every branch sets it false again, so the ternary always
            // yields '&' and each later parameter is joined after Perspective.
            bool appendParamSeparator = false;
            // SearchCriteria.HasValue is checked before each nested field so an empty criteria
            // object is never dereferenced; when it is empty, every criteria parameter is left
            // out.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                // Each value is written through its own string form; free-text and date values are URL encoded.
                returnValue.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                appendParamSeparator = false;
            }
            // Paging, style, display and executed-flag values are formatted from the wrapper
            // object itself and are not URL encoded.
            if (Model.PageNumber.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("PageNumber={0}", Model.PageNumber);
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                appendParamSeparator = false;
            }
            if (Model.CurrentPagingStyle.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                appendParamSeparator = false;
            }
            if (Model.DisplayAdvancedParams.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                appendParamSeparator = false;
            }
            if (Model.SearchExecuted.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                appendParamSeparator = false;
            }
            // Example: with Perspective Default and only a buyer name whose string form is "A B",
            // the result is
            // CompanyProfiles/BusinessIndicators/Index?Perspective=Default&BuyerName=A+B, because
            // UrlEncode turns the space into '+'.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerName.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("BuyerName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerName)));
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerVat.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("BuyerVat={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerVat)));
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.RepliesDateFrom.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("RepliesDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.RepliesDateFrom)));
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.RepliesDateTo.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("RepliesDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.RepliesDateTo)));
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AwardDateFrom.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("AwardDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AwardDateFrom)));
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AwardDateTo.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("AwardDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AwardDateTo)));
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.RequestReference.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("RequestReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.RequestReference)));
                appendParamSeparator = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.RequestName.HasValue) {
                returnValue.Append(appendParamSeparator ? '?' : '&');
                returnValue.AppendFormat("RequestName={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.RequestName)));
                appendParamSeparator = false;
            }
            // Unset values add nothing, so a model with no optional values yields just the path
            // plus the Perspective parameter.
            return returnValue.ToString();

        }

        /// <summary>
        /// Produces a link only for the Index init action; any other init action, or a null model,
        /// returns null.
        /// </summary>
        protected override string GetHyperLink()
        {
            string returnValue = null;
            if (Model != null)
            {
                switch (Model.InitAction)
                {
                    case BusinessIndicatorsInitActionEnum.Index:
                        returnValue = GetIndexHyperLink();
                        break;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Always reports that this controller is MVC-managed; nothing in this class branches on
        /// it.
        /// </summary>
        protected override bool IsMvcManagement()
        {
            return true;
        }

        /// <summary>
        /// Maps the perspective to a page id. A null model falls back to the same id as the Default
        /// perspective, while a non-null model whose perspective is neither Default nor
        /// LastPresentedReplies gets null.
        /// </summary>
        protected override string GetPageId()
        {
            string returnValue = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == BusinessIndicatorsPerspectiveEnum.Default)
                {
                    returnValue = "22000561";
                }
                else if (Model.CurrentPerspective == BusinessIndicatorsPerspectiveEnum.LastPresentedReplies)
                {
                    returnValue = "22000589";
                }
            }
            else
            {
                returnValue = "22000561";
            }
            return returnValue;
        }

        /// <summary>
        /// Uses the same perspective pairing as GetPageId with a "company.profiles." prefix, but
        /// unlike GetPageId a null model returns null instead of the Default value.
        /// </summary>
        protected override string GetPackageId()
        {
            string returnValue = null;
            // A perspective other than the two listed leaves the result null, as in GetPageId.
            if (Model != null)
            {
                if (Model.CurrentPerspective == BusinessIndicatorsPerspectiveEnum.Default)
                {
                    returnValue = "company.profiles.22000561";
                }
                else if (Model.CurrentPerspective == BusinessIndicatorsPerspectiveEnum.LastPresentedReplies)
                {
                    returnValue = "company.profiles.22000589";
                }
            }
            return returnValue;
        }

    }
}
