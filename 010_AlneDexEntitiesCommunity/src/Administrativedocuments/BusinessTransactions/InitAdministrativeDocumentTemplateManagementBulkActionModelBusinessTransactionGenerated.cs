/*
 * Generated bulk-action transaction that runs a template search for a bulk activate or deactivate
 * screen. ExecuteInternal completes Input.InitialSearchParameters in place by adding default
 * paging when it is missing, forcing newest-version-first order and, for the two known
 * perspectives, fixing the state filter. It then stores the state choices and the search result in
 * Output. Because Input is modified, the caller sees the completed parameters after execution.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{

    /// <summary>
    /// Abstract base that also carries the ExecuteInternal logic for the derived class.
    /// </summary>
    public abstract class InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
    


        /// 
        /// Constructor for Platform
        /// 
        public InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
            : base("Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {   
            
            // Name
            // "Community.Administrativedocuments.InitAdministrativeDocumentTemplateManagementBulkActionModel",
            // not billable; derived constructors call SetEventInfo again.
            SetEventInfo();
                
        }

        /// 
        /// Constructor for extension
        /// 
        public InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            
            // Caller supplies the name and billing flag.
            SetEventInfo();
                
        }

        /// <summary>
        /// Must be assigned before execution; ExecuteInternal writes back into it.
        /// </summary>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionInput Input { get; set; }

        public InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {

            this.Output = new InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionOuput();

            // Default paging applies only when no parameters were given; caller-supplied
            // parameters keep their own indexes.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AdministrativeDocumentTemplateSearchQueryQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // The first page runs from index 1 to the configured page size, e.g. "20" gives
                // rows 1 to 20. A missing setting makes int.Parse throw ArgumentNullException, and
                // a non-numeric one throws FormatException.
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // The list of BaseStateEnum values offered as state choices.
            this.Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // Overrides any order the caller set, so results always come newest version first.
            Input.InitialSearchParameters.OrderParam = AdministrativeDocumentTemplateSearchQueryOrderParamEnum.VersionDateDESC;

            // object.Equals on two strings compares them case-sensitively, so "activate" matches
            // neither branch; a null or any other name leaves the caller's State untouched.
            if (Equals(Input.PerpectiveName, "Activate"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Enabled;
            }

            // The Deactivate perspective searches enabled-or-not by forcing State to Disabled,
            // just as Activate forces Enabled.
            if (Equals(Input.PerpectiveName, "Deactivate"))
            {
                Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Disabled;
            }

            // The search runs with the completed parameters; its result is the only data set
            // besides BaseStates.
            this.Output.MatchingResult = AdministrativeDocumentTemplate.Repository.AdministrativeDocumentTemplateSearchQuery(Input.InitialSearchParameters);

        }

        protected override void CreditQueueManagement()
        {
            
            // Credit event named Name plus "Event"; the detail is CreditInfoDetail, or UniqueId as
            // text when that is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                                                                                                      GetCompanyCode(),
                                                                                                      GetUserCode(),
                                                                                                      Name + "Event",
                                                                                                      this.Name,
                                                                                                      string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);

        }


    }
}
