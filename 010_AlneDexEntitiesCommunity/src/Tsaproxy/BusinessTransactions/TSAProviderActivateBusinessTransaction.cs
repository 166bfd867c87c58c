/*
 * Sets a batch of TSAProvider records to the Active state by id and reports credit use for the
 * call. A caller constructs the concrete transaction, fills Input with the ids, and runs it
 * through the BusinessTransaction base, whose ExecuteInternal and CreditQueueManagement hooks are
 * overridden here. When the repository asks for logging, ExecuteInternal first loads the affected
 * records and adds them to the processed list tagged as an activation. Only then does it run the
 * bulk state update. Unlike the read transactions, this one is billable by default and its output
 * carries no data.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public abstract class TSAProviderActivateBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name to "Community.Tsaproxy.TSAProviderActivate" and, unlike the
		/// read transactions, marks it billable.
		/// </summary>
		public TSAProviderActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.Tsaproxy.TSAProviderActivate", applicationInfo, sessionInfo, processInfo, true)
		{
			SetEventInfo();
		}

		public TSAProviderActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public TSAProviderActivateBusinessTransactionInput Input { get; set; }

		public TSAProviderActivateBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			// Output is always set, even though it carries no data and the id list may be null.
			Output = new TSAProviderActivateBusinessTransactionOuput();

			// With no id list, nothing is logged or updated and the run ends with an empty Output;
			// a null Input, by contrast, throws NullReferenceException here.
			if (Input.TSAProvidersToActivate != null)
			{
				// Logging is decided by the repository, not by the caller.
				if (TSAProviderGenerated.Repository.CreateNIELog())
				{
					// Records are loaded before the bulk update, so the processed list gets the
					// instances as read before activation.
					var instances = TSAProviderGenerated.Repository.GetByIds(Input.TSAProvidersToActivate);
					// A null lookup result only skips logging; the state update below still runs.
					if (instances != null)
						AddEntityToProcessedList(instances, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.ActivateRecord, TSAProviderGenerated.Repository.IndexNIEData());
				}

				// Runs whenever an id list was given, whether or not logging happened, and sets
				// every listed id to Active in one call.
				TSAProviderGenerated.Repository.BulkUpdateActivationState(Input.TSAProvidersToActivate, Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active);
			}
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event", e.g. "Community.Tsaproxy.TSAProviderActivateEvent".
			// CreditInfoDetail is the detail unless it is null, empty or whitespace, when the
			// transaction's UniqueId text is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event",
				Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class TSAProviderActivateBusinessTransaction : TSAProviderActivateBusinessTransactionGenerated
	{
		/// <summary>
		/// SetEventInfo has already run in the base constructor, so it runs twice here.
		/// </summary>
		public TSAProviderActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses only the parent's three context objects, so the activation keeps its fixed name
		/// and billable flag.
		/// </summary>
		public TSAProviderActivateBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public TSAProviderActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
	public class TSAProviderActivateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Ids of the providers to activate; the same record feeds both the log lookup and the bulk
		/// update.
		/// </summary>
		public EntityIdListDataRecord TSAProvidersToActivate { get; set; }
	}
	public class TSAProviderActivateBusinessTransactionInput : TSAProviderActivateBusinessTransactionInputGenerated { }
	/// <summary>
	/// Adds no members, so a successful run returns only what BusinessTransactionOutput itself
	/// holds.
	/// </summary>
	public class TSAProviderActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}
}
