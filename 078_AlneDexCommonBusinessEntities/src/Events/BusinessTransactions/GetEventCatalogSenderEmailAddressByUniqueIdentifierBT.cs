/*
 * Runs the EventCatalogParameter repository's GetEventCatalogSenderEmailAddressByUniqueIdentifier
 * query as a business transaction. The generated ExecuteInternal sends Input.QueryParameters to
 * the repository and keeps the single result set it returns. The concrete class overrides
 * ExecuteInternal to run that query first and then set ShouldCreateLog to false. The credit
 * override reports each run to the credit helper.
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
		public abstract class GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
		{
			/// <summary>
			/// Fixed name
			/// "CommonBusiness.Events.GetEventCatalogSenderEmailAddressByUniqueIdentifier", not
			/// billable.
			/// </summary>
			public GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("CommonBusiness.Events.GetEventCatalogSenderEmailAddressByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Input for GetEventCatalogSenderEmailAddressByUniqueIdentifier
			/// </summary>
			public GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Output for GetEventCatalogSenderEmailAddressByUniqueIdentifier
			/// </summary>
			public GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// Assigns a new Output and fills it with one result set, not a list. A null Input
			/// throws before the repository is called.
			/// </summary>
			protected override void ExecuteInternal()
			{
				
				Output = new GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionOuput();
				Output.QueryResult = EventCatalogParameterGenerated.Repository.GetEventCatalogSenderEmailAddressByUniqueIdentifier(Input.QueryParameters);
			}

			protected override void CreditQueueManagement()
			{
				// The detail is CreditInfoDetail unless it is null or whitespace, in which case
				// UniqueId.ToString() is used. The event name is Name with "Event" appended.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : base.CreditInfoDetail);
			}

		}
	#endregion

	/// <summary>
	/// Class for BT GetEventCatalogSenderEmailAddressByUniqueIdentifier
	/// </summary>
	/// <remarks>
	/// This class is used to override specific functionalities like custom validations and credits validations
	/// </remarks>
	public class GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransaction : GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionGenerated
	{
		public GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Shares the parent's application, session and process info. The default name and
		/// non-billable flag still apply.
		/// </summary>
		public GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Overrides the generated step, so any ExecuteInternal call on this type comes here first
		/// and then into the generated query.
		/// </summary>
		protected override void ExecuteInternal()
		{
			base.ExecuteInternal();
			// Set only after the query returns. If base.ExecuteInternal throws, this line is
			// skipped and ShouldCreateLog keeps its earlier value. Moving it above the query would
			// clear the flag even for runs that fail.
			ShouldCreateLog = false;
		}
	}

	/// <summary>
	/// Container type for GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionInputGenerated
	/// </summary>
	public class GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Query Parameters for BT GetEventCatalogSenderEmailAddressByUniqueIdentifier
		/// </summary>
		public GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryParameters QueryParameters{ get; set;}

	}
    
	/// <summary>
	/// Container type for Input.
	/// </summary>
	public class GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionInput : GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionInputGenerated
	{
	}

	public class GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// A single result set, null until ExecuteInternal runs.
		/// </summary>
		public GetEventCatalogSenderEmailAddressByUniqueIdentifierQueryResultSet QueryResult { get; set; }
	}

	public class GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionOuput : GetEventCatalogSenderEmailAddressByUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}


}
