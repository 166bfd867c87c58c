/*
 * Base for the transaction that lists a configuration's invited parties. It fixes the
 * transaction's default name and billing flag, exposes the Input and Output objects that
 * ExecuteInternal in the derived class reads and fills, and reports a credit event for the run.
 * Concrete behaviour is supplied by the non-abstract subclass.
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
using Fenlalio.CommonLibrary.Entities.Businesscards;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{	
	public abstract class GetInvitedPartiesByInvitationConfigBusinessTransactionGenerated : BusinessTransaction
	{	
		/// <summary>
		/// The default constructor passes the fixed name
		/// BusinessLine.Tendering.GetInvitedPartiesByInvitationConfig and marks the run as not
		/// billable.
		/// </summary>
		public GetInvitedPartiesByInvitationConfigBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(@"BusinessLine.Tendering.GetInvitedPartiesByInvitationConfig", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}        
		
		public GetInvitedPartiesByInvitationConfigBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName , applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		public GetInvitedPartiesByInvitationConfigBusinessTransactionInput Input {get; set;}
        public GetInvitedPartiesByInvitationConfigBusinessTransactionOuput Output {get; set;}
		
		protected override void CreditQueueManagement()
        {
            // The credit event name is Name with Event appended. The detail sent is
            // CreditInfoDetail, or this run's UniqueId as text when that is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
