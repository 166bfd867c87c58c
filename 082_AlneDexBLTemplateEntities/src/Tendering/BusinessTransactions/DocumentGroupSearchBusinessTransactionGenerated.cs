/*
 * Abstract base that fixes the document-group search transaction name and holds its serialized
 * Input and Output. Credit usage is reported under the transaction name plus "Event". The detail
 * falls back to the run's UniqueId when CreditInfoDetail is blank.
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
	[DataContract(Name = "BusinessLine.Tendering.DocumentGroupSearch")]
	public abstract class DocumentGroupSearchBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the run as not billable.
		/// </summary>
		public DocumentGroupSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
		base("BusinessLine.Tendering.DocumentGroupSearch", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller supply its own name and billing flag.
		/// </summary>
		public DocumentGroupSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#region Properties

		/// <summary>
		/// Must be set before running, since all four search fields are read from it directly.
		/// </summary>
		[DataMember]
		public DocumentGroupSearchBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Replaced with a new instance on each execution.
		/// </summary>
		[DataMember]
		public DocumentGroupSearchBusinessTransactionOuput Output { get; set; }
		#endregion Properties

		protected override void CreditQueueManagement()
		{
			// A null, empty or whitespace CreditInfoDetail is replaced by the UniqueId text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) == true ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}

	}
}
