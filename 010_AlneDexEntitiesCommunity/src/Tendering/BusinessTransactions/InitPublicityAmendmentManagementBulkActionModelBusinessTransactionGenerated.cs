/*
 * Prepares a bulk activate, deactivate or delete screen for publicity amendments. The caller's
 * search parameters are used, or default paging is created when there are none. The sort order is
 * always set to newest version first. A state filter is then chosen from the perspective name, and
 * the matching amendments are searched. The Input parameters are changed in place, and Input must
 * be set before execution.
 */
using System.Configuration;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This abstract class contains the whole ExecuteInternal, so a subclass only needs
    /// constructors.
    /// </summary>
    public abstract class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitPublicityAmendmentManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("Community.Tendering.InitPublicityAmendmentManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitPublicityAmendmentManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt per run. Only BaseStates and MatchingResult are filled.
            Output = new InitPublicityAmendmentManagementBulkActionModelBusinessTransactionOuput();
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new PublicityAmendmentSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // int.Parse throws when "DefaultGridPageSize" is missing or not numeric. A value
                // of 25 gives rows 1 to 25.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            
            Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();
            
            // This always overrides any order the caller passed in.
            Input.InitialSearchParameters.OrderParam = PublicityAmendmentSearchOrderParamEnum.VersionDateDESC;

            // The static Equals handles a null perspective without throwing and compares string
            // values case-sensitively. "Activate" lists Inactive amendments, since those are the
            // ones that can be activated.
            if (Equals(Input.PerpectiveName, "Activate"))
             {
               Input.InitialSearchParameters.State = BaseStateEnum.Inactive;
             }

             if (Equals(Input.PerpectiveName, "Deactivate"))
             {
               Input.InitialSearchParameters.State = BaseStateEnum.Active;
             }

             // "Deactivate" and "Delete" both list Active amendments. Any other or null
             // perspective leaves State as the caller set it.
             if (Equals(Input.PerpectiveName, "Delete"))
             {
               Input.InitialSearchParameters.State = BaseStateEnum.Active;
             }
			Output.MatchingResult = PublicityAmendment.Repository.PublicityAmendmentSearch(Input.InitialSearchParameters);
		}

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail is UniqueId when CreditInfoDetail is
            // blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
