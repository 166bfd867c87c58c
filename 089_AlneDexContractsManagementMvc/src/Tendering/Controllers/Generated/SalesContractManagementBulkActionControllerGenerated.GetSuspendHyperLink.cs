/*
 * Builds a relative link to the Suspend action of the sales-contract bulk-action page that carries
 * the current list state (perspective, paging, sort and search filters) in its query string. The
 * one method reads the controller's Model and appends one name=value pair for each piece of state
 * that is set, in a fixed order. The result can be rebuilt at any time and only reflects what the
 * Model holds when it is called.
 */
using System;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
  {
    /// <summary>
    /// Starts with the route and the Perspective pair, then adds one pair for each optional value
    /// that is set. Worked example: perspective P, AllWords2Search "a b" and PageNumber 2 give
    /// Tendering/SalesContractManagementBulkAction/Suspend?Perspective=P&amp;AllWords2Search=a+b&amp;PageNumber=2.
    /// Unset values add nothing, so with nothing set the result ends at ?Perspective=P. Virtual, so
    /// a derived controller can replace the whole link.
    /// </summary>
    protected virtual string GetSuspendHyperLink()
    {
      StringBuilder theBuilder = new StringBuilder();
      theBuilder.Append("Tendering/SalesContractManagementBulkAction/Suspend");
      // Perspective is always written, so this pair opens the query string with '?'. It goes
      // through AppendFormat without URL encoding.
      theBuilder.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
      // Starts false and every branch sets it back to false. The '?' ternary therefore always
      // picks '&', which matches the '?' already written after the path.
      bool firstParam = false;
      // Each search-criteria field is read only when SearchCriteria itself has a value and the
      // field's own HasValue is true. Missing criteria are skipped instead of being dereferenced.
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.AllWords2Search.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        // Free text is turned to a string and URL-encoded, so spaces become '+' and characters
        // such as '&' or '=' cannot split the query string.
        theBuilder.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.AllWords2Search)));
        firstParam = false;
      }
      // Paging and display flags sit on the Model itself, not on SearchCriteria, so only their own
      // HasValue is checked.
      if (this.Model.PageNumber.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        // Numeric and flag values such as this are formatted straight into the string without URL
        // encoding. AppendFormat uses the current culture for this.
        theBuilder.AppendFormat("PageNumber={0}", this.Model.PageNumber);
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartIdx.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("StartIdx={0}", this.Model.SearchCriteria.Value.StartIdx);
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndIdx.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("EndIdx={0}", this.Model.SearchCriteria.Value.EndIdx);
        firstParam = false;
      }
      if (this.Model.CurrentPagingStyle.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("CurrentPagingStyle={0}", this.Model.CurrentPagingStyle);
        firstParam = false;
      }
      if (this.Model.DisplayAdvancedParams.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("DisplayAdvancedParams={0}", this.Model.DisplayAdvancedParams);
        firstParam = false;
      }
      // OrderParam is written unencoded like the other non-text values. Whatever its ToString
      // produces appears as is.
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OrderParam.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("OrderParam={0}", this.Model.SearchCriteria.Value.OrderParam);
        firstParam = false;
      }
      if (this.Model.SearchExecuted.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("SearchExecuted={0}", this.Model.SearchExecuted);
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Reference.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        // Reference and the account and operation names below follow the same
        // encode-after-Convert.ToString path as AllWords2Search.
        theBuilder.AppendFormat("Reference={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Reference)));
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.BuyerAccountName.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("BuyerAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.BuyerAccountName)));
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OperationName.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("OperationName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.OperationName)));
        firstParam = false;
      }
      // Date bounds are turned to text by Convert.ToString under the current culture, then
      // URL-encoded. Slashes, colons and spaces in the date text are escaped.
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartDateFrom.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("StartDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.StartDateFrom)));
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.StartDateTo.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("StartDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.StartDateTo)));
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndDateFrom.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("EndDateFrom={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.EndDateFrom)));
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.EndDateTo.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("EndDateTo={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.EndDateTo)));
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.BillingAccountName.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("BillingAccountName={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.BillingAccountName)));
        firstParam = false;
      }
      // PaymentConditions and the ValueFrom/ValueTo range are written without encoding, like the
      // paging values.
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.PaymentConditions.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("PaymentConditions={0}", this.Model.SearchCriteria.Value.PaymentConditions);
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ValueFrom.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("ValueFrom={0}", this.Model.SearchCriteria.Value.ValueFrom);
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.ValueTo.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("ValueTo={0}", this.Model.SearchCriteria.Value.ValueTo);
        firstParam = false;
      }
      // Type and State are converted to text and URL-encoded like the free-text filters.
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Type.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("Type={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.Type)));
        firstParam = false;
      }
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.State.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.State)));
        firstParam = false;
      }
      // The last optional pair. The order of the pairs in the link follows the order of these
      // blocks, not the order of the Model's members.
      if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue)
      {
        theBuilder.Append(firstParam ? '?' : '&');
        theBuilder.AppendFormat("OpportunityDossierUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier)));
        firstParam = false;
      }
      // The link has no leading slash or host, so it is relative.
      return theBuilder.ToString();
    }
  }
}
