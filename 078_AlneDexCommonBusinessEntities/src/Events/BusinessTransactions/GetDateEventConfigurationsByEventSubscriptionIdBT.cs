/*
 * Fetches the date event configurations for one event subscription, packaged as a business
 * transaction. Input carries the Int64 subscription id and an optional audit-field flag. The
 * ExecuteInternal override forwards both to the DateEventConfiguration repository and places the
 * returned list in a newly created Output. The credit step passes the transaction name, an
 * "Event"-suffixed name and a detail string to the credit helper. Only the concrete subclass can
 * be created, not the abstract generated one.
 */
using System;
using System.Transactions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
	#region <<BTs>>
		public abstract class GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionGenerated : BusinessTransaction
		{
			/// <summary>
			/// Names the transaction
			/// "CommonBusiness.Events.GetDateEventConfigurationsByEventSubscriptionId" and marks it
			/// not billable.
			/// </summary>
			public GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("CommonBusiness.Events.GetDateEventConfigurationsByEventSubscriptionId", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Input for GetDateEventConfigurationsByEventSubscriptionId
			/// </summary>
			public GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Output for GetDateEventConfigurationsByEventSubscriptionId
			/// </summary>
			public GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// EventSubscriptionId is a non-nullable Int64, so if it is never assigned, 0 is sent
			/// rather than null. GetAuditFields may be null and is forwarded unchanged. Assigning a
			/// new Output at the start discards results from an earlier execution of the same
			/// instance.
			/// </summary>
			protected override void ExecuteInternal()
			{
				
				Output = new GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionOuput();
				Output.QueryResult = DateEventConfigurationGenerated.Repository.GetDateEventConfigurationsByEventSubscriptionId( (Input.EventSubscriptionId) ,  (Input.GetAuditFields) );
			}

			protected override void CreditQueueManagement()
			{
				// If CreditInfoDetail is null, empty or only spaces, the transaction's UniqueId is
				// sent as text in its place. With Name "N", the helper receives "NEvent" as the
				// event name and "N" as the name.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : base.CreditInfoDetail);
			}

		}
	#endregion

	/// <summary>
	/// Class for BT GetDateEventConfigurationsByEventSubscriptionId
	/// </summary>
	/// <remarks>
	/// This class is used to override specific functionalities like custom validations and credits validations
	/// </remarks>
	public class GetDateEventConfigurationsByEventSubscriptionIdBusinessTransaction : GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionGenerated
	{
		public GetDateEventConfigurationsByEventSubscriptionIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo has already run in the generated constructor and is called again here.
			SetEventInfo();
		}
		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info. The name and billing flag come from the default constructor, not from the parent.
		/// </summary>
		public GetDateEventConfigurationsByEventSubscriptionIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Forwards a custom name and billable flag to the generated constructor.
		/// </summary>
		public GetDateEventConfigurationsByEventSubscriptionIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Container type for GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionInputGenerated
	/// </summary>
	public class GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Id of Event Subscription for BT GetDateEventConfigurationsByEventSubscriptionId
		/// </summary>
		public Int64 EventSubscriptionId{ get; set;}
		 
		/// <summary>
		/// Flag that controls the fetch of audit fields for BT GetDateEventConfigurationsByEventSubscriptionId
		/// </summary>
		public Boolean? GetAuditFields{ get; set;}

	}
    
	/// <summary>
	/// Container type for Input.
	/// </summary>
	public class GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionInput : GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionInputGenerated
	{
	}

	public class GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Set by ExecuteInternal and null until then.
		/// </summary>
		public CustomList<DateEventConfiguration> QueryResult { get; set; }
	}

	public class GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionOuput : GetDateEventConfigurationsByEventSubscriptionIdBusinessTransactionOuputGenerated
	{
	}


}
