using System;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Concrete EventCatalog transaction that callers create. All the logic is inherited from the
    /// generated base.
    /// </summary>
    [DataContract()]
    public class CUDEventCatalogBusinessTransaction : CUDEventCatalogBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Constructor for the business transaction using the application and session info
        /// </summary>
        /// <param name="applicationInfo">Information about the requesiting application</param>
        /// <param name="sessionInfo">Information about the session in which is being executed</param>

        public CUDEventCatalogBusinessTransaction(ApplicationInfo applicationInfo,
                                                          SessionInfo sessionInfo,
                                                            ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again here after the base constructor has already called it,
            // so event info is set twice per instance.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for the business transaction using the application and session info
        /// </summary>
        /// <param name="parent">The parent business transaction</param>
        public CUDEventCatalogBusinessTransaction(BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The application, session and process info are taken from the parent transaction, so
            // this run shares the parent's context. The parent must not be null.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the name and whether the run is billable. The other constructors
        /// pass false for billable.
        /// </summary>
        public CUDEventCatalogBusinessTransaction(String btName,
                                                                  ApplicationInfo applicationInfo,
                                                                  SessionInfo sessionInfo,
                                                                 ProcessInfo processInfo,
                                                                 bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Event info is set again using the name the caller supplied.
            SetEventInfo();
        }

        #endregion Constructors
    }
}
