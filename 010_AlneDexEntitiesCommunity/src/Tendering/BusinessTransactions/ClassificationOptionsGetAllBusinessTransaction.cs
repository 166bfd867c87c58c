/*
 * Concrete transaction that lists all ClassificationOptions. The work lives in
 * ClassificationOptionsGetAllBusinessTransactionGenerated; each constructor here only forwards to
 * a base constructor and repeats the SetEventInfo call the base constructor already made.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the business transaction
    /// </summary>
    public class ClassificationOptionsGetAllBusinessTransaction : ClassificationOptionsGetAllBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The three-argument base fixes the name to
            // Community.Tendering.ClassificationOptionsGetAll and isBillable to false.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info and takes the same
            // fixed-name, non-billable path. A null parent throws NullReferenceException.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The overload for a caller that needs its own name or billing flag.
            SetEventInfo();
        }

        #endregion
    }
}
