/*
 * Builds the request for initialising the procurement contract management screen, copies the
 * matching response back into the controller's model, and applies paging and sorting state to the
 * result grid. FillInitModelRequestMessage fills the request from the model, the current user
 * context and the screen code. FillModel copies each response field that is present into the model
 * and then calls OnAfterFillModel. SetGridState reads paging style, page number and perspective
 * from the model, some of which FillModel may have just set, and configures the result grid from
 * them.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Util;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {

        /// <summary>
        /// For each response field, both Value and OriginalValue are set, so a field starts a fill
        /// with the two equal. A field that is skipped keeps whatever the model already held.
        /// </summary>
        protected virtual void FillModel(InitProcurementContractManagementModelResponseMessage resp)
        {
            // Collection fields are copied only when the response list is non-null and has at
            // least one item. An empty list therefore leaves the model's existing value in place
            // rather than clearing it.
            if(resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            {
                // The adapter receives the model's current value along with the response data, and
                // its result replaces Value.
                this.Model.MatchingResult.Value = TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);
                this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
            }

            if(resp.SearchCriteria != null)
            {
                this.Model.SearchCriteria.Value = TenderingModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
                this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
            }

            // Scalar fields only need to be non-null; a present value such as false or 0 is still
            // copied.
            if(resp.DisplayAdvancedParams != null)
            {
                this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
            }

            if(resp.SearchExecuted != null)
            {
                this.Model.SearchExecuted.Value = resp.SearchExecuted;
                this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
            }

            if(resp.PageNumber != null)
            {
                this.Model.PageNumber.Value = resp.PageNumber;
                this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
            }

            if(resp.StartIndex != null)
            {
                this.Model.StartIndex.Value = resp.StartIndex;
                this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
            }

            if(resp.EndIndex != null)
            {
                this.Model.EndIndex.Value = resp.EndIndex;
                this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
            }

            if(resp.CurrentPagingStyle != null)
            {
                this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
            }

            if(resp.CustomSearchMode != null)
            {
                this.Model.CustomSearchMode.Value = resp.CustomSearchMode;
                this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
            }

            if(resp.SelectedFolder != null)
            {
                // SelectedFolder is a single object, so it is converted whenever present, with no
                // count check.
                this.Model.SelectedFolder.Value = CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);
                this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
            }

            if(resp.ProcurementContractTypes != null && resp.ProcurementContractTypes.Count > 0)
            {
                this.Model.ProcurementContractTypes.Value = TenderingModelsAdapter.Transform(this.Model.ProcurementContractTypes.Value, resp.ProcurementContractTypes);
                this.Model.ProcurementContractTypes.OriginalValue = this.Model.ProcurementContractTypes.Value;
            }

            if(resp.ProcurementContractStates != null && resp.ProcurementContractStates.Count > 0)
            {
                this.Model.ProcurementContractStates.Value = CommonModelsAdapter.Transform(this.Model.ProcurementContractStates.Value, resp.ProcurementContractStates);
                this.Model.ProcurementContractStates.OriginalValue = this.Model.ProcurementContractStates.Value;
            }

            if(resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {
                this.Model.ExtraFolders.Value = CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);
                this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
            }

            if(resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            {
                this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);
                this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
            }

            if(resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            {
                this.Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
            }

            // Runs after every field has been copied, whether or not any field was present in the
            // response.
            OnAfterFillModel();
        }

        /// <summary>
        /// The request carries the perspective name, the logged-in user's code and the screen code,
        /// plus initial search parameters built from the model.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitProcurementContractManagementModelRequestMessage req)
        {
            // A fresh parameters object is created on every call and then filled by
            // FillQueryParameters.
            req.InitialSearchParameters = new ProcurementContractSearchQueryParametersDataContract();
            req.PerpectiveName = this.Model.CurrentPerspective.ToString();
            req.LoggedUserCode = CurrentUserContext.UserCode;
            req.ControllerScreenCode = this.ScreenCode;
            FillQueryParameters(req.InitialSearchParameters);
            // The init action name is sent only for Index; for any other init action,
            // ControllerInitActionName is not set here.
            if(this.Model.InitAction == ProcurementContractManagementInitActionEnum.Index)
            {
                req.ControllerInitActionName = ProcurementContractManagementInitActionEnum.Index.ToString();
            }
        }

        /// <summary>
        /// Paging style, current page and column sorting are pushed from the model onto the result
        /// grid.
        /// </summary>
        public virtual void SetGridState()
        {
            // Style 0 selects StartEnd and 1 selects PaginatorBar. Any other value, including
            // null, leaves the grid's current style unchanged.
            if(this.Model.CurrentPagingStyle.Value == 0)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.StartEnd);
            }
            else if(this.Model.CurrentPagingStyle.Value == 1)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.PaginatorBar);
            }

            // Page and size are applied only when a page number exists and the grid has an active
            // paginator. Otherwise the paginator keeps its own settings.
            if(this.Model.PageNumber.Value != null && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                // PageNumber holds a nullable value, so its inner .Value is read here after the
                // null check above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                // The page size comes from the DefaultGridPageSize app setting. int.Parse throws
                // if the setting is missing or not an integer.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // In the LastModified perspective, ordering is turned off for every header column, so
            // none of the grid's columns can be used to sort.
            if(this.Model.CurrentPerspective == ProcurementContractManagementPerspectiveEnum.LastModified)
            {
                foreach(MVCViewGridHeaderColumn column in _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
                {
                    column.DisplayOrderBy = false;
                }
            }
        }

        #region View Elements


        #endregion
    }
}
