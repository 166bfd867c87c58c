/*
 * Sets up the reply-submission transaction. The default constructor names it
 * BusinessLine.Tendering.InitProcedureReplySubmissionModel and marks it not billable. Execution
 * only makes sure an Output object exists. Credit accounting follows the same pattern as the
 * management transaction and names the event after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Security.Principal;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class InitProcedureReplySubmissionModelBusinessTransactionGenerated: BusinessTransaction
	{
        public InitProcedureReplySubmissionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.InitProcedureReplySubmissionModel", applicationInfo, sessionInfo, processInfo, false)
		{
            SetEventInfo();
		}
		
		public InitProcedureReplySubmissionModelBusinessTransactionGenerated(System.String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
		}
		
		public InitProcedureReplySubmissionModelBusinessTransactionInput Input
		{
			get;
			set;
		}

		public InitProcedureReplySubmissionModelBusinessTransactionOuput Output
		{
			get;
			set;
		}

		protected override void ExecuteInternal()
		{
// Unlike the management model, an Output assigned before execution is kept rather than replaced,
// so any values a caller put there survive.
if(Output == null)
{
			Output = new InitProcedureReplySubmissionModelBusinessTransactionOuput();
}
		}
		
        /// <summary>
        /// Uses UniqueId as the credit detail when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() { EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail); }
	}
}
