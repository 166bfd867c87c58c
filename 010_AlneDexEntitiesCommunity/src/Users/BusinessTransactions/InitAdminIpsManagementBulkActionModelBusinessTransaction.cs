/*
 * Builds the first page of the admin IP list for bulk actions. If the caller gave no search
 * parameters, defaults are created. The order is then forced to newest version first, and the
 * parameters go to the admin IP repository's search, whose result becomes Output.MatchingResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsManagementBulkActionModelBusinessTransaction : InitAdminIpsManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitAdminIpsManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitAdminIpsManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitAdminIpsManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitAdminIpsManagementBulkActionModelBusinessTransactionOuput();

            // Defaults apply only when the parameters are null. Here, with no parameters, the
            // search covers positions 1 through the repository's DefaltSearchPageSize.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AdminIpsSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = AdminIpGenerated.Repository.DefaltSearchPageSize;
            }
            // Overwrites any order the caller chose. Because Input itself is modified, the
            // caller's parameter object keeps VersionDateDESC after the call.
            Input.InitialSearchParameters.OrderParam = AdminIpsSearchOrderParamEnum.VersionDateDESC;

            // The parameter object passed here is the same one held by Input, including any
            // defaults just created.
            Output.MatchingResult = AdminIpGenerated.Repository.AdminIpsSearch(Input.InitialSearchParameters);
        }
    }
}
