/*
 * Converts business-transaction outputs from the procedure profile layer into service response
 * messages, one overload per output type. Each Transform overload returns null for a null input;
 * otherwise it creates an empty response message and hands both objects to the Fill overload with
 * the same pair of types. Fill copies values field by field, so it can also be run on a message
 * that already holds data. Nested lists, folders and query results go through other adapters
 * instead of being assigned directly.
 */
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
namespace AlneDex.BLTemplate.Services.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
       



		/// <summary>
		/// Copies search results, criteria, paging and folder data into the message. btOutput must
		/// be non-null because it is dereferenced with no check. Each member is copied only when
		/// set, so a null member leaves whatever dc already holds: a default on a fresh message, or
		/// an earlier value when Fill is called on a reused one.
		/// </summary>
		public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureProfileInstanceManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureProfileInstanceManagementModelBusinessTransactionOuput btOutput)
		{
			// The result set is wrapped in a new CustomListDataContract typed to the indexed
			// search result contract rather than assigned, because the message expects that list
			// type.
			if (btOutput.MatchingResult != null)
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
			if (btOutput.SearchCriteria != null)
                dc.SearchCriteria = btOutput.SearchCriteria;
			if (btOutput.DisplayAdvancedParams != null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (btOutput.SearchExecuted != null)
                dc.SearchExecuted = btOutput.SearchExecuted;
			// PageNumber, StartIndex and EndIndex are copied separately, each with its own check,
			// so a partly filled paging state reaches the message as is with no check that the
			// values agree.
			if (btOutput.PageNumber != null)
                dc.PageNumber = btOutput.PageNumber;
			if (btOutput.StartIndex != null)
                dc.StartIndex = btOutput.StartIndex;
			if (btOutput.EndIndex != null)
                dc.EndIndex = btOutput.EndIndex;
				if (btOutput.CurrentPagingStyle != null)
					dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
				if (btOutput.CustomSearchMode != null)
					dc.CustomSearchMode = btOutput.CustomSearchMode;
			// Folder values are converted by CommonServiceAdapter; the overload it uses is chosen
			// by the argument type, which is why one Transform name covers both the single folder
			// and the ExtraFolders collection.
			if (btOutput.SelectedFolder != null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			if (btOutput.ExtraFolders != null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			// Custom query results and columns are converted by the query builder adapter.
			if (btOutput.CustomQueryResult != null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			if (btOutput.CustomQueryColumns != null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
		}
        

		/// <summary>
		/// Returns null when btOutput is null and never calls Fill in that case, so callers must
		/// handle a null response.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelResponseMessage dc = null;
                if (btOutput != null)
                {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelResponseMessage();
                // Fill runs on a message that was just created, so every member Fill skips keeps
                // its default.
                Fill(dc, btOutput);                 
                }
                return dc;
        }
        
        /// <summary>
        /// Fills the edit model for a documents catalog: the current catalog, the chosen revision
        /// type and the list of revision types to choose from.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogEditModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogEditModelBusinessTransactionOuput btOutput)
        {
            
            // The Marketplace adapter is named in full because, inside this class, the bare name
            // ProcedureProfileServiceAdapter resolves to this same class and would pick one of its
            // own overloads.
            if (btOutput.CurrentCatalog!= null)
                dc.CurrentCatalog = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentCatalog);
            if (btOutput.RevisionType!= null)
                dc.RevisionType = btOutput.RevisionType; 
            
            // The revision type list goes through CommonServiceAdapter, while the single
            // RevisionType value is assigned directly.
            if (btOutput.RevisionTypes!= null)
                dc.RevisionTypes = CommonServiceAdapter.Transform(btOutput.RevisionTypes);
        }

        /// <summary>
        /// Same null-in, null-out pattern as the other Transform overloads, for the timestamp
        /// provider lookup.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetTimestampProviderFromProcedureProfileBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileResponseMessage dc = null;
                if (btOutput != null)
                {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileResponseMessage();
                Fill(dc, btOutput);                 
                }
                return dc;
        }
        
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.GetTimestampProviderFromProcedureProfileResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.GetTimestampProviderFromProcedureProfileBusinessTransactionOuput btOutput)
        {
            
            // Unlike the other Fill overloads, this copy has no null check, so a null ProviderName
            // overwrites any value already in dc.
            dc.ProviderName = btOutput.ProviderName; 
        }

        /// <summary>
        /// Creates the management model message for validation catalogs and fills it, or returns
        /// null for a null input.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelResponseMessage dc = null;
                if (btOutput != null)
                {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelResponseMessage();
                Fill(dc, btOutput);                 
                }
                return dc;
        }
        
        /// <summary>
        /// Follows the same field-by-field, copy-only-when-set pattern as the instance management
        /// Fill above. It also copies the catalog states and uses the validation catalog result
        /// type for MatchingResult.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureTypeValidationCatalogManagementModelResponseMessage dc, AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureTypeValidationCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            
            // For example, when MatchingResult is null but SearchCriteria is set, the message gets
            // only the criteria and MatchingResult keeps its default.
            if (btOutput.MatchingResult!= null)
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            if (btOutput.SearchCriteria!= null)
                dc.SearchCriteria = btOutput.SearchCriteria;
            if (btOutput.DisplayAdvancedParams!= null)
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams; 
            
            if (btOutput.SearchExecuted!= null)
                dc.SearchExecuted = btOutput.SearchExecuted; 
            
            if (btOutput.PageNumber!= null)
                dc.PageNumber = btOutput.PageNumber; 
            
            if (btOutput.StartIndex!= null)
                dc.StartIndex = btOutput.StartIndex; 
            
            if (btOutput.EndIndex!= null)
                dc.EndIndex = btOutput.EndIndex; 
            
			if (btOutput.CurrentPagingStyle != null)
				dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
			if (btOutput.CustomSearchMode != null)
				dc.CustomSearchMode = btOutput.CustomSearchMode;
            if (btOutput.SelectedFolder!= null)
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            // Catalog states are converted by the Marketplace adapter, named in full for the same
            // name-lookup reason as CurrentCatalog.
            if (btOutput.ProcedureProfileCatalogStates!= null)
                dc.ProcedureProfileCatalogStates = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.ProcedureProfileCatalogStates);
            if (btOutput.ExtraFolders!= null)
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            if (btOutput.CustomQueryResult!= null)
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            if (btOutput.CustomQueryColumns!= null)
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            
        }
        

		/// <summary>
		/// Creates the documents catalog management message, or returns null for a null input.
		/// </summary>
		public static AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelResponseMessage Transform(AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions.InitProcedureDocumentsCatalogManagementModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelResponseMessage dc = null;
                if (btOutput != null)
                {
                dc = new AlneDex.BLTemplate.Services.Contracts.ProcedureProfile.InitProcedureDocumentsCatalogManagementModelResponseMessage();
                // The overload is chosen by the compile-time types of dc and btOutput, so the call
                // binds to the Fill that takes this message and output pair.
                Fill(dc, btOutput);                 
                }
                return dc;
        }
        

    }
}
