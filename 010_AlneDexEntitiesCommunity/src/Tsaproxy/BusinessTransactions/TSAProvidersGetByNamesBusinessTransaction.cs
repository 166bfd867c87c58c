/*
 * Concrete transaction that looks up TSA providers by a list of names, adding only constructors
 * over its generated base. Two constructors route to the base constructor with the fixed name and
 * no billing. The third forwards a caller-chosen name and billing flag. Each calls SetEventInfo
 * once more after the base has done so.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{ 
    /// <summary>
    /// This class represents Business Transactions TSAProvidersGetByNames of <see cref="TSAProvider">TSAProvider</see> Entity
    /// </summary>
	public class TSAProvidersGetByNamesBusinessTransaction : TSAProvidersGetByNamesBusinessTransactionGenerated
    {
        public TSAProvidersGetByNamesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		     SetEventInfo();
		}
		
		/// <summary>
		/// Takes application, session and process context from the parent. A null parent throws
		/// before the base constructor runs.
		/// </summary>
		public TSAProvidersGetByNamesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		     SetEventInfo();
		}

        /// <summary>
        /// This is the only path here that makes the lookup billable or renames it.
        /// </summary>
        public TSAProvidersGetByNamesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    } 
}
