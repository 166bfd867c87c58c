/*
 * Adds only constructors to the generated set-default base, which holds Input, Output and the
 * execution logic. The first two constructors reach the base constructor that fixes the
 * transaction name and passes false for billing. The third passes a caller-chosen name and billing
 * flag straight through. Each calls SetEventInfo again after the base constructor, which has
 * already called it.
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
    /// This class represents Business Transactions SetDefaultTSAProvider of <see cref="TSAProvider">TSAProvider</see> Entity
    /// </summary>
	public class TSAProviderSetDefaultBusinessTransaction : TSAProviderSetDefaultBusinessTransactionGenerated
    {
        /// <summary>       
        /// Default Constructor for the BT AlneDex.Entities.Community.Tsaproxy.BusinessTransactions.TSAProviderSetDefaultBusinessTransaction.TSAProviderSetDefaultBusinessTransaction
        /// </summary>
        public TSAProviderSetDefaultBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		     SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent transaction's application, session and process context. A null parent
		/// throws NullReferenceException before the base constructor runs.
		/// </summary>
		public TSAProviderSetDefaultBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		     SetEventInfo();
		}

        /// <summary>
        /// Use this overload to run the same logic under another name or as billable. The other two
        /// always end up passing false for billing.
        /// </summary>
        public TSAProviderSetDefaultBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    } 
}
