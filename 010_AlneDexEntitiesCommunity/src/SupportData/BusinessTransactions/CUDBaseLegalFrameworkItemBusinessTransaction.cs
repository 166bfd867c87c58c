/*
 * Defines the concrete transaction type for creating, updating and deleting BaseLegalFrameworkItem
 * records. It adds no logic of its own and only offers three ways to build it, each passing
 * context to its base class and then calling SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Attributes;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{ 
    public class CUDBaseLegalFrameworkItemBusinessTransaction : CUDBaseLegalFrameworkItemBusinessTransactionGenerated
    { 
        public CUDBaseLegalFrameworkItemBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base (applicationInfo, sessionInfo, processInfo){
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the application, session and process context of a running transaction, so a
        /// nested transaction works under the same context as its parent. The parent must not be
        /// null, because its properties are read before the body runs.
        /// </summary>
        public CUDBaseLegalFrameworkItemBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen transaction name and billing flag straight to the base
        /// constructor, along with the three context objects.
        /// </summary>
        public CUDBaseLegalFrameworkItemBusinessTransaction(string btName,
             ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
    }
}
