/*
 * Concrete activation transaction for TSA rules, adding only constructors to the generated base.
 * Its first two constructors reach a base constructor that registers the run as billable. The
 * third takes the name and billing flag from the caller. Each calls SetEventInfo again after the
 * base constructor.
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
    /// This class represents Business Transactions ActivateTSARules of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public class TSARuleActivateBusinessTransaction : TSARuleActivateBusinessTransactionGenerated
    {
        public TSARuleActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		     SetEventInfo();
		}
		
		/// <summary>
		/// Runs the activation under the parent's application, session and process context. A null
		/// parent throws during base argument evaluation.
		/// </summary>
		public TSARuleActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		     SetEventInfo();
		}

        /// <summary>
        /// Needed to run activation under another name or without billing, since the other
        /// constructors pass true.
        /// </summary>
        public TSARuleActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    } 
}
