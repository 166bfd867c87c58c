/*
 * Exposes the concrete transaction for the ForAttGroup variant of the contract-notice replies
 * lookup, whose generated base queries with the notice identifier only and returns a
 * ProcedureBiddersRepliesListCNVAttGDetail. Constructors forward context to that base and then
 * call SetEventInfo again.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction: GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransactionGenerated {

		// expose constructors using the BTInfo objects
		public GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Copies only the parent's three info objects; the child gets its own Input and Output, so
		/// set Input before executing it.
		/// </summary>
		public GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		// expose ctor for custom BT names
		public GetBiddersRepliesListByContractNoticeForAttGroupBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

	}
}
