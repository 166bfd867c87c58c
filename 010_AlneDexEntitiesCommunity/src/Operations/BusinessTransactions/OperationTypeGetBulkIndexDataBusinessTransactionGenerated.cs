/*
 * Fills in the operation-type details for the generic bulk index data transaction it derives from.
 * These are three fixed strings for object type, package and scope, and a Read visibility for
 * global index search. It also gives a loader that fetches entities by id, and two accessors that
 * turn each entity into a description and a reference.
 */
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community.Helpers;
using AlneDex.Entities.Community.Indexing.BusinessTransactions;


namespace AlneDex.Entities.Community.Operations.BusinessTransactions {
	public partial class OperationTypeGetBulkIndexDataBusinessTransactionGenerated : BaseGetBulkIndexDataBusinessTransaction<OperationType> {
		/// <summary>
		/// Non-billable by default, like the other read transactions.
		/// </summary>
		public OperationTypeGetBulkIndexDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Operations.OperationTypeGetBulkIndexData", applicationInfo, sessionInfo, processInfo, p_isBillable: false) {
			this.SetEventInfo();
		}

		public OperationTypeGetBulkIndexDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Object type and scope are both the literal "OperationType". Package is "Operations".
		/// </summary>
		protected override string GetObjectType() {
			return "OperationType";
		}

		protected override string GetPackage() {
			return "Operations";
		}

		protected override string GetScope() {
			return "OperationType";
		}

		protected override GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility() {
			return GlobalIndexSearchVisibilityTypeEnum.Read;
		}

		/// <summary>
		/// Wraps Input.Ids from the base transaction in an EntityIdListDataRecord and loads those
		/// operation types through GetByIds, with true as its second argument.
		/// </summary>
		protected override System.Collections.IEnumerable LoadEntitiesByIds(CustomList<long> customList) {
			return OperationTypeGenerated.Repository.GetByIds(new EntityIdListDataRecord(Input.Ids), true);
		}

		/// <summary>
		/// For an entity with Code "A1" and Description "Sale", GetReference yields "A1" and this
		/// method yields "Sale".
		/// </summary>
		protected override string GetDescription(OperationType p_entity) {
			return p_entity.Description;
		}

		protected override string GetReference(OperationType p_entity) {
			return p_entity.Code;
		}
	}

	public partial class OperationTypeGetBulkIndexDataBusinessTransaction : OperationTypeGetBulkIndexDataBusinessTransactionGenerated {
		public OperationTypeGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			this.SetEventInfo();
		}

		/// <summary>
		/// Runs under the parent's application, session and process info.
		/// </summary>
		public OperationTypeGetBulkIndexDataBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			this.SetEventInfo();
		}

		public OperationTypeGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			this.SetEventInfo();
		}
	}
}
