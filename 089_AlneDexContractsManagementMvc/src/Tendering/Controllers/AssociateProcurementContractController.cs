/*
 * Backs a modal for searching and paging the current company's associated procurement contracts
 * and picking some of them. Contracts whose identifiers arrive in a semicolon-separated list are
 * excluded from every search. The search runs once when the elements are initialised, again on
 * each search action, and again when a page beyond the loaded rows is requested. Every search
 * builds its query from the model's start index, end index, search text and ignore list, then
 * writes the results into the grid model. Grid output is rendered through the base writer, so the
 * actions themselves return an empty result.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    #region Using Namespaces
    using System;
    using System.Linq;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using TenderingServiceClient = AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Marketplace.Contracts;
    using System.Configuration;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase;
    #endregion
    
    #region Namespace
    public class AssociateProcurementContractController : AssociateProcurementContractControllerGenerated
    { 
    #endregion
        #region Events
        /// <summary>
        /// Fills the grid on first display by replacing, not appending to, whatever rows the model
        /// holds.
        /// </summary>
        public override void OnAfterInitializeElements()
        {
            this.PerformProcessSearch(false);
        }
        #endregion
        
        #region Protected Operations

        protected override void FillInitModelRequestMessage(InitAssociateProcurementContractModelRequestMessage req)
        {
            base.FillInitModelRequestMessage(req);
            char[] splitChar = ";".ToCharArray();
            if (!string.IsNullOrEmpty(this.IndexUniqueIdentifiersToIgnoreList))
            {
                // With RemoveEmptyEntries, an input of "A;;B;" yields just "A" and "B".
                var idsToIgnore = this.IndexUniqueIdentifiersToIgnoreList.Split(splitChar, StringSplitOptions.RemoveEmptyEntries);
                if (idsToIgnore != null && idsToIgnore.Length > 0)
                {
                    // A fresh node replaces any earlier ignore list, so only the identifiers
                    // passed this time are excluded; when the input string is empty, the existing
                    // list is left as it is.
                    this.Model.UniqueIdentifiersToIgnoreList.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
                    foreach (var indexUniqueIdentifierToIgnore in idsToIgnore)
                    {
                        this.Model.UniqueIdentifiersToIgnoreList.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode(indexUniqueIdentifierToIgnore));
                    }
                }
            }
        }

        /// <summary>
        /// Fills the state cell; a row without a state value gets no text.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeStateSpnElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement stateColColumn, AssociatedProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxAssociatedProcurementContracts)
        {
            var stateSpn = base.InitializeStateSpnElement(stateColColumn, item, rowIdxAssociatedProcurementContracts);
            if(item.HasValue && item.Value.State.HasValue)
            {
                // The sentence code is only emitted when both the catalog name and the profile
                // name exist, because both are part of the key.
                if(item.Value.ProfileDocUniqueName.HasValue && item.Value.CatalogName.HasValue)
                {
                    // AddIfNew keeps each catalog's screen code registered once, even though many
                    // rows share a catalog.
                    this.IncludedScreenCodes.AddIfNew(string.Format("ProcedureProfile.{0}", item.Value.CatalogName.Value));
                    // For catalog "C", profile "P" and state "S" this yields
                    // "ProcedureProfile_C_P_State_S".
                    stateSpn.Attributes["data-sentencecode"] = string.Format("ProcedureProfile_{0}_{1}_State_{2}", item.Value.CatalogName.Value, item.Value.ProfileDocUniqueName.Value, item.Value.State.Value);
                }
                stateSpn.Text = new StringValueWrapper(item.Value.State.ToString());
            }
            else
            {
                stateSpn.Text = null;
            }
            return stateSpn;
        }

        /// <summary>
        /// A new search always restarts at the first window, from 1 up to the default grid size,
        /// and shows page 0.
        /// </summary>
        protected override ActionResult SearchInternal()
        {
           this.Model.StartIndex.Value = 1;
           this.Model.EndIndex.Value = CommonSettings.DefaultGridDatasourceSize;
           // The typed text is copied into the model before searching, because
           // FillOperationQueryParameters reads the filter from the model.
           this.Model.InputSearchText.Value = this.SearchInputText; 
           this.PerformProcessSearch(false);           
           this.RefreshGrid(0);
           return new EmptyResult();
        }

        protected override ActionResult ConfirmInternal()
        {
            // Sends a warning and keeps the modal open when nothing is selected.
            if(!this.Model.SelectedContractsUniqueIdentifier.HasValue || !this.Model.SelectedContractsUniqueIdentifier.HasValue || !this.Model.SelectedContractsUniqueIdentifier.Value.ChildNodes.Any())
            {
                this.AddMessageToPanel(MessageType.Warning, MarketplaceSentences.TenderingMessages.AssociateProcurementContractsMissingSelectionWarningMessage.Value);
                return new EmptyResult();
            }

            // Closes the modal only when at least one contract is selected.
            return base.CloseModalAndCallOpenerCallBackAction();
        }

        protected override ActionResult AssociatedProcurementContractsGoToPageInternal(int startIdx, int endIdx, int pageNumber)
        {
            // && binds tighter than ||, so the service is called when the collection is null, or
            // when endIdx lies past both the loaded row count and the current window end.
            // Otherwise the page is served from rows already loaded.
            if(this.Model.AssociatedProcurementContracts == null || endIdx > this.Model.AssociatedProcurementContracts.Value.ChildNodesCount && endIdx > this.Model.EndIndex.Value.Value)
            {
                // Indices are stored shifted up by one; startIdx 20 and endIdx 39 become a window
                // of 21 to 40.
                this.Model.StartIndex.Value = startIdx + 1;
                this.Model.EndIndex.Value = endIdx + 1;
                // true appends the new rows to the loaded ones. If this search returns nothing,
                // though, PerformProcessSearch clears every row already loaded.
                this.PerformProcessSearch(true);                
            }

            this.RefreshGrid(pageNumber);
            return new EmptyResult();
        }  
        #endregion
        #region Private Operations

        /// <summary>
        /// Rebuilds the grid element from the current model, then renders it with the requested
        /// page selected.
        /// </summary>
        private void RefreshGrid(int pageNumber)
        {
            this.InitializeAssociatedProcurementContractsElement();
            // The page is only set when the grid has an active paginator.
            if (this._grdAssociatedProcurementContracts.ActivePaginator != null)
            {
                this._grdAssociatedProcurementContracts.ActivePaginator.CurrentPage = pageNumber;
            }
            using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
            {
                this._grdAssociatedProcurementContracts.Render(writer);
            }
        }

        private void PerformProcessSearch(bool mantainPreviousValues)
        {
            // Each search uses its own service client, which the using block disposes.
            using (TenderingServiceClient eProcTeamPortalTenderingServiceClient = new TenderingServiceClient())
            {
                AssociatedProcurementContractSearchRequestMessage req = new AssociatedProcurementContractSearchRequestMessage(UserContext.CurrentUserContext) { QueryParameters = new AssociatedProcurementContractSearchQueryParametersDataContract() };
                this.FillOperationQueryParameters(req.QueryParameters);
                AssociatedProcurementContractSearchResponseMessage search_response = eProcTeamPortalTenderingServiceClient.AssociatedProcurementContractSearch(req);
                
                // A missing result or an empty item list falls through to the branch that clears
                // the grid.
                if(search_response.QueryResult != null && search_response.QueryResult.Items.Any())
                {
                    if (!mantainPreviousValues)
                    {
                        // Passing null makes Transform return a new collection, which replaces the
                        // model's rows.
                        this.Model.AssociatedProcurementContracts.Value = TenderingModelsAdapter.Transform(null, search_response.QueryResult); 
                    }
                    else
                    {
                        // With the existing collection as target, results are merged into it, and
                        // the return value is not used.
                        TenderingModelsAdapter.Transform(this.Model.AssociatedProcurementContracts.Value, search_response.QueryResult);
                    }
                }
                else if (this.Model.AssociatedProcurementContracts.HasValue)
                {
                    // Clearing keeps an empty search from leaving stale rows on screen.
                    this.Model.AssociatedProcurementContracts.Value.ClearChildNodes();
                }
            }
        }

        /// <summary>
        /// Copies the model's paging window, filter, ignore list and company into the query; a null
        /// parameter object is left untouched.
        /// </summary>
        private void FillOperationQueryParameters(AssociatedProcurementContractSearchQueryParametersDataContract prcPrms)
        {
            if (prcPrms != null)
            {
                if (this.Model.StartIndex.HasValue)
                {
                    // The node exists but holds no number, so null is sent rather than the
                    // fallback of 1.
                    prcPrms.StartIdx = this.Model.StartIndex.Value.HasValue ? this.Model.StartIndex.Value.Value : null;
                }
                else
                {
                    prcPrms.StartIdx = 1;
                }
                if (this.Model.EndIndex.HasValue)
                {
                    prcPrms.EndIdx = this.Model.EndIndex.Value.HasValue ? this.Model.EndIndex.Value.Value : null;
                }
                else
                {
                    // int.Parse throws if the "DefaultGridDatasourceSize" setting is missing or
                    // not numeric.
                    prcPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridDatasourceSize"]);
                }

                if (this.Model.InputSearchText.HasValue && !String.IsNullOrWhiteSpace(this.Model.InputSearchText.Value))
                {
                    // The trimmed text is wrapped in % wildcards, so " abc " becomes "%abc%";
                    // blank text sends no filter.
                    prcPrms.ProcurementContractFilter = string.Format("%{0}%", this.Model.InputSearchText.Value.Trim());
                }
                else
                {
                    prcPrms.ProcurementContractFilter = null;
                }
                // A new list is always sent, so the query carries an empty ignore list rather than
                // null.
                prcPrms.IdsToIgnoreList = new StringListDataRecord();
                if (this.Model.UniqueIdentifiersToIgnoreList.HasValue && this.Model.UniqueIdentifiersToIgnoreList.Value.ChildNodesCount > 0)
                {
                    foreach (var value in this.Model.UniqueIdentifiersToIgnoreList.Value)
                    {
                        prcPrms.IdsToIgnoreList.Add(value.Value);
                    }
                }

                // Sends the company code from the current user context.
                prcPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;
            }
        }
        #endregion
    #region Namespace
	}
    #endregion
}
