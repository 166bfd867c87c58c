/*
 * Concrete transaction that reads one TSA rule by id, adding only constructors to the generated
 * base. The first two reach the base constructor with the fixed name and no billing. The third
 * forwards a caller-chosen name and billing flag. Each calls SetEventInfo after the base
 * constructor, which has already called it.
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
    /// This class represents Business Transactions GetTSARuleById of <see cref="TSARule">TSARule</see> Entity
    /// </summary>
	public class TSARuleGetByIdBusinessTransaction : TSARuleGetByIdBusinessTransactionGenerated
    {
        public TSARuleGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
		     SetEventInfo();
		}
		
		/// <summary>
		/// Borrows the parent's application, session and process context. A null parent throws
		/// before the base constructor runs.
		/// </summary>
		public TSARuleGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
		     SetEventInfo();
		}

        /// <summary>
        /// The only overload here that can rename the read or mark it billable.
        /// </summary>
        public TSARuleGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    } 
}
