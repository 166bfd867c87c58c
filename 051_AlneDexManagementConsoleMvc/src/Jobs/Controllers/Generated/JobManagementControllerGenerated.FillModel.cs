/*
 * Copies the job management screen's init response into the controller's model, builds the init
 * request from the model and user context, and applies the model's paging and perspective state to
 * the result grid. FillModel copies a response value only when it is present, meaning non-null,
 * HasValue, or a non-empty list. It sets each copied field's OriginalValue to the same value and
 * finally calls OnAfterFillModel. SetGridState reads fields that FillModel may have set, and it
 * uses the grid field without a null check, so that field must be assigned first.
 */
#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
	using global::System;
	using System.Configuration;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using Fenlalio.CommonLibrary.MvcBase.Configuration.Models;
	using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
	using Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using AlneDex.ManagementConsole.Mvc.Jobs.Models;
	using AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated;
    using AlneDex.ManagementConsole.Services.Contracts.Jobs;
    
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        /// <summary>
        /// Result grid that SetGridState drives; it is dereferenced there without a null check.
        /// </summary>
        protected MVCViewGrid _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;

         #region Properties


         #endregion
    
        protected virtual void FillModel(InitJobManagementModelResponseMessage resp)
        {
			// An empty list is treated like null. For example, a response with zero matches keeps
			// the previous MatchingResult instead of clearing it.
			if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
			{
			    // The adapter is given both the current model value and the response data, and its
			    // return replaces Value.
			    Model.MatchingResult.Value = SelfmonitoringModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
			    // Value and OriginalValue start out equal, so right after filling the field holds
			    // the same value in both.
			    Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
			}
			// Single objects are only null-checked, so an object with empty contents is still
			// copied.
			if (resp.SearchCriteria != null)
			{
			    Model.SearchCriteria.Value = SelfmonitoringModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
			    Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
			}
			// Nullable scalars are copied only when HasValue; a null in the response leaves the
			// model's existing value in place.
			if (resp.DisplayAdvancedParams.HasValue)
			{
			    Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
			    Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
			}
			if (resp.SearchExecuted.HasValue)
			{
			    Model.SearchExecuted.Value = resp.SearchExecuted;
			    Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
			}
			if (resp.PageNumber.HasValue)
			{
			    Model.PageNumber.Value = resp.PageNumber;
			    Model.PageNumber.OriginalValue = Model.PageNumber.Value;
			}
			if (resp.StartIndex.HasValue)
			{
			    Model.StartIndex.Value = resp.StartIndex;
			    Model.StartIndex.OriginalValue = Model.StartIndex.Value;
			}
			if (resp.EndIndex.HasValue)
			{
			    Model.EndIndex.Value = resp.EndIndex;
			    Model.EndIndex.OriginalValue = Model.EndIndex.Value;
			}
			if (resp.CurrentPagingStyle.HasValue)
			{
			    Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
			    Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
			}
			if (resp.CustomSearchMode.HasValue)
			{
			    Model.CustomSearchMode.Value = resp.CustomSearchMode;
			    Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
			}
			if (resp.SelectedFolder != null)
			{
			    Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
			    Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
			}
			if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
			{
			    Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
			    Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
			}
			if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
			{
			    Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
			    Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
			}
			if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
			{
			    Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
			    Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
			}
			if (resp.CurrentNodeId.HasValue)
			{
			    Model.CurrentNodeId.Value = resp.CurrentNodeId;
			    Model.CurrentNodeId.OriginalValue = Model.CurrentNodeId.Value;
			}
			if (resp.CurrentNode != null)
			{
			    Model.CurrentNode.Value = ConfigurationModelsAdapter.Transform(Model.CurrentNode.Value, resp.CurrentNode);
			    Model.CurrentNode.OriginalValue = Model.CurrentNode.Value;
			}
			if (resp.NodesList != null && resp.NodesList.Count > 0)
			{
			    Model.NodesList.Value = ConfigurationModelsAdapter.Transform(Model.NodesList.Value, resp.NodesList);
			    Model.NodesList.OriginalValue = Model.NodesList.Value;
			}
            
            // Runs once every field has been considered, even when the response supplied none.
            OnAfterFillModel();
        }
        
        protected virtual void FillInitModelRequestMessage(InitJobManagementModelRequestMessage req)
        {
            // A new parameters object is created on each call and then populated by
            // FillQueryParameters below.
            req.InitialSearchParameters = new JobReportSearch4MVCMANQueryParametersDataContract();
            // The service receives the perspective as its enum name, not its number.
            req.PerpectiveName = Model.CurrentPerspective.ToString();
            req.LoggedUserCode = CurrentUserContext.UserCode;
            req.ControllerScreenCode = ScreenCode;
            
            FillQueryParameters(req.InitialSearchParameters);
            
            // The action name is set only for Index; for any other InitAction the request keeps
            // whatever it already held.
            if(Model.InitAction == JobManagementInitActionEnum.Index)
            {
                req.ControllerInitActionName = JobManagementInitActionEnum.Index.ToString();
            }
        }
        
        public virtual void SetGridState()
        {
            // A paging style of 0 selects Simple and 1 selects Advanced. Null or any other number
            // leaves the grid's current style untouched.
            if(Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Simple);
            }
            else if(Model.CurrentPagingStyle.Value == 1 && Model.CurrentPagingStyle.Value != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Advanced);
            }

            // The page is restored only when the model has a page number and the grid has an
            // active paginator. Otherwise the grid keeps its own page and size.
            if(Model.PageNumber.Value != null && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                    // Page size comes from the DefaultGridPageSize app setting on each call.
                    // int.Parse throws if that setting is missing or not an integer.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            

            // In the LastModified perspective, DisplayOrderBy is set to false on every header
            // column; other perspectives leave the columns unchanged.
            if(Model.CurrentPerspective == JobManagementPerspectiveEnum.LastModified)
            {
                foreach(MVCViewGridHeaderColumn col in _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
                {
                    col.DisplayOrderBy = false;
                }
            }
            
        }
        
    }
}
#pragma warning restore 1591
