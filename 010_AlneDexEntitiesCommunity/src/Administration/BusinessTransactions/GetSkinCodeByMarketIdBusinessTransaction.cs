/*
 * Concrete transaction for finding a skin code by market id. It contains only constructors; the
 * lookup is done by ExecuteInternal in the generated base, which stores the repository's result
 * set in Output.QueryResult.
 */
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Business Transaction to be executed when the event "Community.Administration.GetSkinCodeByMarketId" is raised.
    /// </summary>
    public class GetSkinCodeByMarketIdBusinessTransaction : GetSkinCodeByMarketIdBusinessTransactionGenerated
    {
        public GetSkinCodeByMarketIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that inherits the parent's application, session and process info and
        /// runs under the fixed GetSkinCodeByMarketId name, non-billable.
        /// </summary>
        public GetSkinCodeByMarketIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller override both the name and the billing flag.
        /// </summary>
        public GetSkinCodeByMarketIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
