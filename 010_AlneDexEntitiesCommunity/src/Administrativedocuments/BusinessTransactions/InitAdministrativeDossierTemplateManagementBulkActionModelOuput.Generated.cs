using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is the Generated part of the  InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction Ouput class
    /// Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow properties.
    /// </summary>
    public class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The candidate templates for the bulk action, already filtered by state for Activate or
        /// Deactivate.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet> MatchingResult { get; set; }
        public AdministrativeDossierTemplateSearchQueryQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        /// <summary>
        /// The bulk action run never sets this, so it stays null.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<BaseStateEnum> BaseStates { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
        /// <summary>
        /// Not filled by this run; meant to hold ids of the chosen templates.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> AdministrativeDossierTemplatesSelected { get; set; }
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction's Ouput
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuputGenerated which contains
    /// all generated code for the InitAdministrativeDossierTemplateManagementBulkActionModel BusinessTransaction's Ouput
    /// 
    /// NOTE: To add more elements to BT's Output, just add them as properties directly in this class
    
    /// </summary>
    public class InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuput : InitAdministrativeDossierTemplateManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
