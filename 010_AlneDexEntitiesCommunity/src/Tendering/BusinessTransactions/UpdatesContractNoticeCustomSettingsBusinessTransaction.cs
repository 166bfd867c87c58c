using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Business Transaction used to update the CustomSettings of a ContractNotice.
	/// </summary>
	public abstract class UpdatesContractNoticeCustomSettingsBusinessTransactionGenerated : BusinessTransaction
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base("Community.Tendering.UpdatesContractNoticeCustomSettings", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="btName">Name of this business transaction.</param>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		/// <param name="isBillable">Flag used to determine if this business transaction is billable in credits.</param>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		// -------------------------- INPUT / OUTPUT ----------------------------

		/// <summary>
		/// Business Transaction's Input.
		/// </summary>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Business Transaction's Output.
		/// </summary>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionOuput Output { get; set; }

		// ------------------- INTERNAL BUSINESS TRANSACTION CODE --------------------

		/// <summary>
		/// Manages the management of credits of this business transaction.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit detail falls back to UniqueId when CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, !String.IsNullOrWhiteSpace(CreditInfoDetail) ? CreditInfoDetail : UniqueId.ToString());
		}
	}

	/// <summary>
	/// Business Transaction used to update the CustomSettings of a ContractNotice.
	/// </summary>
	public class UpdatesContractNoticeCustomSettingsBusinessTransaction: UpdatesContractNoticeCustomSettingsBusinessTransactionGenerated
	{
		// ------------------------------ METHODS -------------------------------

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		public UpdatesContractNoticeCustomSettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="parent">BusinessTransaction parent.</param>
		public UpdatesContractNoticeCustomSettingsBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Uses the parent's context infos with the default name and no billing.
			SetEventInfo();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="btName">Name of this business transaction.</param>
		/// <param name="applicationInfo">ApplicationInfo of the business transaction.</param>
		/// <param name="sessionInfo">SessionInfo of the business transaction.</param>
		/// <param name="processInfo">ProcessInfo of the business transaction.</param>
		/// <param name="isBillable">Flag used to determine if this business transaction is billable in credits.</param>
		public UpdatesContractNoticeCustomSettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Internal processor of this business transaction along with all associated children.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new UpdatesContractNoticeCustomSettingsBusinessTransactionOuput();
			// Both a non-empty PPI and a non-null settings list are required; when either is
			// missing nothing changes, but Success is still reported as true below.
			if (!string.IsNullOrEmpty(Input.PPI) && Input.Settings != null)
			{
				// Only identifiers are fetched first; each notice is then loaded and saved on its
				// own, so one loop pass equals one load and one persist per notice.
				var result = ContractNoticeGenerated.Repository.GetContractNoticesUniqueIdentifiersByPPI(Input.PPI);
				if (result != null)
				{
					foreach (var identifier in result)
					{
						var cn = ContractNoticeGenerated.Repository.GetContractNoticeByUniqueIdentifier(identifier.UniqueIdentifier);
						if (cn != null)
						{
							// Every notice found under the PPI is marked as coming from the annual
							// purchasing plan, even when the settings list is empty.
							cn.AcquisitionFromAnnualPurchasingPlan = true;
							// The plan link is set only when the notice lacks one and an AppId is
							// given, so an existing link is never replaced.
							if (!cn.APPIdFilled && Input.AppId != null)
							{
								cn.APPId = AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplierGenerated.Repository.GetById(Input.AppId.Value);
							}
							// A notice with no settings list gets an empty one so new settings can
							// be appended.
							if (cn.CustomSettings == null)
							{
								cn.CustomSettings = new EntityList<CustomSetting>();
							}
							foreach (var setting in Input.Settings)
							{
								bool flagfound = false;
								// Settings match by Property; only the first match is updated, so
								// an existing duplicate of that Property keeps its old Type and
								// Value.
								foreach (var csetting in cn.CustomSettings)
								{
									if (setting.Property == csetting.Property)
									{
										csetting.Type = setting.Type;
										csetting.Value = setting.Value;
										flagfound = true;
										break;
									}
								}
								if (!flagfound)
								{
									// The same input setting object is added to every notice
									// lacking that Property, so several notices share one instance
									// in memory. If the input list holds the same Property twice,
									// the first adds it and the second overwrites that added
									// entry.
									cn.CustomSettings.Add(setting);
								}
							}
							// Each notice is persisted inside the loop, so a failure partway
							// leaves earlier notices already saved.
							cn.Persist();
						}
					}
				}
			}
			// Success is always true unless an exception is thrown, including when no notice was
			// found or changed.
			Output.Success = true;
		}
	}

	/// <summary>
	/// Input for the UpdatesContractNoticeCustomSettingsBusinessTransaction.
	/// </summary>
	public class UpdatesContractNoticeCustomSettingsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// PPI property.
		/// </summary>
		public string PPI { get; set; }
		/// <summary>
		/// AppId property.
		/// </summary>
		public long? AppId { get; set; }
		/// <summary>
		/// Settings property.
		/// </summary>
		public CustomList<CustomSetting> Settings { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionInputGenerated()
		{
		}
	}

	/// <summary>
	/// Input for the UpdatesContractNoticeCustomSettingsBusinessTransaction.
	/// </summary>
	public class UpdatesContractNoticeCustomSettingsBusinessTransactionInput: UpdatesContractNoticeCustomSettingsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionInput()
		{
		}
	}

	/// <summary>
	/// Output for the UpdatesContractNoticeCustomSettingsBusinessTransaction.
	/// </summary>
	public class UpdatesContractNoticeCustomSettingsBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Success property.
		/// </summary>
		public bool Success { get; set; }

		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionOuputGenerated()
		{
		}
	}

	/// <summary>
	/// Output for the UpdatesContractNoticeCustomSettingsBusinessTransaction.
	/// </summary>
	public class UpdatesContractNoticeCustomSettingsBusinessTransactionOuput: UpdatesContractNoticeCustomSettingsBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public UpdatesContractNoticeCustomSettingsBusinessTransactionOuput()
		{
		}
	}
}
