/*
 * Loads one admin IP record for an edit form. ExecuteInternal creates Output and sets AdminIp from
 * the admin IP repository using Input.Id. The constructors pass their arguments to the generated
 * base and then run SetEventInfo again.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsEditModelBusinessTransaction : InitAdminIpsEditModelBusinessTransactionGenerated
    {
        public InitAdminIpsEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        public InitAdminIpsEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public InitAdminIpsEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
            base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitAdminIpsEditModelBusinessTransactionOuput();

            // Input must be set before execution. An unset Id is 0 and is passed to GetById as is.
            Output.AdminIp = AdminIpGenerated.Repository.GetById(Input.Id);
        }
    }
}
