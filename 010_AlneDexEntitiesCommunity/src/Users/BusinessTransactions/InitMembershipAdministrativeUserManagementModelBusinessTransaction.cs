/*
 * Concrete management-list transaction. It adds only constructors and inherits ExecuteInternal,
 * which runs the search and loads the folder list, from
 * InitMembershipAdministrativeUserManagementModelBusinessTransactionGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitMembershipAdministrativeUserManagementModelBusinessTransaction : InitMembershipAdministrativeUserManagementModelBusinessTransactionGenerated
    {
        public InitMembershipAdministrativeUserManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Runs with the parent's application, session and process information. Through the base
        /// constructor it takes the fixed management transaction name rather than the parent's
        /// name.
        /// </summary>
        public InitMembershipAdministrativeUserManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public InitMembershipAdministrativeUserManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }
}
