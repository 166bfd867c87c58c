/*
 * Exposes the concrete transaction that loads a ContractNoticeUserApproval by its string unique
 * identifier and an optional audit-fields flag, through the generated base's ExecuteInternal and
 * credit handling.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	public class GetByUniqueIdentifierBusinessTransaction: GetByUniqueIdentifierBusinessTransactionGenerated {

		// expose constructors using the BTInfo objects
		public GetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		/// <summary>
		/// Takes the parent's three info objects; the default name and billing-off setting come
		/// from the generated base constructor.
		/// </summary>
		public GetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		// expose ctor for custom BT names
		public GetByUniqueIdentifierBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

	}
}
