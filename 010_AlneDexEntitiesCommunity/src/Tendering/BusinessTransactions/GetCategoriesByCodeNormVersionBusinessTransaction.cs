/*
 * Exposes the concrete transaction that fetches categories matching a reference-data code, version
 * and norm through the ContractNotice repository, using the generated base's execution and credit
 * logic.
 */
using System;
using System.Transactions;
using System.ServiceModel;
using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions { 
	/// <summary>
	/// The generated base passes the Input values as code, version, norm, which differs from the
	/// code, norm, version order in the names, so keep that order when editing.
	/// </summary>
	public class GetCategoriesByCodeNormVersionBusinessTransaction: GetCategoriesByCodeNormVersionBusinessTransactionGenerated {

		// expose constructors using the BTInfo objects
		public GetCategoriesByCodeNormVersionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }
		public GetCategoriesByCodeNormVersionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }
		// expose ctor for custom BT names
		public GetCategoriesByCodeNormVersionBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

	}
}
