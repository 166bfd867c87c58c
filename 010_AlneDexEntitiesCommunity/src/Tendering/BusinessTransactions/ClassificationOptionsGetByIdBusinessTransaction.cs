/*
 * Concrete transaction that fetches one ClassificationOptions by Id. Its behaviour comes from
 * ClassificationOptionsGetByIdBusinessTransactionGenerated; its constructors only forward to a
 * base constructor and call SetEventInfo again after the base has called it.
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
    public class ClassificationOptionsGetByIdBusinessTransaction : ClassificationOptionsGetByIdBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The three-argument base fixes the name to
            // Community.Tendering.ClassificationOptionsGetById and isBillable to false.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's application, session and process info and the same fixed,
            // non-billable name. A null parent throws NullReferenceException.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ClassificationOptionsGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The overload for a custom name or billing flag.
            SetEventInfo();
        }

        #endregion
    }
}
