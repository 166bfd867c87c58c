/*
 * Wraps one repository query for catalog parameters in a business transaction. A caller sets
 * Input.QueryParameters and runs the transaction. The ExecuteInternal override builds a new Output
 * and stores the repository's result rows in Output.QueryResult. The CreditQueueManagement
 * override reports the run to the credit helper. The public subclass only adds constructors, and
 * the Input and Output types are empty subclasses of their generated shapes.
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
		public abstract class GetCatalogParametersBusinessTransactionGenerated : BusinessTransaction
		{
			/// <summary>
			/// Fixes the name to "CommonBusiness.Events.GetCatalogParameters" and passes false as
			/// the billable flag.
			/// </summary>
			public GetCatalogParametersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("CommonBusiness.Events.GetCatalogParameters", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public GetCatalogParametersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Input for GetCatalogParameters
			/// </summary>
			public GetCatalogParametersBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Output for GetCatalogParameters
			/// </summary>
			public GetCatalogParametersBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// Input must be set first, because a null Input throws NullReferenceException when
			/// QueryParameters is read. Every run replaces Output with a new object, so no earlier
			/// result survives.
			/// </summary>
			protected override void ExecuteInternal()
			{
				
				Output = new GetCatalogParametersBusinessTransactionOuput();
				Output.QueryResult = EventCatalogParameterGenerated.Repository.GetCatalogParameters(Input.QueryParameters);
			}

			protected override void CreditQueueManagement()
			{
				// The detail argument is CreditInfoDetail when it contains non-whitespace text and
				// UniqueId.ToString() otherwise, so a detail of "  " sends the UniqueId. The event
				// name is Name with "Event" appended, so "X" becomes "XEvent".
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : base.CreditInfoDetail);
			}

		}
	#endregion

	/// <summary>
	/// Class for BT GetCatalogParameters
	/// </summary>
	/// <remarks>
	/// This class is used to override specific functionalities like custom validations and credits validations
	/// </remarks>
	public class GetCatalogParametersBusinessTransaction : GetCatalogParametersBusinessTransactionGenerated
	{
		/// <summary>
		/// The chained generated constructor already calls SetEventInfo, so it runs twice for this
		/// type.
		/// </summary>
		public GetCatalogParametersBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		/// <summary>
		/// Copies the parent's application, session and process info and uses the default name. A
		/// null parent throws NullReferenceException while the base arguments are evaluated.
		/// </summary>
		public GetCatalogParametersBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetCatalogParametersBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Container type for GetCatalogParametersBusinessTransactionInputGenerated
	/// </summary>
	public class GetCatalogParametersBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Query Parameters for BT GetCatalogParameters
		/// </summary>
		public GetCatalogParametersQueryParameters QueryParameters{ get; set;}

	}
    
	/// <summary>
	/// Container type for Input.
	/// </summary>
	public class GetCatalogParametersBusinessTransactionInput : GetCatalogParametersBusinessTransactionInputGenerated
	{
	}

	public class GetCatalogParametersBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Null until ExecuteInternal assigns the repository's list.
		/// </summary>
		public CustomList<GetCatalogParametersQueryResultSet> QueryResult { get; set; }
	}

	public class GetCatalogParametersBusinessTransactionOuput : GetCatalogParametersBusinessTransactionOuputGenerated
	{
	}


}
