/*
 * Concrete transaction that saves CompaniesToMigration records. It adds only constructors and
 * inherits Input, Output, the batch save in ExecuteInternal and the credit step from
 * CUDCompaniesToMigrationBusinessTransactionGenerated.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    [Serializable]
    public class CUDCompaniesToMigrationBusinessTransaction : CUDCompaniesToMigrationBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the fixed transaction name and the non-billable setting chosen by the base's
        /// three-argument constructor.
        /// </summary>
        public CUDCompaniesToMigrationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        /// <summary>
        /// Takes the application, session and process info from parent. A null parent throws
        /// NullReferenceException before any base constructor runs.
        /// </summary>
        public CUDCompaniesToMigrationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }
        public CUDCompaniesToMigrationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }
    }
}
