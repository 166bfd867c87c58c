/*
 * Runs the responsible-user lookup by company code from its generated base and turns
 * ShouldCreateLog off for it. The constructors only pass context to the base and call SetEventInfo
 * again.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class GetResponsableUserInfoByCompanyCodeBusinessTransaction : GetResponsableUserInfoByCompanyCodeBusinessTransactionGenerated
    {

        public GetResponsableUserInfoByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Child transaction that runs with the parent's application, session and process info,
        /// under the default name and not billable.
        /// </summary>
        public GetResponsableUserInfoByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetResponsableUserInfoByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The base run comes first, because it creates Output and performs the query.
            base.ExecuteInternal();
            // This is set only after the base query returns, so if the query throws, the flag
            // keeps its earlier value.
            ShouldCreateLog = false;
        }
    }
}
