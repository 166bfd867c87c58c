/*
 * Converts the business-transaction output for three procedure catalog management screens into
 * service response messages. Each Transform returns null for null input; otherwise it creates a
 * new response and passes it to the matching Fill overload. Fill copies fields one at a time and
 * skips any source field that is null or has no value, so the response keeps its own value for
 * that field. Search criteria, flags and paging numbers are assigned as they are, while folders,
 * query results and state lists go through adapter Transform methods, and matching results are
 * wrapped in a CustomListDataContract. The three Fill overloads copy in the same order and differ
 * only in result type and one or two extra lists.
 */
namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Fills a documents catalog response. Neither dc nor btOutput is checked for null, so a
        /// null argument throws NullReferenceException at the first property access. The caller
        /// must create dc before the call.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                // The matching rows are wrapped in a new CustomListDataContract typed to the
                // documents catalog result-set contract, built from the transaction's
                // MatchingResult.
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureDocumentsCatalogIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                // SearchCriteria is assigned without conversion, so the source and the response
                // have the same type for this property.
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            // The guard on every field means a null source value never overwrites the target. For
            // example, if dc.PageNumber was already 3 and btOutput.PageNumber is null,
            // dc.PageNumber stays 3 after Fill.
            if (btOutput.DisplayAdvancedParams != null) 
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null) 
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null) 
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null) 
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null) 
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            // CurrentPagingStyle and CustomSearchMode are nullable value types, so they are tested
            // with HasValue rather than a null comparison. The whole nullable value, not its
            // Value, is then assigned.
            if (btOutput.CurrentPagingStyle.HasValue) 
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue) 
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // The folder is converted by the shared CommonServiceAdapter. The compiler picks
                // the Transform overload from the argument's static type, so the same method name
                // handles both SelectedFolder and ExtraFolders.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // The custom query result and its column list are converted by
                // QuerybuilderServiceAdapter, one property at a time, after the folder fields.
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }
        
        /// <summary>
        /// Returns null when btOutput is null instead of throwing. Otherwise it returns a freshly
        /// created team management response, populated by the Fill overload below.
        /// </summary>
        public static Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuput btOutput)
        {
            Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills a team management response. It copies the same fields in the same order as the
        /// documents catalog Fill. It also converts BaseStates and ProcedureOriginSides, and uses
        /// the procedure team result-set type for MatchingResult. As with the other overloads,
        /// neither argument is checked for null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogTeamManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams != null) 
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null) 
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null) 
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null) 
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null) 
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue) 
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue) 
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.BaseStates != null)
            {
                // BaseStates goes through the common adapter, like the folder fields.
                dc.BaseStates = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BaseStates);
            }
            if (btOutput.ProcedureOriginSides != null)
            {
                // The fully qualified name calls the ProcedureProfileServiceAdapter in the
                // Marketplace implementation namespace. That is a different class from the one
                // declared here, even though the names match.
                dc.ProcedureOriginSides = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureOriginSides);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }
        
        /// <summary>
        /// Same null-in, null-out pattern for the profile catalog management response. A non-null
        /// btOutput always produces a new message passed to the matching Fill.
        /// </summary>
        public static Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }
        
        /// <summary>
        /// Fills a profile catalog management response. It follows the same sequence of
        /// null-guarded copies and adds ProcedureProfileCatalogStates after SelectedFolder.
        /// MatchingResult uses the profile catalog result-set type. Neither argument is checked for
        /// null.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileCatalogManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileCatalogIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams != null) 
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null) 
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null) 
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null) 
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null) 
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue) 
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue) 
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ProcedureProfileCatalogStates != null)
            {
                // The catalog states are converted by the same Marketplace adapter used for
                // ProcedureOriginSides in the team overload.
                dc.ProcedureProfileCatalogStates = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                // Last copy step. After it, every response property whose source was null or had
                // no value still holds whatever dc held before Fill was called.
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }
    }
}
