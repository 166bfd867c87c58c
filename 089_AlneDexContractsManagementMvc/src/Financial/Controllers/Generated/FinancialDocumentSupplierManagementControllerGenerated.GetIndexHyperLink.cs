/*
 * Builds the link and identifier strings that the base controller asks this management controller
 * for, all derived from the current Model. GetHyperLink delegates to GetIndexHyperLink only when
 * the model's init action is Index. GetIndexHyperLink turns the perspective, paging state, display
 * flags and each search criterion that has a value into a relative URL with a query string.
 * GetPageId and GetPackageId each map the current perspective to a fixed string, and for each
 * matched perspective the package id is the page id prefixed with "financial.". Nothing is cached
 * between calls, so every result reflects what Model holds at the moment it is called.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.Translator.Services.Contracts;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MetaModels;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel>
    {
        /// <summary>
        /// Produces a relative URL for the Index action, with no leading slash or host, that
        /// carries the current listing state as query parameters. Parameters always appear in the
        /// fixed order written below, whatever order the values were set in. For example, with
        /// perspective All, PageNumber 2 and no other values, the result is
        /// "Financial/FinancialDocumentSupplierManagement/Index?Perspective=All&amp;PageNumber=2".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            System.Text.StringBuilder hyperLink = new System.Text.StringBuilder();
            hyperLink.Append("Financial/FinancialDocumentSupplierManagement/Index");
            // Perspective is written unconditionally and opens the query string with '?', so every
            // later pair must be joined with '&'. AppendFormat writes an enum value as its member
            // name.
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // noParams starts false and is only ever set to false, so the ternaries below always
            // choose '&'. That matches the query string that the Perspective pair has already
            // opened.
            bool noParams = false;
            // Each criterion needs two checks: SearchCriteria itself must have a value before its
            // Value can be read, and the individual field must have one too. A field without a
            // value is left out of the URL entirely rather than written as an empty parameter.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                // Free-text values go through Convert.ToString and then HttpUtility.UrlEncode, so
                // characters such as spaces, '&' or '=' cannot split or corrupt the query string.
                hyperLink.AppendFormat("AllWords2Search={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                noParams = false;
            }
            // The paging and display flags come straight from Model rather than from
            // SearchCriteria, so they are checked only for their own value.
            if (Model.PageNumber.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                // This value is formatted as-is without URL encoding, so it relies on the value's
                // text form containing no reserved URL characters.
                hyperLink.AppendFormat("PageNumber={0}", Model.PageNumber);
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                noParams = false;
            }
            // Paging style and the advanced-parameters flag are written out so that following the
            // link restores the same listing layout.
            if (Model.CurrentPagingStyle.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                noParams = false;
            }
            if (Model.DisplayAdvancedParams.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                noParams = false;
            }
            if (Model.SearchExecuted.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Name.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("Name={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Name)));
                noParams = false;
            }
            // Range criteria are checked separately, so either end of a range may appear without
            // the other.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateFrom.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("IssueDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateFrom)));
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.IssueDateTo.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("IssueDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.IssueDateTo)));
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Buyer.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("Buyer={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Buyer)));
                noParams = false;
            }
            // The amount bounds are formatted directly without encoding, unlike the date and text
            // criteria around them.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMin.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("AmountMin={0}", Model.SearchCriteria.Value.AmountMin);
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AmountMax.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("AmountMax={0}", Model.SearchCriteria.Value.AmountMax);
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Type.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("Type={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Type)));
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.FinancialDossierUniqueReference.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("FinancialDossierUniqueReference={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.FinancialDossierUniqueReference)));
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("State={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateFrom.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("VersionDateFrom={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateFrom)));
                noParams = false;
            }
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.VersionDateTo.HasValue)
            {
                hyperLink.Append((noParams) ? '?' : '&');
                hyperLink.AppendFormat("VersionDateTo={0}", HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.VersionDateTo)));
                noParams = false;
            }
            // The method never returns null, because the base path and Perspective are always
            // present.
            return hyperLink.ToString();
        }
    /// <summary>
    /// Returns null unless a model exists and its InitAction is Index. For example, a model with
    /// any other init action yields null rather than a link.
    /// </summary>
    protected override string GetHyperLink()
    {
        string result = null;
        
        // The null check comes first so that the short-circuit && prevents Model.InitAction from
        // being read on a missing model.
        if(Model != null && Model.InitAction == FinancialDocumentSupplierManagementInitActionEnum.Index)
        {
            result = GetIndexHyperLink();
        }
        return result;
    }
    /// <summary>
    /// Always reports true, so the base class treats this controller as an MVC management
    /// controller.
    /// </summary>
    protected override bool IsMvcManagement()
    {
        return true;
    }
    /// <summary>
    /// Maps each known perspective to a fixed page id string. A perspective not listed below leaves
    /// result null.
    /// </summary>
    protected override string GetPageId()
    {
        string result = null;
        
        // All comparisons read the same CurrentPerspective value, and at most one branch can
        // match.
        if (Model != null)
        {
            if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.OpenDossiers)
            {
                result = "23000452";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.LastModified)
            {
                result = "23000461";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.All)
            {
                result = "23000470";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation)
            {
                result = "23000489";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed)
            {
                result = "23000498";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.Rejected)
            {
                result = "23000504";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment)
            {
                result = "23000513";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady)
            {
                result = "23000522";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.Error)
            {
                result = "23000531";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect)
            {
                result = "23000540";
            }
        }
        else
        {
            // Without a model, the id used for OpenDossiers is returned, so callers still get a
            // page id before any model has been bound.
            result = "23000452";
        }
        return result;
    }
    /// <summary>
    /// Mirrors GetPageId perspective for perspective, prefixing each id with "financial.". For
    /// example, the All perspective gives "financial.23000470" where GetPageId gives "23000470".
    /// </summary>
    protected override string GetPackageId()
    {
        string result = null;
        // Unlike GetPageId, there is no fallback here, so a null model yields a null package id.
        if (Model != null)
        {
            if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.OpenDossiers)
            {
                result = "financial.23000452";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.LastModified)
            {
                result = "financial.23000461";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.All)
            {
                result = "financial.23000470";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.WaitingConfirmation)
            {
                result = "financial.23000489";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.Confirmed)
            {
                result = "financial.23000498";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.Rejected)
            {
                result = "financial.23000504";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.SentForPayment)
            {
                result = "financial.23000513";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.PaymentReady)
            {
                result = "financial.23000522";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.Error)
            {
                result = "financial.23000531";
            }
            else if(Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementPerspectiveEnum.NoEffect)
            {
                result = "financial.23000540";
            }
        }
        // This is null either when the model is missing or when the perspective matches none of
        // the branches above.
        return result;
    }
    }
}
