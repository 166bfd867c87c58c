/*
 * Concrete deactivation transaction for TSA rules, adding only constructors to the generated base.
 * Its first two constructors end up in a base constructor that registers the run as billable. The
 * third forwards a caller-chosen name and billing flag. Each calls SetEventInfo again after the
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
    /// This class represents Business Transactions DeactivateTSARules of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public class TSARuleDeactivateBusinessTransaction : TSARuleDeactivateBusinessTransactionGenerated
    {
        public TSARuleDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		     SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process context. A null parent throws
		/// before the base constructor runs.
		/// </summary>
		public TSARuleDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		     SetEventInfo();
		}

        /// <summary>
        /// Only this overload can rename the run or make it non-billable.
        /// </summary>
        public TSARuleDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    } 
}
