/*
 * Prepares the starting state of a companies management screen: a first page of company search
 * results, the creation type list, the folder that matches the chosen perspective, and the user's
 * extra folders. ExecuteInternal fills in default search parameters when none are given and picks
 * a sort order from PerpectiveName. It then runs CompanySearchAllCompanies with the resulting
 * parameters and loads folders for the logged user. It writes its defaults back into Input, so the
 * caller's Input object carries the parameters that were actually used. Output members that
 * ExecuteInternal does not assign are left untouched.
 */
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Abstract core that holds Input and Output and the search logic; it is created through the
    /// concrete subclass.
    /// </summary>
    public abstract class InitCompaniesManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Companies.InitCompaniesManagementModel", not billable.
        /// </summary>
        public InitCompaniesManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.InitCompaniesManagementModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } 

        public InitCompaniesManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be non-null before execution; InitialSearchParameters and PerpectiveName inside it
        /// may be null and are handled by ExecuteInternal.
        /// </summary>
        public InitCompaniesManagementModelBusinessTransactionInput Input { get; set; }
 
        public InitCompaniesManagementModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitCompaniesManagementModelBusinessTransactionOuput();

            // When no parameters are supplied, a new set asks for the first page: StartIdx 1 and
            // EndIdx from the DefaultGridPageSize app setting, so a setting of "20" gives StartIdx
            // 1 and EndIdx 20. int.Parse throws ArgumentNullException if the key is missing and
            // FormatException if its value is not an integer.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new CompanySearchAllCompaniesQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            
            // The creation type list does not depend on Input and is loaded before any search
            // settings are applied.
            Output.CreationTypes = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<CreationTypeEnum>();

            // With no perspective, the order is forced to VersionDateDESC, which overrides any
            // OrderParam the caller put in supplied parameters.
            if (Input.PerpectiveName == null)
            {
                Input.InitialSearchParameters.OrderParam = CompanySearchAllCompaniesOrderParamEnum.VersionDateDESC;
            }

            // Names are compared case-sensitively: "LastCreated" sorts by VersionDateDESC, "All"
            // sorts by NameASC, and each sets a matching SelectedFolder. Any other name, such as
            // "all", keeps the existing OrderParam and leaves SelectedFolder unset.
            if (Input.PerpectiveName != null)
            {
                if (Input.PerpectiveName.Equals("LastCreated"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanySearchAllCompaniesOrderParamEnum.VersionDateDESC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "LastCreated", Label = "LastCreated", FolderCode="LastCreated" };
                }
                if (Input.PerpectiveName.Equals("All"))
                {
                    Input.InitialSearchParameters.OrderParam = CompanySearchAllCompaniesOrderParamEnum.NameASC;
                    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder() { Name = "All", Label = "All", FolderCode="All" };
                }
            }

            // Runs after the order is settled, so the search uses the final parameters, defaults
            // included.
            Output.MatchingResult = CompanyGenerated.Repository.CompanySearchAllCompanies(Input.InitialSearchParameters);
                                    
            // Folders are looked up by the caller-supplied user code, the login company from
            // CurrentContext and the screen code; a null LoggedUserCode or ControllerScreenCode is
            // passed unchanged.
            Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);            
        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitCompaniesManagementModelBusinessTransaction : InitCompaniesManagementModelBusinessTransactionGenerated
    {       
        public InitCompaniesManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that reuses the parent's application, session and process info under
        /// the fixed name.
        /// </summary>
        public InitCompaniesManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public InitCompaniesManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }

    public class InitCompaniesManagementModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Search filters, paging range and order; when null, ExecuteInternal replaces it with
        /// first-page defaults.
        /// </summary>
        public CompanySearchAllCompaniesQueryParameters InitialSearchParameters { get; set; }

        /// <summary>
        /// Perspective that chooses the sort order and the selected folder; only "LastCreated" and
        /// "All" are recognised.
        /// </summary>
        public string PerpectiveName { get; set; }

        /// <summary>
        /// User code whose folders are loaded into ExtraFolders.
        /// </summary>
        public string LoggedUserCode { get; set; }

        public string ControllerScreenCode { get; set; }

        public string ControllerInitActionName { get; set; }

        public InitCompaniesManagementModelBusinessTransactionInputGenerated()
        {
        }
    }

    public class InitCompaniesManagementModelBusinessTransactionInput : InitCompaniesManagementModelBusinessTransactionInputGenerated
    {
        public InitCompaniesManagementModelBusinessTransactionInput() : base()
        {
        }
    }

    public class InitCompaniesManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Company rows returned by the initial search.
        /// </summary>
        public CustomList<CompanySearchAllCompaniesQueryResultSet> MatchingResult { get; set; }

        public CompanySearchAllCompaniesQueryParameters SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        #region Paging        
        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }
        #endregion

        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// Folder for a recognised perspective; not set for a null or unrecognised name.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder{ get; set; }

        public CustomList<CreationTypeEnum> CreationTypes { get; set; }

        /// <summary>
        /// Folders found for the user, the login company and the screen.
        /// </summary>
        public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders{ get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        public CustomList<Fenlalio.CommonLibrary.Entities.Common.ErrorsImport> ErrImport { get; set; }

        public InitCompaniesManagementModelBusinessTransactionOuputGenerated() : base()
        {
        }
    }

    public class InitCompaniesManagementModelBusinessTransactionOuput : InitCompaniesManagementModelBusinessTransactionOuputGenerated
    {
        public InitCompaniesManagementModelBusinessTransactionOuput() : base()
        {
        }
    }
}
