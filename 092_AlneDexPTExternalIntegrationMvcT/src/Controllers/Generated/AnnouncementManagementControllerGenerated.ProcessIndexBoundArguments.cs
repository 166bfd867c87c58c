/*
 * Copies the values held in the controller's _index fields and _givenPerspective onto the Model,
 * filling its perspective, paging state, display flags and search criteria.
 * Model.SearchCriteria.Value must be non-null before the call, because each criteria assignment
 * reads through it.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        /// <summary>
        /// Virtual, so a derived controller can override it to change or extend how these fields
        /// reach the model.
        /// </summary>
        protected virtual void ProcessIndexBoundArguments()
        {
            // The perspective is only overwritten when one was given; otherwise the model keeps
            // its current perspective.
            if (_givenPerspective.HasValue)
                Model.CurrentPerspective = _givenPerspective.Value;
            // Every assignment from here on is unconditional, so whatever each field holds,
            // including a default, replaces the model's value. The @ prefixes are
            // verbatim-identifier markers and change nothing here.
            @Model.SearchCriteria.Value.AllWords2Search.Value = @_indexAllWords2Search;
            @Model.PageNumber.Value = @_indexPageNumber;
            @Model.SearchCriteria.Value.StartIdx.Value = @_indexStartIdx;
            @Model.SearchCriteria.Value.EndIdx.Value = @_indexEndIdx;
            @Model.CurrentPagingStyle.Value = @_indexCurrentPagingStyle;
            @Model.DisplayAdvancedParams.Value = @_indexDisplayAdvancedParams;
            @Model.SearchCriteria.Value.OrderParam.Value = @_indexOrderParam;
            @Model.SearchExecuted.Value = @_indexSearchExecuted;
            @Model.SearchCriteria.Value.ExternalIdentifier.Value = @_indexExternalIdentifier;
            @Model.SearchCriteria.Value.RequestReference.Value = @_indexRequestReference;
            @Model.SearchCriteria.Value.Description.Value = @_indexDescription;
            @Model.SearchCriteria.Value.Type.Value = @_indexType;
            @Model.SearchCriteria.Value.DRcode.Value = @_indexDRcode;
            @Model.SearchCriteria.Value.CreateDateFrom.Value = @_indexCreateDateFrom;
            @Model.SearchCriteria.Value.CreateDateTo.Value = @_indexCreateDateTo;
            @Model.SearchCriteria.Value.SentDateFrom.Value = @_indexSentDateFrom;
            @Model.SearchCriteria.Value.SentDateTo.Value = @_indexSentDateTo;
            @Model.SearchCriteria.Value.PublicationDateFrom.Value = @_indexPublicationDateFrom;
            @Model.SearchCriteria.Value.PublicationDateTo.Value = @_indexPublicationDateTo;
            // A search criterion reaches the model only if it has its own field and line in this
            // method.
            @Model.SearchCriteria.Value.State.Value = @_indexState;
        }
    }
}
