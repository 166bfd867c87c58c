using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// This is the Generated part of the  InitAdministrativeDocumentTemplateManagementModel BusinessTransaction Ouput class
    /// Do not change anything here as this class is regenerated every time the modeling is compiled. All your changed will be lost.
    /// To make changes, inherit from this class and shadow properties.
    /// </summary>
    public class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Rows returned by the search for the page between StartIdx and EndIdx.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> MatchingResult { get; set; }
        /// <summary>
        /// The management run leaves this unset; the parameters actually used stay on the input.
        /// </summary>
        public AdministrativeDocumentTemplateSearchQueryQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        /// <summary>
        /// Null when no perspective or an unknown one was given; otherwise a folder named after the
        /// perspective.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        /// <summary>
        /// Every value of BaseStateEnum, loaded on each run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<BaseStateEnum> BaseStates { get; set; }
        /// <summary>
        /// Folders found for the logged user, the login company and the screen.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
        /// <summary>
        /// The management run does not fill this or CustomQueryColumns.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
        
    }

    /// <summary>
    /// This is a concrete class representing the InitAdministrativeDocumentTemplateManagementModel BusinessTransaction's Ouput
    /// This may contain custom developments and should not be regenerated
    /// Inherits the abstract class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuputGenerated which contains
    /// all generated code for the InitAdministrativeDocumentTemplateManagementModel BusinessTransaction's Ouput
    /// 
    /// NOTE: To add more elements to BT's Output, just add them as properties directly in this class
    
    /// </summary>
    public class InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuput : InitAdministrativeDocumentTemplateManagementModelBusinessTransactionOuputGenerated
    {
    }
}
