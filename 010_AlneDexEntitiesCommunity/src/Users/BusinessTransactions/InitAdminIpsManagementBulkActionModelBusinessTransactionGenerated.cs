/*
 * Generated base for the admin IP bulk-action model, named
 * Community.Users.InitAdminIpsManagementBulkActionModel and not billable by default. Its
 * ExecuteInternal fills in default search parameters when none are given, forces newest-first
 * order and runs the admin IP search. It also reports the call for credit through the event credit
 * helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;
using System.Transactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitAdminIpsManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitAdminIpsManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Users.InitAdminIpsManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
    {
        SetEventInfo();
       }

        public InitAdminIpsManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
        SetEventInfo();
       }

        public InitAdminIpsManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitAdminIpsManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The derived InitAdminIpsManagementBulkActionModelBusinessTransaction overrides this
        /// method without calling it. For that type, this version, with its page end of 8, does not
        /// run.
        /// </summary>
        protected override void ExecuteInternal()
		{
		
		Output = new InitAdminIpsManagementBulkActionModelBusinessTransactionOuput();

        // With no parameters the page spans positions 1 through 8. Parameters supplied by the
        // caller keep their own range.
        if (Input.InitialSearchParameters == null)
        {
            Input.InitialSearchParameters = new AdminIpsSearchQueryParameters();
			Input.InitialSearchParameters.StartIdx = 1;
            Input.InitialSearchParameters.EndIdx = 8;
        }
        // Replaces any order the caller set, and the change stays on the caller's Input object.
        Input.InitialSearchParameters.OrderParam = AdminIpsSearchOrderParamEnum.VersionDateDESC;

		Output.MatchingResult = AdminIpGenerated.Repository.AdminIpsSearch(Input.InitialSearchParameters);
		}
        /// <summary>
        /// The event name is Name with "Event" appended, so
        /// Community.Users.InitAdminIpsManagementBulkActionModel gives
        /// Community.Users.InitAdminIpsManagementBulkActionModelEvent. The company and user codes
        /// come from GetCompanyCode and GetUserCode, and the detail falls back to UniqueId when
        /// blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Achtung: Wenn kein event-gebundener Parameter angegeben ist, UniqueId als Parameter bei der Abrechnung einsetzen
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                   this.GetCompanyCode(),
                   this.GetUserCode(),
                   Name + "Event",
                   Name,
                   string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
                   );

        }
    }
}
