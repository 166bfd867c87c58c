/*
 * Concrete user deactivation transaction that adds only constructors. It does not override
 * ExecuteInternal, so deactivation is the bulk update in
 * UserDeactivateBusinessTransactionGenerated. Each constructor calls SetEventInfo after the base
 * constructor has already called it.
 */
#region Using References

using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

#endregion

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    [Serializable()]
    public class UserDeactivateBusinessTransaction : UserDeactivateBusinessTransactionGenerated
    {
        #region Constructor(s)

        public UserDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes its application, session and process info from the parent transaction.
        /// </summary>
        public UserDeactivateBusinessTransaction(BusinessTransaction parent)
         : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UserDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion Constructor(s)
    }
}
