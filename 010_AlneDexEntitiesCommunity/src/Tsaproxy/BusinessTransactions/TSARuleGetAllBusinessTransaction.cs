/*
 * Concrete transaction that reads all TSA rules, adding only constructors to the generated base.
 * The first two go through the base constructor with the fixed name and no billing. The third
 * forwards a caller-chosen name and billing flag. Each calls SetEventInfo again after the base has
 * called it.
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
    /// This class represents Business Transactions GetAllTSARules of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public class TSARuleGetAllBusinessTransaction : TSARuleGetAllBusinessTransactionGenerated
    {
        public TSARuleGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		     SetEventInfo();
		}
		
		/// <summary>
		/// Reuses the parent's application, session and process context. A null parent throws
		/// before the base constructor runs.
		/// </summary>
		public TSARuleGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		     SetEventInfo();
		}

        /// <summary>
        /// The only constructor here that lets the caller rename the read or make it billable.
        /// </summary>
        public TSARuleGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    } 
}
