/*
 * Builds the relative link that carries the current search and paging state over to one bulk
 * action on sales contracts, and chooses the page identifier the controller reports. GetHyperLink
 * overrides the base and looks at Model.InitAction to pick which action's link builder runs.
 * GetMarkasPaidHyperLink is one of those builders: it turns the model's perspective, paging,
 * display flags and search criteria into a query string. GetPageId maps Model.CurrentPerspective
 * to a fixed identifier string. All three read only from this.Model and change nothing on it.
 */
using System;
using System.Dynamic;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller base class for SalesContractManagementBulkActionModel
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {

        /// <summary>
        /// Builds the Mark-as-Paid link from whichever model values are set, so the target page can
        /// restore the same search, page and sort order. For example, with perspective MarkasPaid,
        /// PageNumber 2 and Reference "A B" and nothing else set, the result is
        /// "Tendering/SalesContractManagementBulkAction/MarkasPaid?Perspective=MarkasPaid&amp;PageNumber=2&amp;Reference=A+B".
        /// It reads Model without a null check, so the caller must make sure Model is set;
        /// GetHyperLink only calls it when it is.
        /// </summary>
        protected virtual string GetMarkasPaidHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("Tendering/SalesContractManagementBulkAction/MarkasPaid");
            // Perspective is always written first and opens the query with '?', so every later
            // parameter is joined with '&'. Its value is formatted as it stands, without URL
            // encoding.
            hyperLink.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            // The flag starts false and every branch sets it to false again, so each optional
            // parameter below is preceded by '&'.
            bool first = false;
        
            // Each search-criteria parameter needs two checks: that the criteria object has a
            // value and that the field itself has one. If either is empty, the parameter is left
            // out of the link entirely, not sent as an empty value.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                // Text-like criteria go through Convert.ToString and then HttpUtility.UrlEncode,
                // so spaces become '+' and '&' or '=' inside a value cannot break the query
                // string.
                hyperLink.AppendFormat("{0}={1}", "AllWords2Search", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                first = false;	
            }
            
            
            // Model-level paging and display values are checked only for their own HasValue,
            // because they do not depend on SearchCriteria.
            if(Model.PageNumber.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                // Numeric and flag values are passed straight to AppendFormat without encoding.
                // Their string form is taken to contain no characters that need escaping.
                hyperLink.AppendFormat("{0}={1}", "PageNumber", Model.PageNumber);
                first = false;	
            }
            
            // The StartIdx and EndIdx bounds are added independently, so the link can carry either
            // one of them alone.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "StartIdx", Model.SearchCriteria.Value.StartIdx);
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "EndIdx", Model.SearchCriteria.Value.EndIdx);
                first = false;	
            }
            
            // The paging style is added whenever it is set, separately from PageNumber. The target
            // page therefore gets whatever paging state the current one had.
            if(Model.CurrentPagingStyle.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "CurrentPagingStyle", Model.CurrentPagingStyle);
                first = false;	
            }
            
            
            if(Model.DisplayAdvancedParams.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "DisplayAdvancedParams", Model.DisplayAdvancedParams);
                first = false;	
            }
            
            
            // OrderParam keeps the current sort order. It is formatted raw, like the other
            // non-text values.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "OrderParam", Model.SearchCriteria.Value.OrderParam);
                first = false;	
            }
            
            
            
            // SearchExecuted is added when set, so the target page can tell whether a search had
            // already been run.
            if(Model.SearchExecuted.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "SearchExecuted", Model.SearchExecuted);
                first = false;	
            }
            
            // The free-text filters Reference, BuyerAccountName and OperationName are encoded,
            // because user input can contain spaces and URL-reserved characters.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Reference.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "Reference", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Reference)));
                first = false;	
            }
            
            
            
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BuyerAccountName.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "BuyerAccountName", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BuyerAccountName)));
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OperationName.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "OperationName", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OperationName)));
                first = false;	
            }
            
            // The date range filters go through Convert.ToString before encoding, so their format
            // follows that conversion. The characters it produces, such as '/', ':' and spaces,
            // are then escaped by UrlEncode.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateFrom.HasValue)
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "StartDateFrom", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateFrom)));
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartDateTo.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "StartDateTo", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.StartDateTo)));
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateFrom.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "EndDateFrom", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateFrom)));
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndDateTo.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "EndDateTo", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.EndDateTo)));
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.BillingAccountName.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "BillingAccountName", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.BillingAccountName)));
                first = false;	
            }
            
            // PaymentConditions and the ValueFrom/ValueTo bounds are appended unencoded, in the
            // same way as the paging values.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentConditions.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "PaymentConditions", Model.SearchCriteria.Value.PaymentConditions);
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueFrom.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "ValueFrom", Model.SearchCriteria.Value.ValueFrom);
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ValueTo.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "ValueTo", Model.SearchCriteria.Value.ValueTo);
                first = false;	
            }
            
            // Type, State and OpportunityDossierUniqueIdentifier are encoded like the other text
            // filters. The order of parameters in the link follows the order of these checks.
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "Type", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "State", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
                first = false;	
            }
            
            if(Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue) 
            {
                hyperLink.Append(first ? '?' : '&');
                hyperLink.AppendFormat("{0}={1}", "OpportunityDossierUniqueIdentifier", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier)));
                first = false;	
            }
            
            // The result is a relative path with no leading slash; how it becomes absolute is
            // decided wherever the string is used.
            return hyperLink.ToString();
        }



        /// <summary>
        /// Chooses the link for the bulk action the model was started with. It returns null when
        /// Model is null or when InitAction matches none of the six listed actions.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperlink = null;
            if (this.Model != null)
            {
                // Each branch passes control to the builder for one action. A new InitAction value
                // needs its own branch here, or its link stays null.
                if (this.Model.InitAction == SalesContractManagementBulkActionInitActionEnum.Approve)
                    hyperlink = this.GetApproveHyperLink();
                else if (this.Model.InitAction == SalesContractManagementBulkActionInitActionEnum.Reject)
                    hyperlink = this.GetRejectHyperLink();
                else if (this.Model.InitAction == SalesContractManagementBulkActionInitActionEnum.Suspend)
                    hyperlink = this.GetSuspendHyperLink();
                else if (this.Model.InitAction == SalesContractManagementBulkActionInitActionEnum.Reactivate)
                    hyperlink = this.GetReactivateHyperLink();
                else if (this.Model.InitAction == SalesContractManagementBulkActionInitActionEnum.Cancel)
                    hyperlink = this.GetCancelHyperLink();
                else if (this.Model.InitAction == SalesContractManagementBulkActionInitActionEnum.MarkasPaid)
                    hyperlink = this.GetMarkasPaidHyperLink();
            }
            // Null here means no link could be chosen; callers of this override receive it
            // unchanged.
            return hyperlink;
        }

        /// <summary>
        /// Maps the current perspective to a fixed page identifier string for the controller base.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (this.Model != null)
            {
                // Each perspective maps to its own identifier, one for each of the seven compared
                // values.
                if (this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Search)
                    pageId = "23000896";     
                else if (this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Approve)
                    pageId = "23000902";     
                else if (this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reject)
                    pageId = "23000911";     
                else if (this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Suspend)
                    pageId = "23000920";     
                else if (this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reactivate)
                    pageId = "23000939";     
                else if (this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.Cancel)
                    pageId = "23000948";     
                else if (this.Model.CurrentPerspective == SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid)
                    pageId = "23000957";     
            }
            else
                pageId = "23000896";     
            // A null Model falls back to the same identifier as the Search perspective. A
            // perspective outside the seven compared values leaves pageId null.
            return pageId;
        }
    }
}
