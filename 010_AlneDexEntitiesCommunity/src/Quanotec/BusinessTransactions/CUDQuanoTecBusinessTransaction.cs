/*
 * Exposes the create, update and delete transaction for QuanoTec entities through three
 * constructors. Each one forwards to the generated base and then calls SetEventInfo. The first
 * takes application, session and process info directly. The second takes them from a running
 * parent transaction, and the third also sets the transaction name and whether it is billable.
 */
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Transactions;
using System.ServiceModel;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Entities.Community.Quanotec.BusinessTransactions {
    /// <summary>
    ///     Creates, Updates and Deletes QuanoTec.  
    /// </summary>
    public class CUDQuanoTecBusinessTransaction : CUDQuanoTecBusinessTransactionGenerated {
        
        public CUDQuanoTecBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }
        /// <summary>
        /// Passes the parent's ApplicationInfo, SessionInfo and ProcessInfo to the base, so the
        /// child runs in the same context. A null parent throws NullReferenceException while those
        /// arguments are evaluated, before the base constructor runs.
        /// </summary>
        public CUDQuanoTecBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        public CUDQuanoTecBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        } 

    }
}
