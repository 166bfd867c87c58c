/*
 * Returns the display name of the user whose code is in Input.UserCode, or an empty string when no
 * such user exists, with log creation turned off.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary;
using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class GetCurrentUserDisplayNameBusinessTransaction : GetCurrentUserDisplayNameBusinessTransactionGenerated
    {
        public GetCurrentUserDisplayNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public GetCurrentUserDisplayNameBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public GetCurrentUserDisplayNameBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new GetCurrentUserDisplayNameBusinessTransactionOuput();
            // Set before the lookup, so logging stays off even if GetUserByUserCode throws; the
            // company legal-name transaction clears the flag only after its lookup.
            ShouldCreateLog = false;

            GetUserByUserCodeQueryResultSet user = UserGenerated.Repository.GetUserByUserCode(Input.UserCode);

            // A null result becomes an empty string. A found user whose DisplayName is null still
            // yields null.
            Output.UserName = user == null ? string.Empty : user.DisplayName;
        }
    }
}
