/*
 * Runs a text search over the event catalog as a business transaction. Input.QueryParameters goes
 * straight to the EventCatalog repository's GetEventCatalogByText. The list of EventCatalog
 * entries it returns becomes Output.QueryResult on a freshly created Output. The credit override
 * reports the run with the transaction name and a detail string, and the concrete subclass adds
 * only constructors.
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
		public abstract class GetEventCatalogByTextBusinessTransactionGenerated : BusinessTransaction
		{
			/// <summary>
			/// Default constructor using the name "CommonBusiness.Events.GetEventCatalogByText" and
			/// a false billable flag.
			/// </summary>
			public GetEventCatalogByTextBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("CommonBusiness.Events.GetEventCatalogByText", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public GetEventCatalogByTextBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Input for GetEventCatalogByText
			/// </summary>
			public GetEventCatalogByTextBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Output for GetEventCatalogByText
			/// </summary>
			public GetEventCatalogByTextBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// QueryParameters is passed without checks, so a null value reaches the repository as
			/// null. Only a null Input itself throws here. Output is recreated on every call.
			/// </summary>
			protected override void ExecuteInternal()
			{
				
				Output = new GetEventCatalogByTextBusinessTransactionOuput();
				Output.QueryResult = EventCatalogGenerated.Repository.GetEventCatalogByText(Input.QueryParameters);
			}

			protected override void CreditQueueManagement()
			{
				// Chooses the credit detail: CreditInfoDetail when it holds non-whitespace
				// characters, otherwise the UniqueId as text. A detail made only of tabs, for
				// example, selects the UniqueId.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : base.CreditInfoDetail);
			}

		}
	#endregion

	/// <summary>
	/// Class for BT GetEventCatalogByText
	/// </summary>
	/// <remarks>
	/// This class is used to override specific functionalities like custom validations and credits validations
	/// </remarks>
	public class GetEventCatalogByTextBusinessTransaction : GetEventCatalogByTextBusinessTransactionGenerated
	{
		public GetEventCatalogByTextBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// The generated base constructor has already called SetEventInfo, so this is the
			// second call.
			SetEventInfo();
		}
		/// <summary>
		/// Copies the parent transaction's application, session and process info onto the child.
		/// </summary>
		public GetEventCatalogByTextBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetEventCatalogByTextBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Container type for GetEventCatalogByTextBusinessTransactionInputGenerated
	/// </summary>
	public class GetEventCatalogByTextBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Query Parameters for BT GetEventCatalogByText
		/// </summary>
		public GetEventCatalogByTextQueryParameters QueryParameters{ get; set;}

	}
    
	/// <summary>
	/// Container type for Input.
	/// </summary>
	public class GetEventCatalogByTextBusinessTransactionInput : GetEventCatalogByTextBusinessTransactionInputGenerated
	{
	}

	public class GetEventCatalogByTextBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null until ExecuteInternal stores the repository's list.
		/// </summary>
		public CustomList<EventCatalog> QueryResult { get; set; }
	}

	public class GetEventCatalogByTextBusinessTransactionOuput : GetEventCatalogByTextBusinessTransactionOuputGenerated
	{
	}


}
