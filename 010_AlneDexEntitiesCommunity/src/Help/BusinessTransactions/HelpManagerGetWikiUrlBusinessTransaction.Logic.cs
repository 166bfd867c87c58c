/*
 * Concrete wiki-URL lookup transaction. Its three constructors only forward the context to
 * HelpManagerGetWikiUrlBusinessTransactionGenerated, which holds the query and credit logic.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerGetWikiUrlBusinessTransaction : HelpManagerGetWikiUrlBusinessTransactionGenerated
    {
        public HelpManagerGetWikiUrlBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { }

        /// <summary>
        /// Lets a running transaction start this one as a child, reusing the parent's application,
        /// session and process info.
        /// </summary>
        public HelpManagerGetWikiUrlBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){ }

        public HelpManagerGetWikiUrlBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { }
    }
}
