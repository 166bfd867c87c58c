/*
 * Exposes the concrete transaction for the bids-list documents zip request. Its generated base
 * supplies only the constructors, the Input and Output containers and credit handling, so this
 * class provides ExecuteInternal.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetBidsListDocumentsZipBusinessTransaction: GetBidsListDocumentsZipBusinessTransactionGenerated {

		// expose constructors using the BTInfo objects
		public GetBidsListDocumentsZipBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		public GetBidsListDocumentsZipBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		// expose ctor for custom BT names
		public GetBidsListDocumentsZipBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }
		
		/// <summary>
		/// Supplies the execution step the generated base leaves open; it creates the Output
		/// container and reads nothing from Input.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new GetBidsListDocumentsZipBusinessTransactionOuput();
		}

	}
}
