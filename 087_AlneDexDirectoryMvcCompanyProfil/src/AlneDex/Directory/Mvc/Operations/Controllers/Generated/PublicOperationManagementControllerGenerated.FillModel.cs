/*
 * Copies an init response into the controller's model, builds the matching init request, and sets
 * up the result grid's paging and sorting from model state. FillModel writes each response value
 * into both Value and OriginalValue of the matching model field. It skips null, valueless or empty
 * inputs, so the model keeps what it already had, and then calls OnAfterFillModel.
 * FillInitModelRequestMessage fills a request from the current perspective, the logged user, the
 * screen code and the query parameters. SetGridState reads CurrentPagingStyle, PageNumber and
 * CurrentPerspective from the model, so it reflects response data only if it runs after those
 * fields are set, for example by FillModel.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Configuration;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    
    
    
    using AlneDex.Directory.Services.Contracts.Operations;
  
    
    
    

    
      using AlneDex.CommonBusiness.Services.Contracts;
    
    
  
    
    using AlneDex.Directory.Mvc.Operations.Models.Generated;
    using AlneDex.Services.Community.Contracts.Operations;
    using AlneDex.Services.Community.Contracts.Directory;
  
    
    using AlneDex.Services.Community.Contracts.Directory.Generated;
  
    
    
   	using AlneDex.Mvc.Community.Operations.Models;
   	using AlneDex.Mvc.Community.Operations.Models.Generated;
    using AlneDex.Directory.Mvc.Operations.Models;
    using AlneDex.Directory.Mvc.Operations.Controllers;
  
    
	using AlneDex.Directory.Mvc.Directory.Controllers;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models;
	using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
	using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;



    /// <summary>
    /// Generated class for view controller class for Index view.
    /// </summary>
    /// <typeparam name="TModel">The type of the model passed for this class.</typeparam>
    /// <GENERATOR PATH="Controller.Index.ref.controllercodebase.tt"/>
    public abstract partial class PublicOperationManagementControllerGenerated : DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
    {
        
        
        
        

        
    

        
        /// <summary>
        /// Each field is copied only when the response carries something for it. Collections must
        /// be non-null and non-empty, so an empty MatchingResult leaves the model's current list in
        /// place instead of clearing it. After each copy, OriginalValue is set to the new Value so
        /// the two match for every field that was loaded.
        /// </summary>
        protected virtual void FillModel(InitPublicOperationManagementModelResponseMessage resp)

        {
            // The adapter receives the model's current value as well as the response data, and its
            // result replaces Value.
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            { this.Model.MatchingResult.Value = OperationsModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult); this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value; }
            if (resp.SearchCriteria != null)
            { this.Model.SearchCriteria.Value = OperationsModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria); this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value; }
            // Nullable flags and numbers are checked with HasValue, so a null in the response
            // never overwrites a value already in the model. When present, the nullable itself is
            // assigned.
            if (resp.DisplayAdvancedParams.HasValue)
            { this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams; this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value; }
            if (resp.SearchExecuted.HasValue)
            { Model.SearchExecuted.Value = resp.SearchExecuted; Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value; }
            if (resp.PageNumber.HasValue)
            { Model.PageNumber.Value = resp.PageNumber; Model.PageNumber.OriginalValue = Model.PageNumber.Value; }
            if (resp.StartIndex.HasValue)
            { Model.StartIndex.Value = resp.StartIndex; Model.StartIndex.OriginalValue = Model.StartIndex.Value; }
            if (resp.EndIndex.HasValue)
            { Model.EndIndex.Value = resp.EndIndex; Model.EndIndex.OriginalValue = Model.EndIndex.Value; }
            if (resp.CurrentPagingStyle.HasValue)
            { this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle; this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value; }

            if (resp.CustomSearchMode.HasValue)
            { Model.CustomSearchMode.Value = resp.CustomSearchMode; Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value; }
            // SelectedFolder is a single object, so only null is checked. ExtraFolders and the
            // custom query lists below also require at least one item.
            if (resp.SelectedFolder != null)
            { this.Model.SelectedFolder.Value = CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder); this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value; }
            if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {    this.Model.ExtraFolders.Value = CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders); this.Model.ExtraFolders.OriginalValue= this.Model.ExtraFolders.Value; }
            if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            { this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult); this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value; }
            if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            { this.Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns); this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value; }

            if (resp.AdministrativeModeSelectUserAlso.HasValue)
            { this.Model.AdministrativeModeSelectUserAlso.Value = resp.AdministrativeModeSelectUserAlso; this.Model.AdministrativeModeSelectUserAlso.OriginalValue = this.Model.AdministrativeModeSelectUserAlso.Value; }
            if (resp.AdministrativeModeParametersFilled.HasValue)
            { this.Model.AdministrativeModeParametersFilled.Value = resp.AdministrativeModeParametersFilled; this.Model.AdministrativeModeParametersFilled.OriginalValue = this.Model.AdministrativeModeParametersFilled.Value; }
            // These string fields are checked only against null, so an empty string in the
            // response does overwrite the model value.
            if (resp.AdministrativeModeSelectedCompanyCode != null)
            { this.Model.AdministrativeModeSelectedCompanyCode.Value = resp.AdministrativeModeSelectedCompanyCode; this.Model.AdministrativeModeSelectedCompanyCode.OriginalValue = this.Model.AdministrativeModeSelectedCompanyCode.Value; }
            if (resp.AdministrativeModeSubmitActionScreenCode != null)
            { this.Model.AdministrativeModeSubmitActionScreenCode.Value = resp.AdministrativeModeSubmitActionScreenCode; this.Model.AdministrativeModeSubmitActionScreenCode.OriginalValue = this.Model.AdministrativeModeSubmitActionScreenCode.Value; }
            if (resp.AdministrativeModeSubmitActionName != null)
            { this.Model.AdministrativeModeSubmitActionName.Value = resp.AdministrativeModeSubmitActionName; this.Model.AdministrativeModeSubmitActionName.OriginalValue = this.Model.AdministrativeModeSubmitActionName.Value; }

            // The hook runs once after all copies, even when the response supplied nothing.
            this.OnAfterFillModel();
        }

        
        /// <summary>
        /// Builds the init request from model and user state. It does not read the response fields
        /// that FillModel handles.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitPublicOperationManagementModelRequestMessage req)

        {
            // A new parameters object is created on each call, replacing any the caller set, and
            // FillQueryParameters then fills that fresh instance.
            req.InitialSearchParameters = new PublicOperationSearchQueryParametersDataContract();

            // The perspective is sent as the enum member's name, using the ToString of
            // CurrentPerspective.
            req.PerpectiveName = this.Model.CurrentPerspective.ToString();
            req.LoggedUserCode = CurrentUserContext.UserCode;
            req.ControllerScreenCode = this.ScreenCode;

            FillQueryParameters(req.InitialSearchParameters);

            // ControllerInitActionName is set only for the Index init action. For any other
            // InitAction it keeps whatever value the request already had.
            if (this.Model.InitAction == PublicOperationManagementInitActionEnum.Index)
            {
                req.ControllerInitActionName = PublicOperationManagementInitActionEnum.Index.ToString();
            }

        }
      
/// <summary>
/// Applies model state to the result grid in three independent steps: paging style, then current
/// page and size, then column sorting.
/// </summary>
public virtual void SetGridState()
{

   
            // A value of 0 selects Range and 1 selects All. A null or any other value leaves the
            // grid's paging style unchanged.
            if (Model.CurrentPagingStyle.Value == 0) //Range
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Range);
            }
            else if (Model.CurrentPagingStyle.Value == 1) // All pages
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.All);
            }
            // The page is applied only when the model has a page number and the grid has an active
            // paginator, which may depend on the style chosen above. For example, PageNumber 3
            // with no active paginator changes nothing.
            if (Model.PageNumber.Value.HasValue && this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                // The page size comes from the DefaultGridPageSize app setting on every call.
                // int.Parse throws if that setting is missing or not an integer.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // In the LastModified perspective, ordering is turned off for every header column.
            // Other perspectives leave each column's DisplayOrderBy as it was.
            if (Model.CurrentPerspective == PublicOperationManagementPerspectiveEnum.LastModified)
            {
                foreach (var col in this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
                {
                    col.DisplayOrderBy = false;
                }
            }
        }  }
}
