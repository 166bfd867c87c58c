/*
 * Init step for the evaluation team selection screen. ExecuteInternal runs no search and only
 * makes sure an Output object exists. CreditQueueManagement reports the run to the credit helper
 * in the same way as the management transaction.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Teams.BusinessTransactions
{
	public abstract class InitSelectEvaluationTeamModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitSelectEvaluationTeamModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("EvaluationManagement.Teams.InitSelectEvaluationTeamModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitSelectEvaluationTeamModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}



		public InitSelectEvaluationTeamModelBusinessTransactionInput Input { get; set; }


		public InitSelectEvaluationTeamModelBusinessTransactionOuput Output { get; set; }


        


		protected override void ExecuteInternal()
		{
            // Unlike the management transaction, an Output assigned before execution is kept, not
            // replaced.
            if (Output == null)
            {
                Output = new InitSelectEvaluationTeamModelBusinessTransactionOuput();
            }

		}
		protected override void CreditQueueManagement()
		{
			#region Call to Credit Queue Management
			
			// With the three-argument constructor, the event name is
			// EvaluationManagement.Teams.InitSelectEvaluationTeamModelEvent. A blank
			// CreditInfoDetail is replaced by UniqueId.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
				Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			
			
			#endregion Call to Credit Queue Management
		}

	}
}
