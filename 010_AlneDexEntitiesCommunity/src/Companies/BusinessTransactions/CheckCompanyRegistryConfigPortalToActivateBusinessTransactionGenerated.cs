/*
 * Declares the abstract base for the
 * "Community.Companies.CheckCompanyRegistryConfigPortalToActivate" transaction. It sets that name,
 * not billable, as the default, holds the Input and Output objects, and sends a credit event when
 * the base class asks for it.
 */
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Configuration;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#region CheckCompanyRegistryConfigPortalToActivateBusinessTransaction generated class
	/// <summary>
	/// Abstract, so a subclass must supply the run logic.
	/// </summary>
	public abstract class CheckCompanyRegistryConfigPortalToActivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed name and passes isBillable as false.
		/// </summary>
		public CheckCompanyRegistryConfigPortalToActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Companies.CheckCompanyRegistryConfigPortalToActivate", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		/// <summary>
		/// Lets a subclass pick another name and billing flag.
		/// </summary>
		public CheckCompanyRegistryConfigPortalToActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		public CheckCompanyRegistryConfigPortalToActivateBusinessTransactionInput Input { get; set; }
		public CheckCompanyRegistryConfigPortalToActivateBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Sends the credit event named Name + "Event", using CreditInfoDetail as the detail or, if
		/// that is null or whitespace, the UniqueId string.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
							this.GetCreditParameterization(),
							this.GetCompanyCode(),
							this.GetUserCode(),
							this.Name + "Event",
							this.Name,
							string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	#endregion CheckCompanyRegistryConfigPortalToActivateBusinessTransaction generated class
}
