/*
 * Reads one email content record by its name as a business transaction. The caller sets
 * Input.EmailContentName and optionally Input.GetAuditFields. The ExecuteInternal override
 * forwards them to the EmailContent repository and stores the single returned EmailContent, not a
 * list, in a new Output. The credit step reports each run to the credit helper and falls back to
 * the UniqueId when no credit detail is set.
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
		public abstract class GetEmailContentByNameBusinessTransactionGenerated : BusinessTransaction
		{
			/// <summary>
			/// Uses the name "CommonBusiness.Events.GetEmailContentByName" with the billable flag
			/// false.
			/// </summary>
			public GetEmailContentByNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("CommonBusiness.Events.GetEmailContentByName", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			public GetEmailContentByNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Input for GetEmailContentByName
			/// </summary>
			public GetEmailContentByNameBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Output for GetEmailContentByName
			/// </summary>
			public GetEmailContentByNameBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// The name string and nullable flag are passed as given, so a null or empty
			/// EmailContentName reaches the repository unchanged. A null Input throws
			/// NullReferenceException before any query runs.
			/// </summary>
			protected override void ExecuteInternal()
			{
				
				Output = new GetEmailContentByNameBusinessTransactionOuput();
				Output.QueryResult = EmailContentGenerated.Repository.GetEmailContentByName( (Input.EmailContentName) ,  (Input.GetAuditFields) );
			}

			protected override void CreditQueueManagement()
			{
				// Sends CreditInfoDetail unless it is null or whitespace, in which case
				// UniqueId.ToString() is sent. The event name is Name plus "Event".
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : base.CreditInfoDetail);
			}

		}
	#endregion

	/// <summary>
	/// Class for BT GetEmailContentByName
	/// </summary>
	/// <remarks>
	/// This class is used to override specific functionalities like custom validations and credits validations
	/// </remarks>
	public class GetEmailContentByNameBusinessTransaction : GetEmailContentByNameBusinessTransactionGenerated
	{
		public GetEmailContentByNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Second SetEventInfo call, after the one in the generated constructor.
			SetEventInfo();
		}
		/// <summary>
		/// Inherits the parent's application, session and process info. A null parent throws before
		/// the base constructor is reached.
		/// </summary>
		public GetEmailContentByNameBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetEmailContentByNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Container type for GetEmailContentByNameBusinessTransactionInputGenerated
	/// </summary>
	public class GetEmailContentByNameBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Name of email catalog parameter for BT GetEmailContentByName
		/// </summary>
		public String EmailContentName{ get; set;}
		 
		/// <summary>
		/// Flag that controls the fetch of audit fields for BT GetEmailContentByName
		/// </summary>
		public Boolean? GetAuditFields{ get; set;}

	}
    
	/// <summary>
	/// Container type for Input.
	/// </summary>
	public class GetEmailContentByNameBusinessTransactionInput : GetEmailContentByNameBusinessTransactionInputGenerated
	{
	}

	public class GetEmailContentByNameBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// One EmailContent, not a collection, and null until ExecuteInternal assigns it.
		/// </summary>
		public EmailContent QueryResult { get; set; }
	}

	public class GetEmailContentByNameBusinessTransactionOuput : GetEmailContentByNameBusinessTransactionOuputGenerated
	{
	}


}
