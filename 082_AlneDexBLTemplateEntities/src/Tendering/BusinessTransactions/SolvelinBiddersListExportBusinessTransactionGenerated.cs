/*
 * Abstract base for the bidders-list export transaction. It fixes the transaction name and holds
 * the serialized Input and Output. Its own ExecuteInternal only writes empty strings to the two
 * exported-file fields. Credit usage is reported under the transaction name plus "Event". The
 * detail falls back to the run's UniqueId when CreditInfoDetail is blank.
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
	[DataContract(Name = "BusinessLine.Tendering.SolvelinBiddersListExport")]
	public abstract class SolvelinBiddersListExportBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the run as not billable.
		/// </summary>
		public SolvelinBiddersListExportBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
		base("BusinessLine.Tendering.SolvelinBiddersListExport", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller supply its own name and billing flag.
		/// </summary>
		public SolvelinBiddersListExportBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
		base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		#region Properties

		/// <summary>
		/// Holds the request; the ExecuteInternal shown here does not read it.
		/// </summary>
		[DataMember]
		public SolvelinBiddersListExportBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Unlike the other transactions here, this one does not create Output itself, so it must
		/// be assigned before ExecuteInternal runs.
		/// </summary>
		[DataMember]
		public SolvelinBiddersListExportBusinessTransactionOuput Output { get; set; }
		#endregion Properties

		/// <summary>
		/// Writes empty strings to both file fields, so a caller sees an empty ID and no URI
		/// parameters.
		/// </summary>
		protected override void ExecuteInternal()
		{
            Output.ExportedFileUriParameters = "";
            Output.ExportedFileId = "";
        }

		protected override void CreditQueueManagement()
		{
			// A null, empty or whitespace CreditInfoDetail is replaced by the UniqueId text.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) == true ? base.UniqueId.ToString() : base.CreditInfoDetail);
		}

	}
}
