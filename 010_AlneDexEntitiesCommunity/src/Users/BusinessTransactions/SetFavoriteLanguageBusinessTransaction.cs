/*
 * Concrete transaction that sets a user's favourite language; it only adds constructors to its
 * generated base, which holds the input, output, execution and credit handling.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// SetFavoriteLanguageBusinessTransaction class.
    /// </summary>
    [Serializable]
    public class SetFavoriteLanguageBusinessTransaction : SetFavoriteLanguageBusinessTransactionGenerated
    {
        /// <summary>
        /// SetFavoriteLanguageBusinessTransaction Constructor
        /// </summary>
        public SetFavoriteLanguageBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor also calls SetEventInfo, so it runs twice on construction.
            SetEventInfo();
        }

        /// <summary>
        /// SetFavoriteLanguageBusinessTransaction Constructor
        /// </summary>
        public SetFavoriteLanguageBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Chains to the three-argument base constructor, so the fixed transaction name and the
            // non-billable flag apply. Only the three context objects are copied from parent.
            SetEventInfo();
        }

        /// <summary>
        /// SetFavoriteLanguageBusinessTransaction Constructor
        /// </summary>
        public SetFavoriteLanguageBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag replace the fixed name and flag.
            SetEventInfo();
        }
    }
}
