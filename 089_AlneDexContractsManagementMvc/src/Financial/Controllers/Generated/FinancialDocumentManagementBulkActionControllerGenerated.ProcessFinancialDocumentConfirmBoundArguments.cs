/*
 * Copies the controller's _financialDocumentConfirm fields into the model so it carries the search
 * criteria, paging and display state. Each line writes one field into the .Value of a wrapper on
 * Model or on Model.SearchCriteria.Value. Model and its SearchCriteria value are dereferenced
 * without checks, so both must be non-null before the method runs, or it throws
 * NullReferenceException.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// FinancialDocumentManagementBulkActionController
    /// </summary>
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        #region Actions

        #region Binders

        /// <summary>
        /// Process Bound Arguments
        /// </summary>
        protected virtual void ProcessFinancialDocumentConfirmBoundArguments()
        {
            // Search text, start and end indexes, order and every filter value go into
            // Model.SearchCriteria.Value. Page number, paging style, advanced-parameter display
            // and the executed flag are set directly on Model.
            Model.SearchCriteria.Value.AllWords2Search.Value = _financialDocumentConfirmAllWords2Search;
            Model.PageNumber.Value = _financialDocumentConfirmPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _financialDocumentConfirmStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _financialDocumentConfirmEndIdx;
            // Paging style and the advanced-parameters display setting are model-level state, not
            // search criteria.
            Model.CurrentPagingStyle.Value = _financialDocumentConfirmCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _financialDocumentConfirmDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _financialDocumentConfirmOrderParam;
            Model.SearchExecuted.Value = _financialDocumentConfirmSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _financialDocumentConfirmName;
            // Range bounds (issue dates, amounts and version dates) are each copied as given.
            // Nothing here compares a lower bound with its upper bound.
            Model.SearchCriteria.Value.IssueDateFrom.Value = _financialDocumentConfirmIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = _financialDocumentConfirmIssueDateTo;
            Model.SearchCriteria.Value.Supplier.Value = _financialDocumentConfirmSupplier;
            Model.SearchCriteria.Value.AmountMin.Value = _financialDocumentConfirmAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = _financialDocumentConfirmAmountMax;
            Model.SearchCriteria.Value.Type.Value = _financialDocumentConfirmType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _financialDocumentConfirmFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = _financialDocumentConfirmState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = _financialDocumentConfirmVersionDateFrom;
            // The method reads no request data itself. It copies whatever the fields hold when it
            // is called, so they must already contain the bound values.
            Model.SearchCriteria.Value.VersionDateTo.Value = _financialDocumentConfirmVersionDateTo;
        }

        #endregion Binders

        #endregion Actions
    }
}
