/*
 * Builds navigation data for the sales contract management screen by overriding hooks of its
 * generic management controller base. GetHyperLink produces a relative Index URL through
 * GetIndexHyperLink, but only when a model is present and its init action is Index. That URL
 * starts with the current perspective and then carries each search, paging and display value the
 * model holds. GetPageId maps the model's current perspective to a fixed page id string. Every
 * method reads the shared Model and changes nothing.
 */
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        /// <summary>
        /// Rebuilds the Index request as a path plus query string, so the current search, page and
        /// view settings can be reproduced from the link. It reads Model and Model.SearchCriteria
        /// without a null check, so it relies on callers such as GetHyperLink to ensure Model is
        /// not null.
        /// </summary>
        protected virtual String GetIndexHyperLink()
        {
            StringBuilder result = new StringBuilder();
            // The path has no leading slash or host, so whatever uses the link must resolve it
            // against the right base.
            result.Append("Tendering/SalesContractManagement/Index");
            // Perspective is always written first and opens the query with '?'. Its value goes
            // through the format string rather than UrlEncode.
            result.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // first starts false and is set to false again in every block, so each pair below is
            // joined with '&'. That suits the query, which the Perspective pair has already
            // opened.
            bool first = false;
            // Each optional pair needs both SearchCriteria and that field to have a value. An
            // unset field is left out entirely instead of being sent with an empty value.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                result.Append(first ? '?' : '&');
                // Free-text values are URL-encoded so that spaces, '&', '=' or '#' cannot split
                // the query; for example "A&B 1" is written as "A%26B+1".
                result.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                first = false;
            }
            if (Model.PageNumber.HasValue)
            {
                result.Append(first ? '?' : '&');
                // PageNumber, StartIdx and EndIdx are written unencoded through AppendFormat, so
                // they appear in the default text form of their values.
                result.AppendFormat("PageNumber={0}", Model.PageNumber);
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                first = false;
            }
            if (Model.CurrentPagingStyle.HasValue)
            {
                result.Append(first ? '?' : '&');
                // Paging style and DisplayAdvancedParams are also formatted directly, using the
                // text form their values produce through AppendFormat.
                result.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                first = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                first = false;
            }
            if (Model.SearchExecuted.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue)
            {
                result.Append(first ? '?' : '&');
                // Reference, the account names, the operation name, the date bounds, Type, State
                // and the dossier identifier are each passed through Convert.ToString and then
                // UrlEncode before they are appended.
                result.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerAccountName.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("BuyerAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerAccountName)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OperationName.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("OperationName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OperationName)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateFrom.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("StartDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateFrom)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateTo.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("StartDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateTo)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateFrom.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("EndDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateFrom)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateTo.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("EndDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateTo)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BillingAccountName.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("BillingAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BillingAccountName)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentConditions.HasValue)
            {
                result.Append(first ? '?' : '&');
                // PaymentConditions, ValueFrom and ValueTo are not encoded. AppendFormat is called
                // without a format provider, so numbers are rendered with the current culture; for
                // example 1234.5 appears as "1234,5" under a culture that uses a decimal comma.
                result.AppendFormat("PaymentConditions={0}", Model.SearchCriteria.Value.PaymentConditions);
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueFrom.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("ValueFrom={0}", Model.SearchCriteria.Value.ValueFrom);
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueTo.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("ValueTo={0}", Model.SearchCriteria.Value.ValueTo);
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("Type={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
                first = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue)
            {
                result.Append(first ? '?' : '&');
                result.AppendFormat("OpportunityDossierUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier)));
                first = false;
            }
            // The pairs always appear in the order of the blocks above. For example, Perspective
            // Draft with only PageNumber 2 set yields
            // "Tendering/SalesContractManagement/Index?Perspective=Draft&PageNumber=2".
            return result.ToString();
        }
        /// <summary>
        /// Gives the base class the link for the current state. It returns null when there is no
        /// model or when the model's init action is not Index.
        /// </summary>
        protected override String GetHyperLink()
        {
            String result = null;
            if (Model != null)
            {
                // Index is the only init action checked here, so every other init action leaves
                // result null.
                if (Model.InitAction.Equals(SalesContractManagementInitActionEnum.Index))
                {
                    result = GetIndexHyperLink();
                }
            }
            return result;
        }
        /// <summary>
        /// Reports true unconditionally for this controller, whatever the model state.
        /// </summary>
        protected override bool IsMvcManagement()
        {
            return true;
        }
        /// <summary>
        /// Chooses the page id string from the model's current perspective, returning a fixed
        /// literal for each perspective tested below.
        /// </summary>
        protected override String GetPageId()
        {
            String pageId = null;
            if (Model != null)
            {
                // The comparisons run in sequence and the first Equals match sets the id; for
                // example a Draft perspective returns "23000780". Each of the fourteen
                // perspectives tested appears once, so the order does not change the outcome.
                if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Default))
                {
                    pageId = "23000610";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.LastModified))
                {
                    pageId = "23000629";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.All))
                {
                    pageId = "23000638";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Draft))
                {
                    pageId = "23000780";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.UnderApproval))
                {
                    pageId = "23000966";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Rejected))
                {
                    pageId = "23000975";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.WaitingPayment))
                {
                    pageId = "23000799";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.InApproval))
                {
                    pageId = "23000805";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Active))
                {
                    pageId = "23000814";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Sent))
                {
                    pageId = "23000984";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Suspended))
                {
                    pageId = "23000823";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Canceled))
                {
                    pageId = "23000832";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.Finished))
                {
                    pageId = "23000993";
                }
                else if (Model.CurrentPerspective.Equals(SalesContractManagementPerspectiveEnum.History))
                {
                    pageId = "23000841";
                }
            }
            else
            {
                // Without a model the method returns the same id as the Default perspective
                // instead of null.
                pageId = "23000610";
            }

            // The result is null only when a model exists but its perspective matches none of the
            // branches above.
            return pageId;
        }
    }
}
