/*
 * Wraps the TSA provider search transaction and offers three ways to build it. It can take
 * explicit application, session and process context, take a parent transaction and reuse that
 * parent's context, or take an explicit name and billing flag. Each constructor calls SetEventInfo
 * after the base constructor has returned.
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
    /// This class represents Business Transactions SearchTSAProviders of <see cref="TSAProvider">TSAProvider</see> Entity
    /// </summary>
	public class TSAProviderSearchBusinessTransaction : TSAProviderSearchBusinessTransactionGenerated
    {
        public TSAProviderSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		     SetEventInfo();
		}
		
		/// <summary>
		/// Passes on the parent's ApplicationInfo, SessionInfo and ProcessInfo, so the nested
		/// search runs under the caller's context. A null parent throws NullReferenceException
		/// while the base arguments are evaluated.
		/// </summary>
		public TSAProviderSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		     SetEventInfo();
		}

        /// <summary>
        /// This is the only overload here that lets the caller pick the transaction name and
        /// whether the run is billable.
        /// </summary>
        public TSAProviderSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    } 
}
