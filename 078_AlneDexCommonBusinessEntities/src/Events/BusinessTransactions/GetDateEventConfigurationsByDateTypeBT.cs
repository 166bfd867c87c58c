/*
 * Looks up date event configurations for one date type as a business transaction. The caller fills
 * Input.DateType and the optional Input.GetAuditFields flag. The ExecuteInternal override passes
 * both unchanged to the DateEventConfiguration repository and keeps the returned list in a new
 * Output. CreditQueueManagement sends the run to the credit helper with a detail string that falls
 * back to the transaction's UniqueId. The concrete transaction class adds constructors, including
 * one that takes its context from a parent transaction.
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
		public abstract class GetDateEventConfigurationsByDateTypeBusinessTransactionGenerated : BusinessTransaction
		{
			/// <summary>
			/// Default constructor with the fixed name
			/// "CommonBusiness.Events.GetDateEventConfigurationsByDateType", not billable.
			/// </summary>
			public GetDateEventConfigurationsByDateTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
				: base("CommonBusiness.Events.GetDateEventConfigurationsByDateType", applicationInfo, sessionInfo, processInfo, false)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Used when a caller needs a different transaction name or billing flag for the same
			/// query.
			/// </summary>
			public GetDateEventConfigurationsByDateTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				SetEventInfo();
			}

			/// <summary>
			/// Input for GetDateEventConfigurationsByDateType
			/// </summary>
			public GetDateEventConfigurationsByDateTypeBusinessTransactionInput Input { get; set; }

			/// <summary>
			/// Output for GetDateEventConfigurationsByDateType
			/// </summary>
			public GetDateEventConfigurationsByDateTypeBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// Reads Input.DateType and Input.GetAuditFields, so Input cannot be null. DateType is
			/// an enum and always has a value, which is 0 if it was never assigned. GetAuditFields
			/// is nullable, and null is handed to the repository as is.
			/// </summary>
			protected override void ExecuteInternal()
			{
				
				Output = new GetDateEventConfigurationsByDateTypeBusinessTransactionOuput();
				Output.QueryResult = DateEventConfigurationGenerated.Repository.GetDateEventConfigurationsByDateType( (Input.DateType) ,  (Input.GetAuditFields) );
			}

			protected override void CreditQueueManagement()
			{
				// A null or whitespace-only CreditInfoDetail is replaced by UniqueId.ToString(),
				// and any other detail is sent unchanged. The event name argument appends "Event"
				// to Name.
				EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? UniqueId.ToString() : base.CreditInfoDetail);
			}

		}
	#endregion

	/// <summary>
	/// Class for BT GetDateEventConfigurationsByDateType
	/// </summary>
	/// <remarks>
	/// This class is used to override specific functionalities like custom validations and credits validations
	/// </remarks>
	public class GetDateEventConfigurationsByDateTypeBusinessTransaction : GetDateEventConfigurationsByDateTypeBusinessTransactionGenerated
	{
		public GetDateEventConfigurationsByDateTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Runs after the generated constructor's own SetEventInfo call, so event info is set
			// twice.
			SetEventInfo();
		}
		/// <summary>
		/// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent and keeps the default
		/// name and non-billable flag.
		/// </summary>
		public GetDateEventConfigurationsByDateTypeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetDateEventConfigurationsByDateTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	/// <summary>
	/// Container type for GetDateEventConfigurationsByDateTypeBusinessTransactionInputGenerated
	/// </summary>
	public class GetDateEventConfigurationsByDateTypeBusinessTransactionInputGenerated
	{
		 
		/// <summary>
		/// Type of the date event configuration for BT GetDateEventConfigurationsByDateType
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.DateTypeEnum DateType{ get; set;}
		 
		/// <summary>
		/// Flag that controls the fetch of audit fields for BT GetDateEventConfigurationsByDateType
		/// </summary>
		public Boolean? GetAuditFields{ get; set;}

	}
    
	/// <summary>
	/// Container type for Input.
	/// </summary>
	public class GetDateEventConfigurationsByDateTypeBusinessTransactionInput : GetDateEventConfigurationsByDateTypeBusinessTransactionInputGenerated
	{
	}

	public class GetDateEventConfigurationsByDateTypeBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// The list the repository returned for the requested date type, or null before execution.
		/// </summary>
		public CustomList<DateEventConfiguration> QueryResult { get; set; }
	}

	public class GetDateEventConfigurationsByDateTypeBusinessTransactionOuput : GetDateEventConfigurationsByDateTypeBusinessTransactionOuputGenerated
	{
	}


}
