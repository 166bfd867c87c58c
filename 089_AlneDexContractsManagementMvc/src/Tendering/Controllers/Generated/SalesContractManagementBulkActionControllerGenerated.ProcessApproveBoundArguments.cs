/*
 * Copies each _approve value onto the matching property of the sales contract bulk-action model,
 * either on the model itself or on its search criteria object, through each property's Value
 * member.
 */
#region

using System;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        /// <summary>
        /// It is virtual, so a derived controller can replace or extend these assignments. It reads
        /// Model and Model.SearchCriteria.Value, so both must be set before the call or a
        /// NullReferenceException is thrown.
        /// </summary>
        protected virtual void ProcessApproveBoundArguments()
        {
            // Here we need to assign all bound properties
            Model.SearchCriteria.Value.AllWords2Search.Value = _approveAllWords2Search;
            // Paging and display settings are stored on the model itself, while the filter values
            // go into SearchCriteria.Value.
            Model.PageNumber.Value = _approvePageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _approveStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _approveEndIdx;
            Model.CurrentPagingStyle.Value = _approveCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _approveDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _approveOrderParam;
            Model.SearchExecuted.Value = _approveSearchExecuted;
            Model.SearchCriteria.Value.Reference.Value = _approveReference;
            Model.SearchCriteria.Value.BuyerAccountName.Value = _approveBuyerAccountName;
            Model.SearchCriteria.Value.OperationName.Value = _approveOperationName;
            // Dates are copied as separate from/to pairs, and nothing here checks that a lower
            // bound comes before its upper bound.
            Model.SearchCriteria.Value.StartDateFrom.Value = _approveStartDateFrom;
            Model.SearchCriteria.Value.StartDateTo.Value = _approveStartDateTo;
            Model.SearchCriteria.Value.EndDateFrom.Value = _approveEndDateFrom;
            Model.SearchCriteria.Value.EndDateTo.Value = _approveEndDateTo;
            Model.SearchCriteria.Value.BillingAccountName.Value = _approveBillingAccountName;
            Model.SearchCriteria.Value.PaymentConditions.Value = _approvePaymentConditions;
            Model.SearchCriteria.Value.ValueFrom.Value = _approveValueFrom;
            Model.SearchCriteria.Value.ValueTo.Value = _approveValueTo;
            Model.SearchCriteria.Value.Type.Value = _approveType;
            Model.SearchCriteria.Value.State.Value = _approveState;
            // Each assignment overwrites the existing value, so a null or default bound value
            // replaces whatever the model held.
            Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _approveOpportunityDossierUniqueIdentifier;
        }
    }
}
