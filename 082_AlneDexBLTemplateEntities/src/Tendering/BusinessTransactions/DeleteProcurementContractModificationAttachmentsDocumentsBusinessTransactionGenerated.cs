/*
 * Abstract base that fixes the transaction name for the attachment-and-document delete. It carries
 * the serialized Input and Output that the derived ExecuteInternal reads and fills. It also
 * reports credit usage under an event name built from the transaction name.
 */
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	[DataContract(Name = "BusinessLine.Tendering.DeleteProcurementContractModificationAttachmentsDocuments")]
	public abstract class DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the run as not billable.
		/// </summary>
		public DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
		base("BusinessLine.Tendering.DeleteProcurementContractModificationAttachmentsDocuments", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller supply its own name and billing flag in place of the fixed ones.
		/// </summary>
		public DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#region Properties

		/// <summary>
		/// Must be set before execution, since ExecuteInternal reads Ids and
		/// ProcurementContractModificationId from it without a null check.
		/// </summary>
		[DataMember]
		public DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Replaced with a new instance at the start of each execution, so any value set before
		/// running is discarded.
		/// </summary>
		[DataMember]
		public DeleteProcurementContractModificationAttachmentsDocumentsBusinessTransactionOuput Output { get; set; }
		#endregion Properties

		protected override void CreditQueueManagement()
		{
			// The event name is the transaction Name with "Event" appended. The last argument
			// falls back to the UniqueId text when CreditInfoDetail is null, empty or whitespace,
			// so a detail of "  " is sent as the ID instead.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) == true ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}

	}
}
