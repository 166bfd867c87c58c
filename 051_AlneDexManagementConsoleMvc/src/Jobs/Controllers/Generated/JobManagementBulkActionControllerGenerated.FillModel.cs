/*
 * Copies an init response into the bulk-action page model and builds the init request from the
 * model's query settings. FillModel checks each response field in turn and acts only when the
 * field carries data: a non-null object, a non-empty collection, or a nullable holding a value. In
 * that case it overwrites the model property's Value and then sets OriginalValue from it, so each
 * filled property starts with no pending change. Fields the response leaves out keep whatever the
 * model already held. After every field is handled, FillModel calls OnAfterFillModel, while
 * FillInitModelRequestMessage creates fresh initial search parameters and passes them to
 * FillQueryParameters.
 */
using AlneDex.ManagementConsole.Services.Contracts.Jobs.Generated;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;


namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementBulkActionControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionModel>
    {
		/// <summary>
		/// Reference-typed fields are read through a cast to
		/// InitJobManagementBulkActionModelResponseMessageGenerated, which throws
		/// InvalidCastException if resp is not that type. A null resp throws at the first member
		/// access, before any model property is touched.
		/// </summary>
		protected virtual void FillModel(InitJobManagementBulkActionModelResponseMessage resp) 
        {
		    // Collections need both a non-null reference and Count above zero, so an empty list
		    // from the service never clears a list already in the model. Transform receives the
		    // current model value as well as the response data, and its result replaces Value.
		    if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).MatchingResult != null && ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).MatchingResult.Count > 0) {                
                 this.Model.MatchingResult.Value =  Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.SelfmonitoringModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult); 
                 
                // OriginalValue is taken from Value only after Transform has run, so both hold the
                // transformed result rather than the earlier model value.
                this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value; 
            }
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).SearchCriteria != null) {                
                 this.Model.SearchCriteria.Value =  Fenlalio.CommonLibrary.MvcBase.Selfmonitoring.Models.SelfmonitoringModelsAdapter.Transform(this.Model.SearchCriteria.Value, ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).SearchCriteria); 
                 
                this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value; 
            }
            
            // Nullable scalars are copied only when HasValue is true. A null in the response means
            // the field was not supplied, not that it should be cleared. For example, a null
            // PageNumber keeps the page the model already had.
            if (resp.DisplayAdvancedParams.HasValue)
            {
                 this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams; 
                 this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value; 
            }  
                
            if (resp.SearchExecuted.HasValue)
            {
                 this.Model.SearchExecuted.Value = resp.SearchExecuted; 
                 this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value; 
            }  
                
            // PageNumber, StartIndex and EndIndex are checked independently, so a response can
            // update some of them and leave the others at their previous values.
            if (resp.PageNumber.HasValue)
            {
                 this.Model.PageNumber.Value = resp.PageNumber; 
                 this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value; 
            }  
                
            if (resp.StartIndex.HasValue)
            {
                 this.Model.StartIndex.Value = resp.StartIndex; 
                 this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value; 
            }  
                
            if (resp.EndIndex.HasValue)
            {
                 this.Model.EndIndex.Value = resp.EndIndex; 
                 this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value; 
            }  
                
            if (resp.CurrentPagingStyle.HasValue)
            {
                 this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle; 
                 this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value; 
            }  
                
            if (resp.CustomSearchMode.HasValue)
            {
                 this.Model.CustomSearchMode.Value = resp.CustomSearchMode; 
                 this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value; 
            }  
                
            // Single objects such as SelectedFolder are checked only for null. Unlike the
            // collections, they have no emptiness test.
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).SelectedFolder != null) {                
                 this.Model.SelectedFolder.Value =  Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).SelectedFolder); 
                 
                this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value; 
            }
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).ExtraFolders != null && ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).ExtraFolders.Count > 0) {                
                 this.Model.ExtraFolders.Value =  Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).ExtraFolders); 
                 
                this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value; 
            }
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CustomQueryResult != null && ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CustomQueryResult.Count > 0) {                
                 this.Model.CustomQueryResult.Value =  Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CustomQueryResult); 
                 
                this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value; 
            }
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CustomQueryColumns != null && ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CustomQueryColumns.Count > 0) {                
                 this.Model.CustomQueryColumns.Value =  Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CustomQueryColumns); 
                 
                this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value; 
            }
            
            // CurrentNodeId and CurrentNode are separate checks. Either one can be updated without
            // the other, so the id and the node object may come from different fills.
            if (resp.CurrentNodeId.HasValue)
            {
                 this.Model.CurrentNodeId.Value = resp.CurrentNodeId; 
                 this.Model.CurrentNodeId.OriginalValue = this.Model.CurrentNodeId.Value; 
            }  
                
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CurrentNode != null) {                
                 this.Model.CurrentNode.Value =  Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(this.Model.CurrentNode.Value, ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).CurrentNode); 
                 
                this.Model.CurrentNode.OriginalValue = this.Model.CurrentNode.Value; 
            }
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).NodesList != null && ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).NodesList.Count > 0) {                
                 this.Model.NodesList.Value =  Fenlalio.CommonLibrary.MvcBase.Configuration.Models.ConfigurationModelsAdapter.Transform(this.Model.NodesList.Value, ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).NodesList); 
                 
                this.Model.NodesList.OriginalValue = this.Model.NodesList.Value; 
            }
            // Unlike the other collections, this one does not go through an adapter Transform. A
            // new tree root replaces the existing Value, so earlier selections are dropped rather
            // than merged.
            if (((InitJobManagementBulkActionModelResponseMessageGenerated)resp).JobReportsSelected != null && ((InitJobManagementBulkActionModelResponseMessageGenerated)resp).JobReportsSelected.Count > 0) {        
                this.Model.JobReportsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // OriginalValue is assigned from Value here, before any child nodes are added by
                // the loop below.
                this.Model.JobReportsSelected.OriginalValue = this.Model.JobReportsSelected.Value;            
                            
                foreach(var itm in resp.JobReportsSelected.Items)
                {
                    // Each entry in Items becomes one Int64ValueNode child, added in the order
                    // Items yields them. Duplicate entries produce duplicate children.
                    this.Model.JobReportsSelected.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(itm));
                }
            }         
            // The hook runs only after every field has been processed, so an override sees the
            // fully filled model. It runs even when the response supplied no data at all.
            this.OnAfterFillModel();
		}
        
		protected virtual void FillInitModelRequestMessage(InitJobManagementBulkActionModelRequestMessage req) 
        {
		    // A new parameters object is created on every call, so no values from an earlier
		    // request carry over.
		    req.InitialSearchParameters = new Fenlalio.CommonLibrary.Services.Contracts.Selfmonitoring.JobReportSearch4MVCMANQueryParametersDataContract();
                                                                              
            _ = this.Model.CurrentPerspective; 
            _ = this.Model.CurrentPerspective; 
            _ = this.Model.CurrentPerspective; 
            _ = this.Model.CurrentPerspective; 
            
                        
        
            // FillQueryParameters receives the parameters object only after it has been created
            // above, so it never sees a null InitialSearchParameters.
            FillQueryParameters(req.InitialSearchParameters); 

		}
	}
}
