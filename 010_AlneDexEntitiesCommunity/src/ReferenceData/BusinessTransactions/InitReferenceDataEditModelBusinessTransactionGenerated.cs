/*
 * Base for the reference data edit model. Its ExecuteInternal creates the Output and loads the
 * ReferenceDataTypeEnum list of values, and the derived class extends that after calling it. It
 * also fixes the default name, not billable, and reports a credit event.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Users;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities.Core;

//NLayering Domain Dependencies Include Resolver â€” namespaces section


namespace AlneDex.Entities.Community.ReferenceData.BusinessTransactions
{
	/// <summary>
	/// // Generated automatically
	/// </summary>
	public abstract class InitReferenceDataEditModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitReferenceDataEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.ReferenceData.InitReferenceDataEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller supply its own name and billing flag.
		/// </summary>
		public InitReferenceDataEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Assigned by the caller before execution; the derived override reads ReferenceDataType
		/// from it.
		/// </summary>
		public InitReferenceDataEditModelBusinessTransactionInput Input { get; set; }
		public InitReferenceDataEditModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Replaces any previous Output; the derived override relies on this object existing.
			this.Output = new InitReferenceDataEditModelBusinessTransactionOuput();

            this.Output.ReferenceDataTypes = LovHelper.LoadLov<ReferenceDataTypeEnum>();

		}

		protected override void CreditQueueManagement()
		{
			
			// The event name is Name plus "Event", e.g.
			// Community.ReferenceData.InitReferenceDataEditModelEvent; the detail falls back to
			// UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

}
