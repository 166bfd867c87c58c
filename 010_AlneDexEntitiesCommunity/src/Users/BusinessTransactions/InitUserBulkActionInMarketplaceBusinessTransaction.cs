/*
 * Prepares the marketplace screen for bulk actions on users. When the caller sends no query
 * parameters, default paging is written back into Input.QueryParameters, so the input then shows
 * the range actually searched. The screen's user-type and membership-state choice lists are loaded
 * from their enums. The marketplace user search then runs with whichever parameters are in place
 * and fills MatchingResult.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitUserBulkActionInMarketplaceBusinessTransaction : InitUserBulkActionInMarketplaceBusinessTransactionGenerated
    {
        public InitUserBulkActionInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public InitUserBulkActionInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public InitUserBulkActionInMarketplaceBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitUserBulkActionInMarketplaceBusinessTransactionOuput();

            // As the bulk user management screen: paging from index 1 to the DefaultGridPageSize app setting when no
            // parameters are given.
            if (null == Input.QueryParameters)
            {
                Input.QueryParameters = new UserMarketplaceSearchQueryParameters();
                Input.QueryParameters.StartIdx = 1;
                // Int32.Parse throws if the setting is missing or is not a number. For example, a
                // value of 20 makes the first page rows 1 to 20.
                Input.QueryParameters.EndIdx = Int32.Parse(ConfigurationManager.AppSettings.Get("DefaultGridPageSize"));
            }

            // These value lists are filled whether or not a search was requested.
            Output.UserTypes = LovHelper.LoadLov<UserTypeEnum>();

            Output.MembershipStates = LovHelper.LoadLov<MembershipStateEnum>();

            // This runs with either the caller's parameters or the defaults set above.
            Output.MatchingResult = UserGenerated.Repository.UserMarketplaceSearch(Input.QueryParameters);
        }
    }

    public class InitUserBulkActionInMarketplaceBusinessTransactionInput : InitUserBulkActionInMarketplaceBusinessTransactionInputGenerated
    {
    }

    public class InitUserBulkActionInMarketplaceBusinessTransactionOuput : InitUserBulkActionInMarketplaceBusinessTransactionOuputGenerated
    {
    }
}
