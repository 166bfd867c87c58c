/*
 * Fetches one operation type by its numeric id, optionally with audit fields, as a non-billable
 * transaction. After Input is set, ExecuteInternal replaces Output and stores GetById's result in
 * QueryResult. CreditQueueManagement reports a credit event named after the transaction. The
 * concrete class's constructors take the context objects directly, take them from a parent
 * transaction, or also take a custom name and billing flag.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Helpers;


namespace AlneDex.Entities.Community.Operations.BusinessTransactions {
	public abstract partial class OperationTypeGetByIdBusinessTransactionGenerated : BusinessTransaction {
		public OperationTypeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.OperationTypeGetById", applicationInfo, sessionInfo, processInfo, isBillable: false) {
			this.SetEventInfo();
		}

		public OperationTypeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		
		public OperationTypeGetByIdBusinessTransactionInput Input { get; set; }

		
		public OperationTypeGetByIdBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// The fresh Output means QueryResult reflects only this run. Input is read without a null
		/// check.
		/// </summary>
		protected override void ExecuteInternal() {
			Output = new OperationTypeGetByIdBusinessTransactionOuput();
			Output.QueryResult = OperationTypeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		protected override void CreditQueueManagement() {
			// The event name is Name + "Event". The detail falls back to UniqueId when
			// CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public partial class OperationTypeGetByIdBusinessTransaction : OperationTypeGetByIdBusinessTransactionGenerated {
		public OperationTypeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}

		public OperationTypeGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}

		public OperationTypeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}

	public partial class OperationTypeGetByIdBusinessTransactionInputGenerated {

		
		/// <summary>
		/// Defaults to 0, so an Input whose Id was never set sends 0 to GetById.
		/// </summary>
		public long Id {
			get; set;
		}

		
		/// <summary>
		/// Forwarded unchanged. Null is passed on as null.
		/// </summary>
		public Nullable<bool> GetAuditFields {
			get; set;
		}

	}

	public partial class OperationTypeGetByIdBusinessTransactionInput : OperationTypeGetByIdBusinessTransactionInputGenerated {
		public OperationTypeGetByIdBusinessTransactionInput() {
		}
	}
	
	public partial class OperationTypeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
		
		/// <summary>
		/// Null until ExecuteInternal assigns the repository's return value.
		/// </summary>
		public OperationType QueryResult {
			get; set;
		}
	}

	public partial class OperationTypeGetByIdBusinessTransactionOuput : OperationTypeGetByIdBusinessTransactionOuputGenerated {
		public OperationTypeGetByIdBusinessTransactionOuput() {
		}
	}
}
