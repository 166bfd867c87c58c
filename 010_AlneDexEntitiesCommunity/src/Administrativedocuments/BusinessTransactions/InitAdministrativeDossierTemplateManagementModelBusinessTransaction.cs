/*
 * Builds the starting state of an administrative dossier template management screen. It fills in
 * default paging and sort order, loads the base-state list, runs the template search and fetches
 * the user's extra folders. Callers must assign Input before execution, because ExecuteInternal
 * reads it without a null check and writes every result into a freshly created Output. The
 * perspective name picks both the sort order and the folder reported as selected.
 * CreditQueueManagement then records the run as a credit event named after the transaction.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// Holds the execution and credit logic for the screen initialisation; the concrete subclass
    /// further down only adds constructors.
    /// </summary>
    public abstract class InitAdministrativeDossierTemplateManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Uses the fixed transaction name and marks the run as not billable. The appended empty
        /// string leaves the name unchanged.
        /// </summary>
        public InitAdministrativeDossierTemplateManagementModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administrativedocuments.InitAdministrativeDossierTemplateManagementModel" +
                        "", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a caller choose a different transaction name or billing flag while keeping the same
        /// execution logic.
        /// </summary>
        public InitAdministrativeDossierTemplateManagementModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public InitAdministrativeDossierTemplateManagementModelBusinessTransactionInput Input { get; set; }

        public InitAdministrativeDossierTemplateManagementModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Order matters here. Default search parameters must exist before the perspective branch
        /// writes OrderParam, and the search must run after OrderParam is set so that the chosen
        /// sort applies to it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitAdministrativeDossierTemplateManagementModelBusinessTransactionOuput();
			// Search parameters supplied by the caller are kept as they are, including their
			// paging and order. Only a missing object gets defaults.
			if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters= new AdministrativeDossierTemplateSearchQueryQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // EndIdx comes from the DefaultGridPageSize app setting, so a value of 20 makes
                // the first page cover rows 1 to 20. int.Parse throws if the setting is absent or
                // not an integer, and the transaction then returns no results.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // Filled on every run, whatever the perspective or search outcome.
            Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // A null perspective sorts by newest version date but leaves SelectedFolder null.
            // Equals compares the strings exactly, so "all" matches no branch. An unrecognised
            // name keeps whatever OrderParam the parameters already had and also leaves
            // SelectedFolder null.
            if (Input.PerpectiveName == null)
                Input.InitialSearchParameters.OrderParam = AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateDESC; 
            else if (Equals(Input.PerpectiveName, "LastModified"))
            {
                Input.InitialSearchParameters.OrderParam = AdministrativeDossierTemplateSearchQueryOrderParamEnum.VersionDateDESC;
                // The folder's name, label and code all carry the perspective string itself.
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "LastModified", Label = "LastModified", FolderCode = "LastModified" };
                
            }
            else if (Equals(Input.PerpectiveName, "All"))
            {
                // All is the only perspective ordered by name rather than by a date.
                Input.InitialSearchParameters.OrderParam = AdministrativeDossierTemplateSearchQueryOrderParamEnum.NameDESC;
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "All", Label = "All", FolderCode = "All" };
            }
            else if (Equals(Input.PerpectiveName, "Active"))
            {
                // Active and Inactive share creation-date ordering. This branch sets only the
                // order and the folder; nothing here sets a state filter on the search parameters.
                Input.InitialSearchParameters.OrderParam = AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateDESC;
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Active", Label = "Active", FolderCode = "Active" };
            }
            else if (Equals(Input.PerpectiveName, "Inactive"))
            {
				Input.InitialSearchParameters.OrderParam = AdministrativeDossierTemplateSearchQueryOrderParamEnum.CreateDateDESC;
                Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "Inactive", Label = "Inactive", FolderCode = "Inactive" };    
            }
          
            // The search receives the same parameter object the caller passed in, now holding any
            // defaults and the chosen order. The caller therefore sees those changes in Input
            // after execution.
            Output.MatchingResult = AdministrativeDossierTemplate.Repository.AdministrativeDossierTemplateSearchQuery(Input.InitialSearchParameters);
            
       	// Extra folders are looked up by the logged user code, the login company from the current
       	// context and the screen code from Input.
       	Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
        }
        
        protected override void CreditQueueManagement()
        {
            // Credits an event named after the transaction, with "Event" appended. The detail is
            // CreditInfoDetail, unless that is null, empty or whitespace, in which case the
            // transaction's UniqueId as text is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }

    /// <summary>
    /// Concrete transaction. Each constructor calls SetEventInfo again after the base constructor
    /// has already run it.
    /// </summary>
    public  class InitAdministrativeDossierTemplateManagementModelBusinessTransaction : InitAdministrativeDossierTemplateManagementModelBusinessTransactionGenerated
    {
        public InitAdministrativeDossierTemplateManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child that shares the parent's application, session and process info, under
        /// the fixed name and with billing off.
        /// </summary>
        public InitAdministrativeDossierTemplateManagementModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public InitAdministrativeDossierTemplateManagementModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class InitAdministrativeDossierTemplateManagementModelBusinessTransactionInputGenerated
    {
        
        public AdministrativeDossierTemplateSearchQueryQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Matched exactly against LastModified, All, Active and Inactive; null selects
        /// version-date order.
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// Used only for the extra-folder lookup, not for the search.
        /// </summary>
        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }
    }
    
    public class InitAdministrativeDossierTemplateManagementModelBusinessTransactionInput : InitAdministrativeDossierTemplateManagementModelBusinessTransactionInputGenerated
    {
    }
    
    
    public class InitAdministrativeDossierTemplateManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        

        /// <summary>
        /// Rows returned by the template search over Input.InitialSearchParameters. ExecuteInternal
        /// fills only this property, SelectedFolder, BaseStates and ExtraFolders; the rest keep
        /// their defaults.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet> MatchingResult { get; set; }

        public AdministrativeDossierTemplateSearchQueryQueryParameters SearchCriteria { get; set; }

        public System.Nullable<bool> DisplayAdvancedParams { get; set; }

        public System.Nullable<bool> SearchExecuted { get; set; }

        public System.Nullable<int> PageNumber { get; set; }

        public System.Nullable<int> StartIndex { get; set; }

        public System.Nullable<int> EndIndex { get; set; }

        public System.Nullable<int> CurrentPagingStyle { get; set; }

        public System.Nullable<bool> CustomSearchMode { get; set; }

        /// <summary>
        /// Null unless the perspective was one of the four recognised names.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
    }
    
    public class InitAdministrativeDossierTemplateManagementModelBusinessTransactionOuput : InitAdministrativeDossierTemplateManagementModelBusinessTransactionOuputGenerated
    {
    }
}
