/*
 * Concrete transaction that turns high-contrast mode on or off; it only adds constructors to its
 * generated base, which holds the input, output, execution and credit handling.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// SetInHighContrastModeBusinessTransaction class.
    /// </summary>
    [Serializable]
    public class SetInHighContrastModeBusinessTransaction : SetInHighContrastModeBusinessTransactionGenerated
    {
        /// <summary>
        /// SetInHighContrastModeBusinessTransaction Constructor
        /// </summary>
        public SetInHighContrastModeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor has already called SetEventInfo, so this is a second call.
            SetEventInfo();
        }

        /// <summary>
        /// SetInHighContrastModeBusinessTransaction Constructor
        /// </summary>
        public SetInHighContrastModeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Chains to the three-argument base, so this constructor always uses the fixed name
            // and is never billable. Only the context objects are copied from parent.
            SetEventInfo();
        }

        /// <summary>
        /// SetInHighContrastModeBusinessTransaction Constructor
        /// </summary>
        public SetInHighContrastModeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the caller's name and billable flag through unchanged.
            SetEventInfo();
        }
    }
}
