/*
 * Base for the transaction that reads invited parties by PPI and a list of company codes. It sets
 * the transaction's default name and billing flag, holds the Input and Output that the subclass's
 * ExecuteInternal uses, and reports a credit event under the transaction's name.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{	
	public abstract class GetInvitedPartiesByPPICompCodeBusinessTransactionGenerated : BusinessTransaction
	{	
		public GetInvitedPartiesByPPICompCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(@"BusinessLine.Tendering.GetInvitedPartiesByPPICompCode", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}        
		
		/// <summary>
		/// Lets a caller choose a different transaction name and billing flag while keeping the
		/// same Input, Output and credit handling.
		/// </summary>
		public GetInvitedPartiesByPPICompCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName , applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		public GetInvitedPartiesByPPICompCodeBusinessTransactionInput Input {get; set;}
        public GetInvitedPartiesByPPICompCodeBusinessTransactionOuput Output {get; set;}
		
		protected override void CreditQueueManagement()
        {
            // Sends the credit event as Name plus Event. When CreditInfoDetail is blank, the run's
            // UniqueId is used as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
