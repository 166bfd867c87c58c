/*
 * Retrieves business events by box address through a business transaction. Input.QueryParameters
 * is handed to the BusinessEvent repository's GetEventsByBoxAddress, and the returned list of
 * BusinessEvent entries is stored on a new Output. CreditQueueManagement passes the run to the
 * credit helper. The public subclass supplies three constructors, one of which borrows context
 * from a parent transaction.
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
		public abstract class GetEventsByBoxAddressBusinessTransactionGenerated : BusinessTransaction
		{
			/// <summary>
			/// Default name "CommonBusiness.Events.GetEventsByBoxAddress" with billing turned off.
			/// </summary>
			public GetEventsByBoxAddressBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("CommonBusiness.Events.GetEventsByBoxAddress", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public GetEventsByBoxAddressBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Input for GetEventsByBoxAddress
			/// </summary>
			public GetEventsByBoxAddressBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Output for GetEventsByBoxAddress
			/// </summary>
			public GetEventsByBoxAddressBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// Input must be assigned beforehand, and the query parameters are not checked here.
			/// Each call swaps in a new Output and drops any earlier result.
			/// </summary>
			protected override void ExecuteInternal()
			{
				
				Output = new GetEventsByBoxAddressBusinessTransactionOuput();
				Output.QueryResult = BusinessEventGenerated.Repository.GetEventsByBoxAddress(Input.QueryParameters);
			}

			protected override void CreditQueueManagement()
			{
				// The credit detail prefers CreditInfoDetail and falls back to UniqueId.ToString()
				// when it is null, empty or whitespace. Name plus "Event" is sent as the event
				// name.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : base.CreditInfoDetail);
			}

		}
	#endregion

	/// <summary>
	/// Class for BT GetEventsByBoxAddress
	/// </summary>
	/// <remarks>
	/// This class is used to override specific functionalities like custom validations and credits validations
	/// </remarks>
	public class GetEventsByBoxAddressBusinessTransaction : GetEventsByBoxAddressBusinessTransactionGenerated
	{
		public GetEventsByBoxAddressBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Repeats the SetEventInfo call already made by the generated constructor.
			SetEventInfo();
		}
		/// <summary>
		/// A null parent throws NullReferenceException while the base arguments are read. Otherwise
		/// its three context objects are reused.
		/// </summary>
		public GetEventsByBoxAddressBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// For callers that need another name or billing flag.
		/// </summary>
		public GetEventsByBoxAddressBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Container type for GetEventsByBoxAddressBusinessTransactionInputGenerated
	/// </summary>
	public class GetEventsByBoxAddressBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Query Parameters for BT GetEventsByBoxAddress
		/// </summary>
		public GetEventsByBoxAddressQueryParameters QueryParameters{ get; set;}

	}
    
	/// <summary>
	/// Container type for Input.
	/// </summary>
	public class GetEventsByBoxAddressBusinessTransactionInput : GetEventsByBoxAddressBusinessTransactionInputGenerated
	{
	}

	public class GetEventsByBoxAddressBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null until ExecuteInternal assigns the repository's list.
		/// </summary>
		public CustomList<BusinessEvent> QueryResult { get; set; }
	}

	public class GetEventsByBoxAddressBusinessTransactionOuput : GetEventsByBoxAddressBusinessTransactionOuputGenerated
	{
	}


}
