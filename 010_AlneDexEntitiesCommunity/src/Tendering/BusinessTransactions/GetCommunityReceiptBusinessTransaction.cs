/*
 * Exposes the concrete transaction that loads a receipt by id. Its generated base has no
 * ExecuteInternal, so this class supplies it, filling Output.Receipt from
 * FenlalioReceiptGenerated.Repository rather than a QueryResult.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetCommunityReceiptBusinessTransaction: GetCommunityReceiptBusinessTransactionGenerated {

		// expose constructors using the BTInfo objects
		public GetCommunityReceiptBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		public GetCommunityReceiptBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		// expose ctor for custom BT names
		public GetCommunityReceiptBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
		protected override void ExecuteInternal() {
			Output = new GetCommunityReceiptBusinessTransactionOuput();
			// Input must be set before execution; ReceiptId is an Int64, so an unset value is
			// zero, which reaches GetById as is.
			Output.Receipt = Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceiptGenerated.Repository.GetById(Input.ReceiptId);
		}

	}
}
