/*
 * Exposes a concrete business transaction that looks up a bidders' replies list by contract
 * notice, taking all query and credit logic from its generated base. Each constructor forwards
 * context to that base, which calls SetEventInfo, and then calls SetEventInfo once more itself.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeBusinessTransaction: GetBiddersRepliesListByContractNoticeBusinessTransactionGenerated {

		// expose constructors using the BTInfo objects
		public GetBiddersRepliesListByContractNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Reuses the parent's application, session and process info, so the child runs in the same
		/// context under the default name.
		/// </summary>
		public GetBiddersRepliesListByContractNoticeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		// expose ctor for custom BT names
		public GetBiddersRepliesListByContractNoticeBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

	}
}
