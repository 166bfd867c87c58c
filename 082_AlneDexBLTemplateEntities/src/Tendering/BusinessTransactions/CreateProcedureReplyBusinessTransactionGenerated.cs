/*
 * Abstract base for the reply-creation transaction. It fixes the default name and billable flag,
 * exposes Input and Output, and overrides credit handling to report a credit event through
 * EventCreditManagementHelper.
 */
using System;
using Fenlalio;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class CreateProcedureReplyBusinessTransactionGenerated : BusinessTransaction
	{
	#region "Constructors"

		public CreateProcedureReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.CreateProcedureReply", applicationInfo, sessionInfo, processInfo, false)  { SetEventInfo();}

        public CreateProcedureReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo();}
	#endregion "Constructors"

	#region "Properties"
        public CreateProcedureReplyBusinessTransactionInput Input { get; set; } 

        public CreateProcedureReplyBusinessTransactionOuput Output { get; set; } 
	#endregion "Properties"

		#region "CreditQueueManagement"
		/// <summary>
		/// Passes the credit parameterization, company and user codes, the event name made by
		/// appending "Event" to Name, and Name itself. The detail argument is CreditInfoDetail, or
		/// UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization()
			 , GetCompanyCode(), GetUserCode(), Name + "Event"
			 , Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}

		#endregion "CreditQueueManagement"
	}
}
