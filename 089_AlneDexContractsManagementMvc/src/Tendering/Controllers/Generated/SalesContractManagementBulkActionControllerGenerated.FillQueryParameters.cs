/*
 * Translates the search state held in the controller's Model into a
 * SalesContractSearchQueryParametersDataContract, and provides partial-rendering helpers that
 * write the form, grid title or result grid straight into the HTTP response. FillQueryParameters
 * copies the free-text words, the advanced criteria, a base state chosen by the current
 * bulk-action perspective, ordering, the user's company code and a row window into the query
 * object. RefreshMatchingResultsGrid and WriteFieldsPartial depend on InitializeFieldsPartial
 * having built the form element first. RefreshMessagePanel queues a message in Messages instead of
 * rendering it.
 */
using System;
using System.Xml.Serialization;
using System.Configuration;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        
        /// <summary>
        /// Mutates the passed-in query object in place and returns nothing, so the caller owns it
        /// and sends it on. A criterion whose wrapper has no value leaves that property as the
        /// caller set it.
        /// </summary>
        protected virtual void FillQueryParameters(SalesContractSearchQueryParametersDataContract queryPrms)
        {
            // The free-text words are trimmed but not wrapped in wildcards, unlike the advanced
            // text fields below.
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            // The advanced criteria apply only when a folder is selected or the advanced panel is
            // shown with a true value. Otherwise only the free text, perspective, ordering,
            // company and paging shape the query.
            if (Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value))
            {
                if (Model.SearchCriteria.Value.Reference.HasValue)
                {
                    // Text criteria are trimmed and wrapped in percent signs for a contains-style
                    // pattern match. For example, " AB12 " becomes "%AB12%".
                    queryPrms.Reference = $"%{Model.SearchCriteria.Value.Reference.Value.Trim()}%";
                }
                if (Model.SearchCriteria.Value.BuyerAccountName.HasValue)
                {
                    queryPrms.BuyerAccountName = $"%{Model.SearchCriteria.Value.BuyerAccountName.Value.Trim()}%";
                }
                if (Model.SearchCriteria.Value.OperationName.HasValue)
                {
                    queryPrms.OperationName = $"%{Model.SearchCriteria.Value.OperationName.Value.Trim()}%";
                }
                // Dates, payment conditions, value range and type are copied without a HasValue
                // check, so whatever the wrapper holds, including null, overwrites the query
                // property.
                queryPrms.StartDateFrom = Model.SearchCriteria.Value.StartDateFrom.Value;
                queryPrms.StartDateTo = Model.SearchCriteria.Value.StartDateTo.Value;
                queryPrms.EndDateFrom = Model.SearchCriteria.Value.EndDateFrom.Value;
                queryPrms.EndDateTo = Model.SearchCriteria.Value.EndDateTo.Value;
                if (Model.SearchCriteria.Value.BillingAccountName.HasValue)
                {
                    queryPrms.BillingAccountName = $"%{Model.SearchCriteria.Value.BillingAccountName.Value.Trim()}%";
                }
                queryPrms.PaymentConditions = Model.SearchCriteria.Value.PaymentConditions.Value;
                queryPrms.ValueFrom = Model.SearchCriteria.Value.ValueFrom.Value;
                queryPrms.ValueTo = Model.SearchCriteria.Value.ValueTo.Value;
                queryPrms.Type = Model.SearchCriteria.Value.Type.Value;
                if (Model.SearchCriteria.Value.State.HasValue)
                {
                    queryPrms.State = $"%{Model.SearchCriteria.Value.State.Value.Trim()}%";
                }
                if (Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.HasValue)
                {
                    queryPrms.OpportunityDossierUniqueIdentifier = $"%{Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value.Trim()}%";
                }
            }
            // The perspective picks which base contract state the bulk action targets. Every
            // perspective handled here also sets StandaloneContractsOnly to true. Any other
            // perspective leaves BaseState and StandaloneContractsOnly untouched.
            SalesContractManagementBulkActionPerspectiveEnum selectedPerspective = Model.CurrentPerspective;
            if (selectedPerspective == SalesContractManagementBulkActionPerspectiveEnum.Approve)
            {
                queryPrms.BaseState = SalesContractStateDataContract.UnderNegotiation;
                queryPrms.BaseState = SalesContractStateDataContract.UnderPreparation;
                queryPrms.StandaloneContractsOnly = true;
            }
            if (selectedPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reject)
            {
                queryPrms.BaseState = SalesContractStateDataContract.UnderNegotiation;
                queryPrms.BaseState = SalesContractStateDataContract.UnderPreparation;
                queryPrms.StandaloneContractsOnly = true;
            }
            if (selectedPerspective == SalesContractManagementBulkActionPerspectiveEnum.Suspend)
            {
                // Suspend and Cancel both look for concluded contracts. Reactivate looks for
                // suspended contracts, and MarkasPaid looks for completed ones.
                queryPrms.BaseState = SalesContractStateDataContract.ConcludedContract;
                queryPrms.StandaloneContractsOnly = true;
            }
            if (selectedPerspective == SalesContractManagementBulkActionPerspectiveEnum.Reactivate)
            {
                queryPrms.BaseState = SalesContractStateDataContract.Suspended;
                queryPrms.StandaloneContractsOnly = true;
            }
            if (selectedPerspective == SalesContractManagementBulkActionPerspectiveEnum.Cancel)
            {
                queryPrms.BaseState = SalesContractStateDataContract.ConcludedContract;
                queryPrms.StandaloneContractsOnly = true;
            }
            if (selectedPerspective == SalesContractManagementBulkActionPerspectiveEnum.MarkasPaid)
            {
                queryPrms.BaseState = SalesContractStateDataContract.Completed;
                queryPrms.StandaloneContractsOnly = true;
            }
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;
            // Results are always scoped to the current user's company, whatever the model holds.
            queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;
            if (Model.StartIndex.HasValue)
            {
                // A wrapper that has a value still may hold null, which becomes a null start
                // index. Otherwise the value is widened to long.
                queryPrms.StartIdx = ((Model.StartIndex.Value == null) ? ((System.Nullable<long>)null) : new System.Nullable<long>((long)Model.StartIndex.Value));
            }
            else
            {
                // With no start index in the model, the window starts at row 1.
                queryPrms.StartIdx = 1;
            }
            if (Model.EndIndex.HasValue)
            {
                // Returns early so the configured default page size is used only when the model
                // carries no end index.
                queryPrms.EndIdx = ((Model.EndIndex.Value == null) ? ((System.Nullable<long>)null) : new System.Nullable<long>((long)Model.EndIndex.Value));
                return;
            }
            // The default end index comes from the DefaultGridPageSize app setting. Int32.Parse
            // requires it to be present and numeric, so a start of 1 and a setting of 20 give rows
            // 1 to 20.
            queryPrms.EndIdx = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
        }
        
        /// <summary>
        /// Serves a paging request by writing only the grid title and the result grid to the
        /// response output, not a full view.
        /// </summary>
        protected virtual void RefreshMatchingResultsGrid(Int32 pageNumber)
        {
            UpdateCurrentContextUrl();
            // The requested page is stored on the model before the form and grid state are
            // prepared and rendered.
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }
        /// <summary>
        /// Builds the form element tree lazily. Once it exists, later calls do nothing.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }
        /// <summary>
        /// Renders the whole form into the response. The form field must already be initialised,
        /// for example by InitializeFieldsPartial.
        /// </summary>
        protected virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }
        /// <summary>
        /// Adds the message to the Messages collection to be shown later. Nothing is written to the
        /// response here.
        /// </summary>
        protected virtual void RefreshMessagePanel(MessageType msgType, string msgText)
        {
            Messages.Add(new MVCViewMessage
            {
                MessageType = msgType,
                Text = msgText
            });
        }
    }
}
