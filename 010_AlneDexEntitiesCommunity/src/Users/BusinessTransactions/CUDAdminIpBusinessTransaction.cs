/*
 * Concrete transaction for batch create, update and delete of AdminIp records; all saving logic
 * and the Input and Output slots come from its abstract base, and this class only adds three
 * constructors that mirror the base ones.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.Entities.Community.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDAdminIpBusinessTransaction : CUDAdminIpBusinessTransactionGenerated
	{
        public CUDAdminIpBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so a nested call
        /// runs in the caller's context.
        /// </summary>
        public CUDAdminIpBusinessTransaction(BusinessTransaction parent)
           : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDAdminIpBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
