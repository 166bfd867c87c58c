/*
 * Builds the relative link back to the financial dossier management index page, carrying the
 * current perspective and every search, paging and display setting the model holds. It also maps
 * the model's perspective to a page id and a package id. GetHyperLink is the overridden entry
 * point: it checks that a model is present and that its init action is Index, then delegates to
 * GetIndexHyperLink. GetPageId and GetPackageId read the same CurrentPerspective value and pair
 * each perspective with the same numeric code, with the package id adding a "financial." prefix.
 * All members read the shared Model and change nothing.
 */
using System;
using System.Text;
using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
    {
        /// <summary>
        /// Starts from the fixed controller path and always adds the perspective as the first query
        /// parameter. It then appends one "name=value" pair for each setting that has a value, in a
        /// fixed order; settings without a value are left out of the link entirely. It reads Model
        /// without a null check, so callers must ensure a model exists, as GetHyperLink does.
        /// Example: perspective Default with only PageNumber 2 set gives
        /// "Financial/FinancialDossierManagement/Index?Perspective=Default&amp;PageNumber=2".
        /// </summary>
        protected virtual string GetIndexHyperLink()
        {
            StringBuilder hyperLink = new StringBuilder();
            hyperLink.Append("Financial/FinancialDossierManagement/Index");

            // The perspective is written unconditionally with '?', so the query string is already
            // open here, and its value is formatted without URL encoding.
            hyperLink.AppendFormat("?{0}={1}", "Perspective", Model.CurrentPerspective);
            // Because the perspective has already opened the query, the flag is false from here on
            // and each conditional parameter below is joined with '&'.
            bool isFirstParameter = false;
    
            // SearchCriteria is itself nullable, so each criteria field is checked only after
            // confirming the criteria are present; reading Value without that check would throw
            // InvalidOperationException.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                // The free-text words are converted to a string and URL-encoded, so spaces, '&'
                // and '=' in them cannot break the query string.
                hyperLink.AppendFormat("AllWords2Search={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.AllWords2Search)));
                isFirstParameter = false;
            }
    
            if (Model.PageNumber.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                // Numeric and flag values such as this one are formatted directly by AppendFormat
                // with the current culture and are not URL-encoded.
                hyperLink.AppendFormat("PageNumber={0}", Model.PageNumber);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.StartIdx.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                // StartIdx and EndIdx are emitted independently, so a link can carry either bound
                // of the range alone.
                hyperLink.AppendFormat("StartIdx={0}", Model.SearchCriteria.Value.StartIdx);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EndIdx.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("EndIdx={0}", Model.SearchCriteria.Value.EndIdx);
                isFirstParameter = false;
            }
    
            if (Model.CurrentPagingStyle.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("CurrentPagingStyle={0}", Model.CurrentPagingStyle);
                isFirstParameter = false;
            }
    
            if (Model.DisplayAdvancedParams.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("DisplayAdvancedParams={0}", Model.DisplayAdvancedParams);
                isFirstParameter = false;
            }
    
            // The ordering parameter is written in whatever string form the value has, with no
            // encoding.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("OrderParam={0}", Model.SearchCriteria.Value.OrderParam);
                isFirstParameter = false;
            }
    
            if (Model.SearchExecuted.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("SearchExecuted={0}", Model.SearchExecuted);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UniqueIdentifier.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                // Identifier, party and state fields go through the same string conversion and URL
                // encoding as the search words, unlike the numeric ranges further down.
                hyperLink.AppendFormat("UniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.UniqueIdentifier)));
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Buyer.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("Buyer={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Buyer)));
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Supplier.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("Supplier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.Supplier)));
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("ProcurementContractUniqueIdentifier={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier)));
                isFirstParameter = false;
            }
    
            // Each min/max pair below is written as two independent parameters; a range with only
            // one bound set produces only that one parameter.
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMin.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("PaymentValueMin={0}", Model.SearchCriteria.Value.PaymentValueMin);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaymentValueMax.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("PaymentValueMax={0}", Model.SearchCriteria.Value.PaymentValueMax);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMin.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("PaidValueMin={0}", Model.SearchCriteria.Value.PaidValueMin);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.PaidValueMax.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("PaidValueMax={0}", Model.SearchCriteria.Value.PaidValueMax);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ReservedPlafondAmountMin.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("ReservedPlafondAmountMin={0}", Model.SearchCriteria.Value.ReservedPlafondAmountMin);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.ReservedPlafondAmountMax.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("ReservedPlafondAmountMax={0}", Model.SearchCriteria.Value.ReservedPlafondAmountMax);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UsedPlafondMin.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("UsedPlafondMin={0}", Model.SearchCriteria.Value.UsedPlafondMin);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.UsedPlafondMax.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                hyperLink.AppendFormat("UsedPlafondMax={0}", Model.SearchCriteria.Value.UsedPlafondMax);
                isFirstParameter = false;
            }
    
            if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.State.HasValue)
            {
                hyperLink.Append(isFirstParameter ? '?' : '&');
                // State is the last parameter, so when it is set it always ends the query string.
                hyperLink.AppendFormat("State={0}", System.Web.HttpUtility.UrlEncode(Convert.ToString(Model.SearchCriteria.Value.State)));
                isFirstParameter = false;
            }
    

            // With no optional values set, the result is just the path plus the perspective
            // parameter.
            return hyperLink.ToString();
        }
    
        /// <summary>
        /// Returns null when there is no model, or when InitAction is anything other than Index,
        /// because only the index page has a link builder here.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if(Model != null)
            {
                // Any InitAction without a case falls through the switch and leaves hyperLink
                // null.
                switch(Model.InitAction)
                {
                    case FinancialDossierManagementInitActionEnum.Index:
                    {
                        hyperLink = GetIndexHyperLink();
                        break;
                    }
                }
            }

            return hyperLink;
        }
    
        /// <summary>
        /// Fixed to true for this controller, independent of the model or its state.
        /// </summary>
        protected override bool IsMvcManagement()
        {
            return true;
        }

        /// <summary>
        /// Maps each of the six perspectives handled here to a fixed page code. A missing model
        /// falls back to the same code as the Default perspective, while a present model whose
        /// perspective matches no case returns null.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            // The else below belongs to this if, so the fallback code applies only when Model is
            // null, not when the switch finds no match.
            if (Model != null)
                switch (Model.CurrentPerspective)
                {
                    case FinancialDossierManagementPerspectiveEnum.Default:
                    {
                        pageId = "23000197";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.LastModified:
                    {
                        pageId = "23000203";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.All:
                    {
                        pageId = "23000212";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.Active:
                    {
                        pageId = "23000221";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.Inactive:
                    {
                        pageId = "23000230";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.History:
                    {
                        pageId = "23000249";
                        break;
                    }
                }
            else
                pageId = "23000197";
            return pageId;
        }

        /// <summary>
        /// Returns the page code for the current perspective with a "financial." prefix, keeping it
        /// in step with GetPageId for each perspective. Unlike GetPageId, a missing model has no
        /// fallback and yields null, as does an unmatched perspective.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if(Model != null)
                switch(Model.CurrentPerspective)
                {
                    case FinancialDossierManagementPerspectiveEnum.Default:
                    {
                        packageId = "financial.23000197";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.LastModified:
                    {
                        packageId = "financial.23000203";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.All:
                    {
                        packageId = "financial.23000212";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.Active:
                    {
                        packageId = "financial.23000221";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.Inactive:
                    {
                        packageId = "financial.23000230";
                        break;
                    }
                    case FinancialDossierManagementPerspectiveEnum.History:
                    {
                        packageId = "financial.23000249";
                        break;
                    }
                }
            // Callers must handle a null package id, which comes back for a null model or an
            // unlisted perspective.
            return packageId;
        }
    }
}
