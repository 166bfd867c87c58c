//------------------------------------------------------------------------------
// RISINC TOOLSET version 1.0.0.0
// Archetype version 3.1
//
// Changes to this file will be lost if the code regenerated.
//------------------------------------------------------------------------------
#pragma warning disable 1591

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	// StartFragment ChangeRequestSettingsAmendmentBusinessTransaction.cs
	public abstract class ChangeRequestSettingsAmendmentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Registers the transaction under the fixed name
		/// "BusinessLine.Tendering.ChangeRequestSettingsAmendment" as non-billable, then sets up
		/// the event information for that name.
		/// </summary>
		public ChangeRequestSettingsAmendmentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ChangeRequestSettingsAmendment", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose the transaction name and whether it is billable; SetEventInfo runs
		/// after the base constructor has stored that name.
		/// </summary>
		public ChangeRequestSettingsAmendmentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Input and Output are plain settable properties, so the caller has to assign Input before
		/// execution.
		/// </summary>
		public ChangeRequestSettingsAmendmentBusinessTransactionInput Input { get; set;  }
		public ChangeRequestSettingsAmendmentBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// Raises a credit event named after the transaction with "Event" appended; the detail
			// is CreditInfoDetail, or the UniqueId text when that is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode() ,this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}		
	}
	// EndFragment
}
#pragma warning restore 1591
