/*
 * Concrete, instantiable form of the abstract RFC3161TSA create, update and delete transaction.
 * Each constructor forwards to the generated base and then calls SetEventInfo once more, after the
 * base constructor has already run it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class CUDRFC3161TSABusinessTransaction: CUDRFC3161TSABusinessTransactionGenerated
    {
        
        #region Constructors

        public CUDRFC3161TSABusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes the parent's application, session and process info, plus the base's fixed name and
        /// non-billable flag; a null parent throws NullReferenceException before the base runs.
        /// </summary>
        public CUDRFC3161TSABusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CUDRFC3161TSABusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
    }
}
